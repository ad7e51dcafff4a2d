namespace Mòdul_Mòbil.ServiceReference {
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> j;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> k;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> l;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> m;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> n;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> o;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> p;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> q;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> r;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> s;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> t;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> u;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> v;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> w;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> x;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> y;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> z;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> aa;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> ab;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> ac;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> ad;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> ae;
        
        private System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> af;
        
        /// <summary>
        /// This accessor pair keeps its handlers in its own field, j. Every event below follows the
        /// same pattern with a different field. If one accessor is edited to use another event's
        /// field, handlers for that list would fire on the wrong completion, so the add and remove
        /// bodies of each pair must always name the same field.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs> LlistaSegons10Completed {
            add {
                // Delegate.Combine returns the base Delegate type, so the cast restores the typed
                // handler list. If the field is still null, Combine returns the new handler by
                // itself, so the first subscription needs no special case. Subscribing the same
                // handler twice adds it twice, and it is then invoked twice per completion.
                this.j = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs>)(System.Delegate.Combine(this.j, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of the handler only, so a handler
                // added twice must be removed twice. If the handler is not in the list, the field
                // is left unchanged and no error is raised. When the last handler goes, the field
                // becomes null, so any code that raises through j must test for null first.
                this.j = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons10CompletedEventArgs>)(System.Delegate.Remove(this.j, value)));
            }
        }
        
        /// <summary>
        /// This works the same way as LlistaSegons10Completed, with field k. Combine and Remove
        /// never change a list in place. They build a new delegate and assign it back, so an
        /// invocation already in progress still runs the list it started with.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs> LlistaPostres10Completed {
            add {
                this.k = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs>)(System.Delegate.Combine(this.k, value)));
            }
            remove {
                this.k = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres10CompletedEventArgs>)(System.Delegate.Remove(this.k, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field l.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs> LlistaBegudes10Completed {
            add {
                this.l = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs>)(System.Delegate.Combine(this.l, value)));
            }
            remove {
                this.l = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes10CompletedEventArgs>)(System.Delegate.Remove(this.l, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field m. The numeric suffix separates
        /// this menu's completion from LlistaPostres10Completed, and each has its own handler list.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs> LlistaPostres2Completed {
            add {
                this.m = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs>)(System.Delegate.Combine(this.m, value)));
            }
            remove {
                this.m = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres2CompletedEventArgs>)(System.Delegate.Remove(this.m, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field n.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs> LlistaBegudes2Completed {
            add {
                this.n = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs>)(System.Delegate.Combine(this.n, value)));
            }
            remove {
                this.n = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes2CompletedEventArgs>)(System.Delegate.Remove(this.n, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field o.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs> LlistaPrimers3Completed {
            add {
                this.o = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs>)(System.Delegate.Combine(this.o, value)));
            }
            remove {
                this.o = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers3CompletedEventArgs>)(System.Delegate.Remove(this.o, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field p.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs> LlistaSegons3Completed {
            add {
                this.p = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs>)(System.Delegate.Combine(this.p, value)));
            }
            remove {
                this.p = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons3CompletedEventArgs>)(System.Delegate.Remove(this.p, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field q.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs> LlistaPostres3Completed {
            add {
                this.q = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs>)(System.Delegate.Combine(this.q, value)));
            }
            remove {
                this.q = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres3CompletedEventArgs>)(System.Delegate.Remove(this.q, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field r.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs> LlistaBegudes3Completed {
            add {
                this.r = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs>)(System.Delegate.Combine(this.r, value)));
            }
            remove {
                this.r = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes3CompletedEventArgs>)(System.Delegate.Remove(this.r, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field s.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs> LlistaPrimers4Completed {
            add {
                this.s = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs>)(System.Delegate.Combine(this.s, value)));
            }
            remove {
                this.s = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers4CompletedEventArgs>)(System.Delegate.Remove(this.s, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field t.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs> LlistaSegons4Completed {
            add {
                this.t = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs>)(System.Delegate.Combine(this.t, value)));
            }
            remove {
                this.t = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons4CompletedEventArgs>)(System.Delegate.Remove(this.t, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field u.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs> LlistaPostres4Completed {
            add {
                this.u = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs>)(System.Delegate.Combine(this.u, value)));
            }
            remove {
                this.u = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres4CompletedEventArgs>)(System.Delegate.Remove(this.u, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field v.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs> LlistaBegudes4Completed {
            add {
                this.v = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs>)(System.Delegate.Combine(this.v, value)));
            }
            remove {
                this.v = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes4CompletedEventArgs>)(System.Delegate.Remove(this.v, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field w.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs> LlistaPrimers5Completed {
            add {
                this.w = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs>)(System.Delegate.Combine(this.w, value)));
            }
            remove {
                this.w = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers5CompletedEventArgs>)(System.Delegate.Remove(this.w, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field x.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs> LlistaSegons5Completed {
            add {
                this.x = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs>)(System.Delegate.Combine(this.x, value)));
            }
            remove {
                this.x = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons5CompletedEventArgs>)(System.Delegate.Remove(this.x, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field y.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs> LlistaPostres5Completed {
            add {
                this.y = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs>)(System.Delegate.Combine(this.y, value)));
            }
            remove {
                this.y = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres5CompletedEventArgs>)(System.Delegate.Remove(this.y, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field z.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs> LlistaBegudes5Completed {
            add {
                this.z = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs>)(System.Delegate.Combine(this.z, value)));
            }
            remove {
                this.z = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes5CompletedEventArgs>)(System.Delegate.Remove(this.z, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field aa.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs> LlistaPrimers6Completed {
            add {
                this.aa = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs>)(System.Delegate.Combine(this.aa, value)));
            }
            remove {
                this.aa = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers6CompletedEventArgs>)(System.Delegate.Remove(this.aa, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field ab.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs> LlistaSegons6Completed {
            add {
                this.ab = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs>)(System.Delegate.Combine(this.ab, value)));
            }
            remove {
                this.ab = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons6CompletedEventArgs>)(System.Delegate.Remove(this.ab, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field ac.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs> LlistaPostres6Completed {
            add {
                this.ac = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs>)(System.Delegate.Combine(this.ac, value)));
            }
            remove {
                this.ac = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPostres6CompletedEventArgs>)(System.Delegate.Remove(this.ac, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field ad.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs> LlistaBegudes6Completed {
            add {
                this.ad = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs>)(System.Delegate.Combine(this.ad, value)));
            }
            remove {
                this.ad = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaBegudes6CompletedEventArgs>)(System.Delegate.Remove(this.ad, value)));
            }
        }
        
        /// <summary>
        /// This follows the same add and remove rules, with field ae.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs> LlistaPrimers7Completed {
            add {
                this.ae = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs>)(System.Delegate.Combine(this.ae, value)));
            }
            remove {
                this.ae = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaPrimers7CompletedEventArgs>)(System.Delegate.Remove(this.ae, value)));
            }
        }

        /// <summary>
        /// This follows the same add and remove rules, with field af. Each EventArgs type is
        /// distinct per list and menu, so a handler written for one completion cannot be attached
        /// to another without a compile error.
        /// </summary>
        public event System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs> LlistaSegons7Completed {
            add {
                this.af = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs>)(System.Delegate.Combine(this.af, value)));
            }
            remove {
                this.af = ((System.EventHandler<Mòdul_Mòbil.ServiceReference.LlistaSegons7CompletedEventArgs>)(System.Delegate.Remove(this.af, value)));
            }
        }
    }
}
