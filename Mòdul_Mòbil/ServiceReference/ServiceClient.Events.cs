/*
 * Declares the completion events of the partial ServiceClient class, a ClientBase<IService> proxy,
 * with one event for each service call, such as the numbered and unnumbered Llista lists, GetData,
 * ValidarAcces, the Comanda calls, ConsultarTaula, Open and Close. The events use three storage
 * styles. Field-like events get a delegate field from the compiler. Some events have explicit add
 * and remove accessors that call Delegate.Combine and Delegate.Remove on a private field. Others
 * have explicit accessors that use += and -= on a private field, which the compiler also turns
 * into Combine and Remove. Subscribers attach handlers here, but the fields are private and
 * field-like events can only be invoked inside their declaring type, so only ServiceClient's own
 * code can raise any of them. Each event keeps its own independent handler list, and the handlers
 * in a list run in the order they were added.
 */
namespace Mòdul_Mòbil.ServiceReference {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// This is a field-like event. Outside ServiceClient only += and -= are allowed. Inside the
        /// class the name stands for a compiler-created delegate field, which is null until a
        /// handler is added, so raising code has to test it for null first.
        /// </summary>
        public event System.EventHandler<LlistaPostres9CompletedEventArgs> LlistaPostres9Completed;

        /// <summary>
        /// A handler keeps a reference to its target object, so a subscribed object stays reachable
        /// as long as this client holds the handler. Use -= when the subscriber is finished with
        /// it.
        /// </summary>
        public event System.EventHandler<LlistaBegudes9CompletedEventArgs> LlistaBegudes9Completed;

        /// <summary>
        /// A handler added twice runs twice per invocation, and a single -= takes away only one of
        /// the two copies.
        /// </summary>
        public event System.EventHandler<LlistaPrimers10CompletedEventArgs> LlistaPrimers10Completed;

        /// <summary>
        /// This is the private backing list for the explicit LlistaSegons10Completed accessors. One
        /// multicast delegate holds any number of handlers, and null stands for none.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> llistaSegons10CompletedHandler;
        
        /// <summary>
        /// This is the backing list for LlistaPostres10Completed. Because it is private, it can be
        /// invoked only from code inside ServiceClient.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> llistaPostres10CompletedHandler;
        
        /// <summary>
        /// This is the backing list for LlistaBegudes10Completed. Reference fields start as null,
        /// so the list is empty until the first handler is added.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> llistaBegudes10CompletedHandler;
        
        /// <summary>
        /// This is the backing list for LlistaPostres2Completed, kept apart from
        /// llistaPostres10CompletedHandler. The two events share a name stem but never share
        /// handlers.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> llistaPostres2CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> llistaBegudes2CompletedHandler;
        
        /// <summary>
        /// The fields from here to llistaSegons7CompletedHandler repeat one pattern. There is one
        /// field for each of primers, segons, postres and begudes at suffixes 3 to 6, plus primers
        /// and segons at suffix 7. Each field is read and written only by its own event's
        /// accessors.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> llistaPrimers3CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> llistaSegons3CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> llistaPostres3CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> llistaBegudes3CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> llistaPrimers4CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> llistaSegons4CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> llistaPostres4CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> llistaBegudes4CompletedHandler;
        
        /// <summary>
        /// This is the backing list for LlistaPrimers5Completed. Like its neighbours, it is a plain
        /// field with no lock around it.
        /// </summary>
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> llistaPrimers5CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> llistaSegons5CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> llistaPostres5CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> llistaBegudes5CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> llistaPrimers6CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> llistaSegons6CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> llistaPostres6CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> llistaBegudes6CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> llistaPrimers7CompletedHandler;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> llistaSegons7CompletedHandler;
        
