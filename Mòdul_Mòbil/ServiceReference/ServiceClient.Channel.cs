#pragma warning disable 1591

namespace Mòdul_Mòbil.ServiceReference {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Begin step for an asynchronous open, run by InvokeAsync. The inValues array is ignored
        /// because opening takes no input, and the cast to ICommunicationObject reaches the
        /// explicit interface BeginOpen on this client, passing InvokeAsync's callback and state
        /// through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// End step for the open. It completes the open started by OnBeginOpen and rethrows any
        /// failure from it, and InvokeAsync then places that exception in the Error of the
        /// completion arguments.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no results, so null is returned as the result array; OnOpenCompleted
            // never reads the Results of the completion arguments, so nothing depends on this
            // value.
            return null;
        }
        
        /// <summary>
        /// Completion callback for OpenAsync, posted by InvokeAsync after OnEndOpen has run. It
        /// raises openCompletedHandler only when that field is set; when it is null the completion
        /// passes and nothing is raised, so an open error is then seen only on a later call.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the posted state,
                // so the cast holds for calls started by OpenAsync; this callback is only ever
                // registered there.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the outcome as a plain AsyncCompletedEventArgs: Error is the
                // exception from OnBeginOpen or OnEndOpen or null, Cancelled is copied as is, and
                // UserState is the object given to OpenAsync, so a handler can tell apart several
                // opens started with different state objects.
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state, so the completion arguments carry null as
        /// UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Starts opening the client without blocking the caller and reports the result through
        /// openCompletedHandler. The three delegates live in fields and are made on the first call
        /// only, so repeated opens reuse the same delegate objects.
        /// </summary>
        public void OpenAsync(object userState) {
            // Lazy creation: the null check makes sure each delegate field is filled before
            // InvokeAsync reads it, which needs a non-null begin and end delegate.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate type that InvokeAsync posts through the
                // captured synchronization context, so OnOpenCompleted runs on the thread or
                // context that called OpenAsync, for example a UI thread.
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The null inValues reaches OnBeginOpen as its unused first argument. The userState
            // both identifies the asynchronous operation and returns as UserState in the
            // completion arguments.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for an asynchronous close, built like OnBeginOpen: inValues is ignored and
        /// the explicit ICommunicationObject.BeginClose of this client does the work with the given
        /// callback and state.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the close started by OnBeginClose; an exception thrown by EndClose flows into
        /// the Error of the completion arguments instead of reaching the caller of CloseAsync.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing has no results either, so null is returned and OnCloseCompleted reads only
            // Error, Cancelled and UserState.
            return null;
        }
        
        /// <summary>
        /// Completion callback for CloseAsync. It raises closeCompletedHandler only when that field
        /// is non-null and turns the internal InvokeAsyncCompletedEventArgs into a public
        /// AsyncCompletedEventArgs with the same error, cancel flag and user state.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompletedHandler != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by InvokeAsync for
                // the close started in CloseAsync, so the cast holds.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes with null user state, so handlers get null as UserState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Starts closing the client without blocking and reports through closeCompletedHandler. It
        /// follows the same order as OpenAsync: fill any empty delegate field first, then call
        /// InvokeAsync, which needs all three delegates.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                // Made once and kept, so OnCloseCompleted is posted through the synchronization
                // context captured when CloseAsync is called.
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // inValues is null because closing takes no input; the userState object comes back
            // unchanged in the completion arguments.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this when it needs the channel object for the contract. Returning
        /// ServiceClientChannel routes every IService call on this client through the Begin/End
        /// methods below. ChannelBase is a protected nested type of ClientBase, so the channel
        /// class has to be declared inside a class that derives from ClientBase, as here.
        /// </summary>
        protected override IService CreateChannel() {
            // The channel gets this client, so it shares the client's endpoint, binding and open
            // state.
            return new ServiceClientChannel(this);
        }

        private partial class ServiceClientChannel : ChannelBase<IService>, IService {
            
            /// <summary>
            /// Passing the client to the ChannelBase constructor ties this channel to that client's
            /// inner channel; the constructor itself keeps no state of its own.
            /// </summary>
            public ServiceClientChannel(System.ServiceModel.ClientBase<IService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts the remote LlistaPostres9 operation and returns at once. The operation takes
            /// no input, so the argument array is empty. The returned IAsyncResult must later go to
            /// EndLlistaPostres9 to get the list, or any error the call produced.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres9(System.AsyncCallback callback, object asyncState) {
                // The array length must match the number of input parameters of the operation;
                // zero here, since the operation declares none.
                object[] _args = new object[0];
                // BeginInvoke finds the operation by this string, so it must stay equal to the
                // operation name in the contract; renaming only one of them makes the call fail
                // when it runs, not when it compiles.
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres9", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres9 and returns its items. EndInvoke blocks until the reply is
            /// in if it has not arrived yet, and rethrows a fault or communication error from the
            /// call here instead of in the Begin method.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres9(System.IAsyncResult result) {
                // This array receives out and ref values; the operation has none, so it is empty.
                // Every End method in this channel passes a zero-length array.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the collection type; a null
                // reply passes through as null, so callers must check for it before iterating.
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres9", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes9 with no arguments; built the same way as BeginLlistaPostres9,
            /// only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes9(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes9", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes9 and casts the reply to an ObservableCollection of
            /// Consumicio_Seccio_Menu, the same element type as the other numbered lists.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes9(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes9", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers10; takes no input, so the argument array stays empty.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers10(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers10", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers10; a null reply stays null after the cast.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers10(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers10", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons10 and returns the IAsyncResult that EndLlistaSegons10 needs.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons10(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons10", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons10, rethrowing any error from the remote call here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons10(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons10", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres10; the string given to BeginInvoke must match the operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres10(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres10", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres10 and returns its items as an ObservableCollection of
            /// Consumicio_Seccio_Menu.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres10(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres10", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes10 with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes10(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes10", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes10; blocks until the reply is in if called before the callback
            /// has fired.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes10(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes10", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres2 with no input.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres2 and casts the reply to the collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes2; the IAsyncResult it returns must go to EndLlistaBegudes2.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes2", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes2; a fault from the service surfaces here as an exception.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers3 with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers3(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers3", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers3 and returns the cast collection, which may be null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers3(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons3 with no input.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons3(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons3", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons3.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons3(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres3.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres3(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres3", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres3, casting the reply to an ObservableCollection of
            /// Consumicio_Seccio_Menu.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres3(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes3.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes3(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes3", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes3; the End call's operation name has to match the one the
            /// Begin call used.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes3(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes3", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers4 with no input.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers4(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers4", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers4 and returns its items.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers4(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers4", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons4.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons4(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons4", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons4; errors of the remote call come out here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons4(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons4", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres4.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres4(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres4", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres4.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres4(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres4", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes4 with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes4(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes4", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes4 and casts the reply to the collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes4(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes4", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers5.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers5(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers5", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers5.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers5(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers5", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons5.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons5(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons5", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons5; a null reply stays null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons5(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons5", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres5.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres5(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres5", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres5.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres5(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres5", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes5.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes5(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes5", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes5.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes5(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes5", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers6 with no arguments.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers6(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers6", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers6 and returns the cast collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers6(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers6", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons6.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons6(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons6", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons6.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons6(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons6", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres6.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres6(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres6", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres6.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres6(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres6", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes6.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes6(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes6", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes6; blocks if the reply has not yet come in.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes6(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes6", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers7.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers7(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers7", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers7.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers7(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers7", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons7.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons7(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons7", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons7.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons7(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons7", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres7.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres7(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres7", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPostres7.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPostres7(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres7", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes7.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes7(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes7", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaBegudes7 and casts its reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaBegudes7(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes7", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers8.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers8", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaPrimers8.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaPrimers8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers8", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons8.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons8", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes LlistaSegons8.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> EndLlistaSegons8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons8", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres8 with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres8", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPostres8. The fully qualified type names the same
            /// Consumicio_Seccio_Menu as the shorter form used above, since this code sits in the
            /// Mòdul_Mòbil.ServiceReference namespace.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres8", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes8.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes8", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaBegudes8; same return type as the other numbered lists, written out
            /// in full.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes8(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes8", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers9.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers9", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPrimers9.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers9(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers9", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons9.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons9(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons9", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaSegons9.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons9(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons9", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetData with one integer. Each argument goes into the array at the position
            /// of its parameter, so slot 0 carries value.
            /// </summary>
            public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The int is boxed into the object array; BeginInvoke serializes it as the
                // operation's only input.
                _args[0] = value;
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetData. The cast to string lets a null reply through as null, so callers
            /// must allow for it.
            /// </summary>
            public string EndGetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ValidarAcces with two strings. Their order in the array must follow the order
            /// of the operation's parameters: user in slot 0, password in slot 1; swapping them
            /// would send each value under the other parameter.
            /// </summary>
            public System.IAsyncResult BeginValidarAcces(string user, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("ValidarAcces", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ValidarAcces. The cast unboxes the reply, so it must be a boxed bool; a
            /// null reply would make the unboxing throw NullReferenceException instead of giving
            /// false.
            /// </summary>
            public bool EndValidarAcces(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ValidarAcces", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes, which takes no input. It is a separate operation from the
            /// numbered LlistaBegudes lists and returns a different element type.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaBegudes and casts the reply to an ObservableCollection of
            /// Consumicions, not Consumicio_Seccio_Menu, so its items can't go into lists of the
            /// numbered operations without conversion.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaBegudes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaBegudes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaInfusions with no arguments.
            /// </summary>
            public System.IAsyncResult BeginLlistaInfusions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaInfusions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaInfusions and returns Consumicions items.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaInfusions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaInfusions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres; distinct from the numbered and Dia forms of the same name.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPostres and returns Consumicions items.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPostres(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPostres", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPasta.
            /// </summary>
            public System.IAsyncResult BeginLlistaPasta(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPasta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPasta; a null reply stays null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPasta(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPasta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaCarns.
            /// </summary>
            public System.IAsyncResult BeginLlistaCarns(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaCarns", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaCarns.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaCarns(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaCarns", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPeixos.
            /// </summary>
            public System.IAsyncResult BeginLlistaPeixos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPeixos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPeixos.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaPeixos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaPeixos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaAmanides.
            /// </summary>
            public System.IAsyncResult BeginLlistaAmanides(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaAmanides", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaAmanides.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaAmanides(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaAmanides", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaEntrants.
            /// </summary>
            public System.IAsyncResult BeginLlistaEntrants(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaEntrants", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaEntrants and returns Consumicions items.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> EndLlistaEntrants(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions>)(base.EndInvoke("LlistaEntrants", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GuardarComanda with three integers placed in parameter order: taula in slot
            /// 0, comensals in slot 1, cambrer in slot 2. Passing arguments in another order still
            /// compiles because all three are int, so the slot order is the only guard.
            /// </summary>
            public System.IAsyncResult BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = taula;
                _args[1] = comensals;
                _args[2] = cambrer;
                System.IAsyncResult _result = base.BeginInvoke("GuardarComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// GuardarComanda returns nothing, yet this End call is still needed: it completes the
            /// call and rethrows any error from it, which would otherwise go unseen.
            /// </summary>
            public void EndGuardarComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GuardarComanda", _args, result);
            }
            
            /// <summary>
            /// Starts GuardarConsumicioComanda with taula in slot 0 and the consumicio string in
            /// slot 1, matching the operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("GuardarConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GuardarConsumicioComanda; its only effect is to complete the call and
            /// surface a failure as an exception.
            /// </summary>
            public void EndGuardarConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GuardarConsumicioComanda", _args, result);
            }
            
            /// <summary>
            /// Starts EsborrarConsumicioComanda; same argument shape as GuardarConsumicioComanda,
            /// with taula first and consumicio second.
            /// </summary>
            public System.IAsyncResult BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("EsborrarConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes EsborrarConsumicioComanda; returns nothing but throws if the remote call
            /// failed.
            /// </summary>
            public void EndEsborrarConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EsborrarConsumicioComanda", _args, result);
            }
            
            /// <summary>
            /// Starts ServirConsumicioComanda with taula in slot 0 and consumicio in slot 1.
            /// </summary>
            public System.IAsyncResult BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = taula;
                _args[1] = consumicio;
                System.IAsyncResult _result = base.BeginInvoke("ServirConsumicioComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ServirConsumicioComanda.
            /// </summary>
            public void EndServirConsumicioComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ServirConsumicioComanda", _args, result);
            }
            
            /// <summary>
            /// Starts ConsultarTaula for one table number in slot 0.
            /// </summary>
            public System.IAsyncResult BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("ConsultarTaula", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ConsultarTaula; the reply is unboxed to bool, so it must arrive as a boxed
            /// bool and not null.
            /// </summary>
            public bool EndConsultarTaula(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ConsultarTaula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts TancarComanda for the given taula.
            /// </summary>
            public System.IAsyncResult BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("TancarComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes TancarComanda, rethrowing any error from the call.
            /// </summary>
            public void EndTancarComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TancarComanda", _args, result);
            }
            
            /// <summary>
            /// Starts LlistaComandesTaula with the taula number as its only argument.
            /// </summary>
            public System.IAsyncResult BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("LlistaComandesTaula", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaComandesTaula and casts the reply to an ObservableCollection of
            /// Consumicio_Comanda, the element type used only by this operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> EndLlistaComandesTaula(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Comanda>)(base.EndInvoke("LlistaComandesTaula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetComanda for one taula.
            /// </summary>
            public System.IAsyncResult BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = taula;
                System.IAsyncResult _result = base.BeginInvoke("GetComanda", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetComanda and returns one Comandes object; the reference cast lets a null
            /// reply through unchanged.
            /// </summary>
            public Mòdul_Mòbil.ServiceReference.Comandes EndGetComanda(System.IAsyncResult result) {
                object[] _args = new object[0];
                Mòdul_Mòbil.ServiceReference.Comandes _result = ((Mòdul_Mòbil.ServiceReference.Comandes)(base.EndInvoke("GetComanda", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimersDia with no input.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimersDia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPrimersDia; returns Consumicio_Seccio_Menu items like the numbered
            /// lists.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimersDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimersDia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegonsDia.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegonsDia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaSegonsDia.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegonsDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegonsDia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostresDia.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostresDia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPostresDia.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostresDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostresDia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudesDia.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudesDia", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaBegudesDia.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudesDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudesDia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers1 with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPrimers1 and returns the cast collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons1.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaSegons1.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPostres1.
            /// </summary>
            public System.IAsyncResult BeginLlistaPostres1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPostres1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPostres1.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPostres1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPostres1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaBegudes1.
            /// </summary>
            public System.IAsyncResult BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaBegudes1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaBegudes1.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaBegudes1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaBegudes1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaPrimers2.
            /// </summary>
            public System.IAsyncResult BeginLlistaPrimers2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaPrimers2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaPrimers2.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaPrimers2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaPrimers2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LlistaSegons2; the IAsyncResult it returns is the one EndLlistaSegons2
            /// expects.
            /// </summary>
            public System.IAsyncResult BeginLlistaSegons2(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("LlistaSegons2", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LlistaSegons2, blocking until the reply arrives and rethrowing any fault
            /// from the remote call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> EndLlistaSegons2(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> _result = ((System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu>)(base.EndInvoke("LlistaSegons2", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