        /// <summary>
        /// This accessor pair keeps its handlers in its own field, llistaSegons10CompletedHandler.
        /// Every other event here with add and remove accessors follows the same pattern with its
        /// own field. If one accessor is edited to use another event's field, handlers for that
        /// list would fire on the wrong completion, so the add and remove bodies of each pair must
        /// always name the same field.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> LlistaSegons10Completed {
            // Combine appends value after the existing entries. With A and B already subscribed,
            // adding C gives the list A, B, C, and the handlers run in that order when the
            // delegate is invoked.
            add {
                // The cast is needed because Delegate.Combine returns the base Delegate type. It
                // succeeds because both operands have this event's delegate type. A null value
                // leaves the list unchanged.
                this.llistaSegons10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons10CompletedHandler, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the handler only, so a handler
                // added twice must be removed twice. If the handler is not in the list, the field
                // is left unchanged and no error is raised. When the last handler goes, the field
                // becomes null, so any code that raises through llistaSegons10CompletedHandler must
                // test for null first.
                this.llistaSegons10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons10CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This works the same way as LlistaSegons10Completed, with field
        /// llistaPostres10CompletedHandler. Combine and Remove never change a list in place. They
        /// build a new delegate and assign it back, so an invocation already in progress still runs
        /// the list it started with.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> LlistaPostres10Completed {
            // When the field is still null, Combine returns value itself, so the first subscriber
            // becomes the whole list without any wrapping.
            add {
                this.llistaPostres10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres10CompletedHandler, value)));
            }
            remove {
                // Removal matches by delegate equality, which means the same method on the same
                // target. A second, separately written lambda is a different delegate, so keep a
                // reference to the handler you added in order to remove it later.
                this.llistaPostres10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres10CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes10CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> LlistaBegudes10Completed {
            // The accessors read the field and write the result back in two steps, with no lock.
            // Subscribe and unsubscribe from one thread at a time: two adds running at once from
            // the same old list would keep only one of them.
            add {
                this.llistaBegudes10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes10CompletedHandler, value)));
            }
            remove {
                // Example: with the list A, B, A, removing A gives A, B. Removing A again gives B.
                // Removing B then sets the field to null.
                this.llistaBegudes10CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes10CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPostres2CompletedHandler.
        /// The numeric suffix separates this menu's completion from LlistaPostres10Completed, and
        /// each has its own handler list.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> LlistaPostres2Completed {
            // value is the handler on the right-hand side of the subscriber's += or -=.
            add {
                this.llistaPostres2CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres2CompletedHandler, value)));
            }
            remove {
                this.llistaPostres2CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres2CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes2CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> LlistaBegudes2Completed {
            // When the delegate is invoked directly and one handler throws, the handlers after it
            // in the list do not run. The order of subscription therefore decides which handlers
            // still see the completion.
            add {
                this.llistaBegudes2CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes2CompletedHandler, value)));
            }
            remove {
                this.llistaBegudes2CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes2CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPrimers3CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> LlistaPrimers3Completed {
            // This has the same shape as the suffix 2 events. llistaPrimers3CompletedHandler
            // belongs to this event alone, and the other suffix 3 events for segons, postres and
            // begudes each keep their own field.
            add {
                this.llistaPrimers3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs>)(System.Delegate.Combine(this.llistaPrimers3CompletedHandler, value)));
            }
            remove {
                this.llistaPrimers3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs>)(System.Delegate.Remove(this.llistaPrimers3CompletedHandler, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field llistaSegons3CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> LlistaSegons3Completed {
            // Handlers added here land only in llistaSegons3CompletedHandler and run only when
            // that field is invoked.
            add {
                this.llistaSegons3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons3CompletedHandler, value)));
            }
            remove {
                this.llistaSegons3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons3CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPostres3CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> LlistaPostres3Completed {
            // A handler added here goes only into llistaPostres3CompletedHandler. Adding it to
            // LlistaPostres4Completed as well needs a second +=, and each copy must later be
            // removed on its own.
            add {
                this.llistaPostres3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres3CompletedHandler, value)));
            }
            remove {
                this.llistaPostres3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres3CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes3CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> LlistaBegudes3Completed {
            add {
                this.llistaBegudes3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes3CompletedHandler, value)));
            }
            remove {
                this.llistaBegudes3CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes3CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPrimers4CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> LlistaPrimers4Completed {
            // The suffix 4 group starts here and matches suffix 3 entry for entry. Only the field
            // name and the EventArgs type change.
            add {
                this.llistaPrimers4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs>)(System.Delegate.Combine(this.llistaPrimers4CompletedHandler, value)));
            }
            remove {
                this.llistaPrimers4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs>)(System.Delegate.Remove(this.llistaPrimers4CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaSegons4CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> LlistaSegons4Completed {
            // GetInvocationList on llistaSegons4CompletedHandler returns the handlers in the order
            // they were combined, which is the order in which they run.
            add {
                this.llistaSegons4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons4CompletedHandler, value)));
            }
            remove {
                this.llistaSegons4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons4CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPostres4CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> LlistaPostres4Completed {
            // As with the others, adding the same method twice gives two entries. With handler H
            // added twice the list is H, H, and one removal leaves H.
            add {
                this.llistaPostres4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres4CompletedHandler, value)));
            }
            remove {
                this.llistaPostres4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres4CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes4CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> LlistaBegudes4Completed {
            add {
                this.llistaBegudes4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes4CompletedHandler, value)));
            }
            remove {
                this.llistaBegudes4CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes4CompletedHandler, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field llistaPrimers5CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> LlistaPrimers5Completed {
            // The suffix 5 group follows. Each add here has its matching remove directly below it,
            // on the same field.
            add {
                this.llistaPrimers5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs>)(System.Delegate.Combine(this.llistaPrimers5CompletedHandler, value)));
            }
            remove {
                this.llistaPrimers5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs>)(System.Delegate.Remove(this.llistaPrimers5CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaSegons5CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> LlistaSegons5Completed {
            // To add another event in this style, copy a whole block, change the EventArgs type
            // and the field in both the add and the remove line, and declare a matching private
            // field.
            add {
                this.llistaSegons5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons5CompletedHandler, value)));
            }
            remove {
                this.llistaSegons5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons5CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPostres5CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> LlistaPostres5Completed {
            add {
                this.llistaPostres5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres5CompletedHandler, value)));
            }
            remove {
                this.llistaPostres5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres5CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes5CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> LlistaBegudes5Completed {
            add {
                this.llistaBegudes5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes5CompletedHandler, value)));
            }
            remove {
                this.llistaBegudes5CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes5CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPrimers6CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> LlistaPrimers6Completed {
            // The suffix 6 group repeats the same four lists, with fields
            // llistaPrimers6CompletedHandler through llistaBegudes6CompletedHandler.
            add {
                this.llistaPrimers6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs>)(System.Delegate.Combine(this.llistaPrimers6CompletedHandler, value)));
            }
            remove {
                this.llistaPrimers6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs>)(System.Delegate.Remove(this.llistaPrimers6CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaSegons6CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> LlistaSegons6Completed {
            // Once the last handler is removed, llistaSegons6CompletedHandler is null again,
            // exactly as it was before any subscription.
            add {
                this.llistaSegons6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons6CompletedHandler, value)));
            }
            remove {
                this.llistaSegons6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons6CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPostres6CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> LlistaPostres6Completed {
            add {
                this.llistaPostres6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs>)(System.Delegate.Combine(this.llistaPostres6CompletedHandler, value)));
            }
            remove {
                this.llistaPostres6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs>)(System.Delegate.Remove(this.llistaPostres6CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaBegudes6CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> LlistaBegudes6Completed {
            add {
                this.llistaBegudes6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs>)(System.Delegate.Combine(this.llistaBegudes6CompletedHandler, value)));
            }
            remove {
                this.llistaBegudes6CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs>)(System.Delegate.Remove(this.llistaBegudes6CompletedHandler, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field llistaPrimers7CompletedHandler.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> LlistaPrimers7Completed {
            // Suffix 7 has explicit accessors only for primers and segons. Its postres and begudes
            // events below use the field-like form, which subscribers use with the same += and -=
            // syntax.
            add {
                this.llistaPrimers7CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs>)(System.Delegate.Combine(this.llistaPrimers7CompletedHandler, value)));
            }
            remove {
                this.llistaPrimers7CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs>)(System.Delegate.Remove(this.llistaPrimers7CompletedHandler, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field llistaSegons7CompletedHandler.
        /// Each EventArgs type is distinct per list and menu, so a handler written for one
        /// completion cannot be attached to another without a compile error.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> LlistaSegons7Completed {
            add {
                this.llistaSegons7CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs>)(System.Delegate.Combine(this.llistaSegons7CompletedHandler, value)));
            }
            remove {
                this.llistaSegons7CompletedHandler = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs>)(System.Delegate.Remove(this.llistaSegons7CompletedHandler, value)));
            }
        }

        /// <summary>
        /// From here the events are field-like again. A subscriber cannot tell them apart from the
        /// explicit-accessor events, because both kinds expose only add and remove.
        /// </summary>
        public event System.EventHandler<LlistaPostres7CompletedEventArgs> LlistaPostres7Completed;
        
        public event System.EventHandler<LlistaBegudes7CompletedEventArgs> LlistaBegudes7Completed;
        
        /// <summary>
        /// LlistaPrimers8Completed through LlistaSegons9Completed, together with
        /// LlistaPostres9Completed and LlistaBegudes9Completed near the top, cover suffixes 8 and 9
        /// in the field-like form. At suffix 10, primers is field-like and the other three lists
        /// use explicit accessors.
        /// </summary>
        public event System.EventHandler<LlistaPrimers8CompletedEventArgs> LlistaPrimers8Completed;
        
        public event System.EventHandler<LlistaSegons8CompletedEventArgs> LlistaSegons8Completed;
        
        /// <summary>
        /// Inside the class, a field-like event's name can be read as a delegate. That is not
        /// possible for the explicit-accessor events, whose delegates must be read through their
        /// private fields.
        /// </summary>
        public event System.EventHandler<LlistaPostres8CompletedEventArgs> LlistaPostres8Completed;
        
        public event System.EventHandler<LlistaBegudes8CompletedEventArgs> LlistaBegudes8Completed;
        
        public event System.EventHandler<LlistaPrimers9CompletedEventArgs> LlistaPrimers9Completed;
        
        public event System.EventHandler<LlistaSegons9CompletedEventArgs> LlistaSegons9Completed;
        
        /// <summary>
        /// GetDataCompleted and ValidarAccesCompleted each carry their own EventArgs type. The four
        /// Comanda events further down all share AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        
        public event System.EventHandler<ValidarAccesCompletedEventArgs> ValidarAccesCompleted;
        
        /// <summary>
        /// LlistaBegudesCompleted, which has no suffix, is separate from LlistaBegudes1Completed to
        /// LlistaBegudes10Completed and from LlistaBegudesDiaCompleted. Each has its own backing
        /// delegate.
        /// </summary>
        public event System.EventHandler<LlistaBegudesCompletedEventArgs> LlistaBegudesCompleted;
        
        public event System.EventHandler<LlistaInfusionsCompletedEventArgs> LlistaInfusionsCompleted;
        
        /// <summary>
        /// Field-like events need no handler field declared by hand because the compiler adds one.
        /// There is no separate name to keep in step, as there is for the explicit events.
        /// </summary>
        public event System.EventHandler<LlistaPostresCompletedEventArgs> LlistaPostresCompleted;
        
        public event System.EventHandler<LlistaPastaCompletedEventArgs> LlistaPastaCompleted;
        
        public event System.EventHandler<LlistaCarnsCompletedEventArgs> LlistaCarnsCompleted;
        
        public event System.EventHandler<LlistaPeixosCompletedEventArgs> LlistaPeixosCompleted;
        
        /// <summary>
        /// LlistaEntrantsCompleted ends the unnumbered list events. Like the others from
        /// LlistaBegudesCompleted on, it has its own EventArgs type.
        /// </summary>
        public event System.EventHandler<LlistaAmanidesCompletedEventArgs> LlistaAmanidesCompleted;
        
        public event System.EventHandler<LlistaEntrantsCompletedEventArgs> LlistaEntrantsCompleted;
        
        /// <summary>
        /// GuardarComandaCompleted and the next three events use the plain AsyncCompletedEventArgs.
        /// A handler can read only Error, Cancelled and UserState, because that type has no result
        /// property.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GuardarComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GuardarConsumicioComandaCompleted;
        
        /// <summary>
        /// These four events share the delegate type EventHandler&lt;AsyncCompletedEventArgs&gt;,
        /// so one handler method can be added to all of them.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EsborrarConsumicioComandaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ServirConsumicioComandaCompleted;
        
        /// <summary>
        /// ConsultarTaulaCompleted is the last field-like event. The events after the next block of
        /// fields are declared with explicit accessors.
        /// </summary>
        public event System.EventHandler<ConsultarTaulaCompletedEventArgs> ConsultarTaulaCompleted;

        /// <summary>
        /// tancarComandaCompletedHandler, openCompletedHandler and closeCompletedHandler all have
        /// the type EventHandler&lt;AsyncCompletedEventArgs&gt;. Mixing them up in an accessor
        /// would still compile without complaint, so each accessor below must name its own field.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> tancarComandaCompletedHandler;
        
        /// <summary>
        /// This is the backing list for LlistaComandesTaulaCompleted. It stays null until the first
        /// += and becomes null again when the last handler is removed.
        /// </summary>
        private System.EventHandler<LlistaComandesTaulaCompletedEventArgs> llistaComandesTaulaCompletedHandler;
        
        private System.EventHandler<GetComandaCompletedEventArgs> getComandaCompletedHandler;
        
        /// <summary>
        /// The four Dia fields that follow are read and written only by their matching accessors:
        /// LlistaPrimersDiaCompleted, LlistaSegonsDiaCompleted, LlistaPostresDiaCompleted and
        /// LlistaBegudesDiaCompleted.
        /// </summary>
        private System.EventHandler<LlistaPrimersDiaCompletedEventArgs> llistaPrimersDiaCompletedHandler;
        
        private System.EventHandler<LlistaSegonsDiaCompletedEventArgs> llistaSegonsDiaCompletedHandler;
        
        private System.EventHandler<LlistaPostresDiaCompletedEventArgs> llistaPostresDiaCompletedHandler;
        
        private System.EventHandler<LlistaBegudesDiaCompletedEventArgs> llistaBegudesDiaCompletedHandler;
        
        /// <summary>
        /// Suffix 1 has += fields for all four lists, but suffix 2 has them only for primers and
        /// segons. LlistaPostres2Completed and LlistaBegudes2Completed use the Combine-based fields
        /// declared near the top.
        /// </summary>
        private System.EventHandler<LlistaPrimers1CompletedEventArgs> llistaPrimers1CompletedHandler;
        
        private System.EventHandler<LlistaSegons1CompletedEventArgs> llistaSegons1CompletedHandler;
        
        /// <summary>
        /// These are the backing lists for the suffix 1 postres and begudes events. Only
        /// LlistaPostres1Completed and LlistaBegudes1Completed set them.
        /// </summary>
        private System.EventHandler<LlistaPostres1CompletedEventArgs> llistaPostres1CompletedHandler;
        
        private System.EventHandler<LlistaBegudes1CompletedEventArgs> llistaBegudes1CompletedHandler;
        
        private System.EventHandler<LlistaPrimers2CompletedEventArgs> llistaPrimers2CompletedHandler;
        
        private System.EventHandler<LlistaSegons2CompletedEventArgs> llistaSegons2CompletedHandler;
        
        /// <summary>
        /// openCompletedHandler and closeCompletedHandler back OpenCompleted and CloseCompleted.
        /// Their AsyncCompletedEventArgs says only whether the operation failed or was cancelled,
        /// plus its user state.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        /// <summary>
        /// += on a delegate field compiles to a Delegate.Combine call and a cast. This accessor
        /// therefore behaves exactly like the explicit Combine form used for
        /// LlistaSegons10Completed, including its ordering and null rules.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TancarComandaCompleted {
            add {
                this.tancarComandaCompletedHandler += value;
            }
            remove {
                this.tancarComandaCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// A handler sees a completion only if it is in the field when that field is read for
        /// invoking. Subscribe before the matching call is started, not after.
        /// </summary>
        public event System.EventHandler<LlistaComandesTaulaCompletedEventArgs> LlistaComandesTaulaCompleted {
            add {
                this.llistaComandesTaulaCompletedHandler += value;
            }
            remove {
                this.llistaComandesTaulaCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Like every explicit accessor in this file, add and remove here only update the field. No
        /// validation, logging or locking runs.
        /// </summary>
        public event System.EventHandler<GetComandaCompletedEventArgs> GetComandaCompleted {
            add {
                this.getComandaCompletedHandler += value;
            }
            remove {
                this.getComandaCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// The Dia events follow the numbered lists: one event each for primers, segons, postres
        /// and begudes, each with its own EventArgs type and field.
        /// </summary>
        public event System.EventHandler<LlistaPrimersDiaCompletedEventArgs> LlistaPrimersDiaCompleted {
            add {
                this.llistaPrimersDiaCompletedHandler += value;
            }
            remove {
                this.llistaPrimersDiaCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaSegonsDiaCompletedEventArgs> LlistaSegonsDiaCompleted {
            add {
                this.llistaSegonsDiaCompletedHandler += value;
            }
            remove {
                this.llistaSegonsDiaCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaPostresDiaCompletedEventArgs> LlistaPostresDiaCompleted {
            add {
                this.llistaPostresDiaCompletedHandler += value;
            }
            remove {
                this.llistaPostresDiaCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaBegudesDiaCompletedEventArgs> LlistaBegudesDiaCompleted {
            add {
                this.llistaBegudesDiaCompletedHandler += value;
            }
            remove {
                this.llistaBegudesDiaCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// LlistaPrimers1Completed and LlistaPrimers3Completed hold separate lists. Code that needs
        /// both completions must subscribe to each event.
        /// </summary>
        public event System.EventHandler<LlistaPrimers1CompletedEventArgs> LlistaPrimers1Completed {
            add {
                this.llistaPrimers1CompletedHandler += value;
            }
            remove {
                this.llistaPrimers1CompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// When you subscribe with a method group such as obj.M, the delegate compares equal to a
        /// later obj.M, so -= obj.M does remove it.
        /// </summary>
        public event System.EventHandler<LlistaSegons1CompletedEventArgs> LlistaSegons1Completed {
            add {
                this.llistaSegons1CompletedHandler += value;
            }
            remove {
                this.llistaSegons1CompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaPostres1CompletedEventArgs> LlistaPostres1Completed {
            add {
                this.llistaPostres1CompletedHandler += value;
            }
            remove {
                this.llistaPostres1CompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// value may be null. += with a null handler leaves llistaBegudes1CompletedHandler
        /// unchanged and does not throw.
        /// </summary>
        public event System.EventHandler<LlistaBegudes1CompletedEventArgs> LlistaBegudes1Completed {
            add {
                this.llistaBegudes1CompletedHandler += value;
            }
            remove {
                this.llistaBegudes1CompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaPrimers2CompletedEventArgs> LlistaPrimers2Completed {
            add {
                this.llistaPrimers2CompletedHandler += value;
            }
            remove {
                this.llistaPrimers2CompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// This is the last numbered event with a += accessor. Its field,
        /// llistaSegons2CompletedHandler, is declared with the other suffix 2 += field above.
        /// </summary>
        public event System.EventHandler<LlistaSegons2CompletedEventArgs> LlistaSegons2Completed {
            add {
                this.llistaSegons2CompletedHandler += value;
            }
            remove {
                this.llistaSegons2CompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// OpenCompleted and CloseCompleted use the same delegate type as TancarComandaCompleted,
        /// so a handler written for one fits the others. A handler checks Error and Cancelled to
        /// tell a failed or cancelled operation from a finished one.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.openCompletedHandler += value;
            }
            remove {
                this.openCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Like every field here, closeCompletedHandler starts as null and goes back to null once
        /// its last handler is removed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.closeCompletedHandler += value;
            }
            remove {
                this.closeCompletedHandler -= value;
            }
        }
    }
}
