namespace Mòdul_Mòbil.ServiceReference {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        /// <summary>
        /// Unwraps the reply of the desserts call into a one-element array, because InvokeAsync
        /// hands every operation's results around as object[]; the matching event args read the
        /// collection back from index 0, so the position must not change.
        /// </summary>
        private object[] OnEndLlistaPostres7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres7(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts once the call has finished;
        /// state is always the InvokeAsyncCompletedEventArgs that ClientBase builds, so the cast
        /// holds for every outcome, including errors and cancellation.
        /// </summary>
        private void OnLlistaPostres7Completed(object state) {
            // With no handler attached the result is dropped silently; nothing else in this class
            // reads it, so a caller must subscribe to LlistaPostres7Completed before starting the
            // call.
            if ((this.LlistaPostres7Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so a failed call still raises
                // the event and handlers must check Error before reading the result.
                this.LlistaPostres7Completed(this, new LlistaPostres7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state; the event args will
        /// then carry null in UserState.
        /// </summary>
        public void LlistaPostres7Async() {
            this.LlistaPostres7Async(null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and reuses them afterwards, so repeated calls
        /// allocate nothing new; all three must point at the Postres7 handlers or replies would be
        /// routed to another operation's event.
        /// </summary>
        public void LlistaPostres7Async(object userState) {
            if ((this.onBeginLlistaPostres7Delegate == null)) {
                this.onBeginLlistaPostres7Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres7);
            }
            if ((this.onEndLlistaPostres7Delegate == null)) {
                this.onEndLlistaPostres7Delegate = new EndOperationDelegate(this.OnEndLlistaPostres7);
            }
            if ((this.onLlistaPostres7CompletedDelegate == null)) {
                this.onLlistaPostres7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres7Completed);
            }
            // The desserts operation takes no parameters, so the input array passed to InvokeAsync
            // is null and OnBeginLlistaPostres7 never reads it.
            base.InvokeAsync(this.onBeginLlistaPostres7Delegate, null, this.onEndLlistaPostres7Delegate, this.onLlistaPostres7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit IService members below are hidden from IntelliSense by the Advanced
        /// browsable state; they only forward to the channel, and callers are expected to use the
        /// event-based Async methods instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes7(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes7(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes7(result);
        }
        
        /// <summary>
        /// Ignores inValues because the drinks call has no arguments; calling through the IService
        /// cast reaches the explicit implementation above, which forwards to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes7(callback, asyncState);
        }
        
        /// <summary>
        /// The drinks list is boxed as the single element of the result array, at index 0, where
        /// LlistaBegudes7CompletedEventArgs expects it.
        /// </summary>
        private object[] OnEndLlistaBegudes7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaBegudes7(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Same completion path as the other operations: the posted state is cast back to
        /// InvokeAsyncCompletedEventArgs, and the event is raised only if someone is listening.
        /// </summary>
        private void OnLlistaBegudes7Completed(object state) {
            if ((this.LlistaBegudes7Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudes7Completed(this, new LlistaBegudes7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes7Async() {
            this.LlistaBegudes7Async(null);
        }
        
        /// <summary>
        /// Delegates are created lazily once per client instance and cached in fields, then handed
        /// to InvokeAsync together with the caller's userState.
        /// </summary>
        public void LlistaBegudes7Async(object userState) {
            if ((this.onBeginLlistaBegudes7Delegate == null)) {
                this.onBeginLlistaBegudes7Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes7);
            }
            if ((this.onEndLlistaBegudes7Delegate == null)) {
                this.onEndLlistaBegudes7Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes7);
            }
            if ((this.onLlistaBegudes7CompletedDelegate == null)) {
                this.onLlistaBegudes7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes7Completed);
            }
            // Null input array because this operation has no parameters.
            base.InvokeAsync(this.onBeginLlistaBegudes7Delegate, null, this.onEndLlistaBegudes7Delegate, this.onLlistaBegudes7CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers8(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers8(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers8(result);
        }
        
        /// <summary>
        /// No request values are needed for the starters call, so inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPrimers8(callback, asyncState);
        }
        
        /// <summary>
        /// Result array of length one; the collection must stay at index 0 for
        /// LlistaPrimers8CompletedEventArgs.
        /// </summary>
        private object[] OnEndLlistaPrimers8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPrimers8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raised only when a handler is attached; errors and cancellation still arrive through the
        /// event args.
        /// </summary>
        private void OnLlistaPrimers8Completed(object state) {
            if ((this.LlistaPrimers8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPrimers8Completed(this, new LlistaPrimers8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers8Async() {
            this.LlistaPrimers8Async(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; a mismatch between the begin, end
        /// and completion delegates would send this reply to the wrong event.
        /// </summary>
        public void LlistaPrimers8Async(object userState) {
            if ((this.onBeginLlistaPrimers8Delegate == null)) {
                this.onBeginLlistaPrimers8Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers8);
            }
            if ((this.onEndLlistaPrimers8Delegate == null)) {
                this.onEndLlistaPrimers8Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers8);
            }
            if ((this.onLlistaPrimers8CompletedDelegate == null)) {
                this.onLlistaPrimers8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers8Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers8Delegate, null, this.onEndLlistaPrimers8Delegate, this.onLlistaPrimers8CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons8(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons8(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons8(result);
        }
        
        /// <summary>
        /// The mains call carries no arguments, so inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaSegons8(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the mains collection into slot 0 of the result array.
        /// </summary>
        private object[] OnEndLlistaSegons8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaSegons8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Without a subscriber to LlistaSegons8Completed the reply is discarded.
        /// </summary>
        private void OnLlistaSegons8Completed(object state) {
            if ((this.LlistaSegons8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaSegons8Completed(this, new LlistaSegons8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons8Async() {
            this.LlistaSegons8Async(null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with a null input array.
        /// </summary>
        public void LlistaSegons8Async(object userState) {
            if ((this.onBeginLlistaSegons8Delegate == null)) {
                this.onBeginLlistaSegons8Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons8);
            }
            if ((this.onEndLlistaSegons8Delegate == null)) {
                this.onEndLlistaSegons8Delegate = new EndOperationDelegate(this.OnEndLlistaSegons8);
            }
            if ((this.onLlistaSegons8CompletedDelegate == null)) {
                this.onLlistaSegons8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons8Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons8Delegate, null, this.onEndLlistaSegons8Delegate, this.onLlistaSegons8CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostres8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres8(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostres8(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres8(result);
        }
        
        /// <summary>
        /// No input values are read for this desserts call.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPostres8(callback, asyncState);
        }
        
        /// <summary>
        /// The reply collection goes into slot 0, where LlistaPostres8CompletedEventArgs reads it.
        /// </summary>
        private object[] OnEndLlistaPostres8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into the typed event args.
        /// </summary>
        private void OnLlistaPostres8Completed(object state) {
            if ((this.LlistaPostres8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPostres8Completed(this, new LlistaPostres8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres8Async() {
            this.LlistaPostres8Async(null);
        }
        
        /// <summary>
        /// Reuses the cached delegates on later calls; only userState differs between invocations.
        /// </summary>
        public void LlistaPostres8Async(object userState) {
            if ((this.onBeginLlistaPostres8Delegate == null)) {
                this.onBeginLlistaPostres8Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres8);
            }
            if ((this.onEndLlistaPostres8Delegate == null)) {
                this.onEndLlistaPostres8Delegate = new EndOperationDelegate(this.OnEndLlistaPostres8);
            }
            if ((this.onLlistaPostres8CompletedDelegate == null)) {
                this.onLlistaPostres8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres8Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres8Delegate, null, this.onEndLlistaPostres8Delegate, this.onLlistaPostres8CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes8(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes8(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes8(result);
        }
        
        /// <summary>
        /// The drinks call takes no request values.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes8(callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array; index 0 carries the drinks collection.
        /// </summary>
        private object[] OnEndLlistaBegudes8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaBegudes8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Fires LlistaBegudes8Completed only when a handler exists.
        /// </summary>
        private void OnLlistaBegudes8Completed(object state) {
            if ((this.LlistaBegudes8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudes8Completed(this, new LlistaBegudes8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes8Async() {
            this.LlistaBegudes8Async(null);
        }
        
        /// <summary>
        /// Lazily builds the delegates, then passes a null input array because there are no
        /// parameters.
        /// </summary>
        public void LlistaBegudes8Async(object userState) {
            if ((this.onBeginLlistaBegudes8Delegate == null)) {
                this.onBeginLlistaBegudes8Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes8);
            }
            if ((this.onEndLlistaBegudes8Delegate == null)) {
                this.onEndLlistaBegudes8Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes8);
            }
            if ((this.onLlistaBegudes8CompletedDelegate == null)) {
                this.onLlistaBegudes8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes8Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes8Delegate, null, this.onEndLlistaBegudes8Delegate, this.onLlistaBegudes8CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers9(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers9(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers9(result);
        }
        
        /// <summary>
        /// inValues is not used for this starters call.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPrimers9(callback, asyncState);
        }
        
        /// <summary>
        /// Starters collection in slot 0 of the result array.
        /// </summary>
        private object[] OnEndLlistaPrimers9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPrimers9(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion is posted back as InvokeAsyncCompletedEventArgs and converted to the typed
        /// args.
        /// </summary>
        private void OnLlistaPrimers9Completed(object state) {
            if ((this.LlistaPrimers9Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPrimers9Completed(this, new LlistaPrimers9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers9Async() {
            this.LlistaPrimers9Async(null);
        }
        
        /// <summary>
        /// Delegates are cached per instance; the call has no inputs, hence null below.
        /// </summary>
        public void LlistaPrimers9Async(object userState) {
            if ((this.onBeginLlistaPrimers9Delegate == null)) {
                this.onBeginLlistaPrimers9Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers9);
            }
            if ((this.onEndLlistaPrimers9Delegate == null)) {
                this.onEndLlistaPrimers9Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers9);
            }
            if ((this.onLlistaPrimers9CompletedDelegate == null)) {
                this.onLlistaPrimers9CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers9Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers9Delegate, null, this.onEndLlistaPrimers9Delegate, this.onLlistaPrimers9CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons9(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons9(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons9(result);
        }
        
        /// <summary>
        /// No arguments for this mains call, so inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaSegons9(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mains collection as the only element of the result array.
        /// </summary>
        private object[] OnEndLlistaSegons9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaSegons9(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raised only if LlistaSegons9Completed has a subscriber; a failed call still raises it
        /// with Error set.
        /// </summary>
        private void OnLlistaSegons9Completed(object state) {
            if ((this.LlistaSegons9Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaSegons9Completed(this, new LlistaSegons9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons9Async() {
            this.LlistaSegons9Async(null);
        }
        
        /// <summary>
        /// Same lazy setup as the other list operations, with a null input array.
        /// </summary>
        public void LlistaSegons9Async(object userState) {
            if ((this.onBeginLlistaSegons9Delegate == null)) {
                this.onBeginLlistaSegons9Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons9);
            }
            if ((this.onEndLlistaSegons9Delegate == null)) {
                this.onEndLlistaSegons9Delegate = new EndOperationDelegate(this.OnEndLlistaSegons9);
            }
            if ((this.onLlistaSegons9CompletedDelegate == null)) {
                this.onLlistaSegons9CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons9Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons9Delegate, null, this.onEndLlistaSegons9Delegate, this.onLlistaSegons9CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetData(value, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string Mòdul_Mòbil.ServiceReference.IService.EndGetData(System.IAsyncResult result) {
            return base.Channel.EndGetData(result);
        }
        
        /// <summary>
        /// Unlike the list calls, this operation has an input: inValues[0] must be the int packed
        /// by GetDataAsync, and the cast unboxes it, so any other type or a missing element would
        /// throw here.
        /// </summary>
        private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginGetData(value, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply becomes slot 0 of the result array for GetDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndGetData(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Passes the string result, error and cancel flag to GetDataCompleted subscribers.
        /// </summary>
        private void OnGetDataCompleted(object state) {
            if ((this.GetDataCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }
        
        /// <summary>
        /// Caches the delegates, then boxes value into a one-element array; its position must match
        /// the read in OnBeginGetData.
        /// </summary>
        public void GetDataAsync(int value, object userState) {
            if ((this.onBeginGetDataDelegate == null)) {
                this.onBeginGetDataDelegate = new BeginOperationDelegate(this.OnBeginGetData);
            }
            if ((this.onEndGetDataDelegate == null)) {
                this.onEndGetDataDelegate = new EndOperationDelegate(this.OnEndGetData);
            }
            if ((this.onGetDataCompletedDelegate == null)) {
                this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
            }
            // The array order here is the contract with OnBeginGetData, which reads index 0.
            base.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
                        value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginValidarAcces(string user, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidarAcces(user, password, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Mòdul_Mòbil.ServiceReference.IService.EndValidarAcces(System.IAsyncResult result) {
            return base.Channel.EndValidarAcces(result);
        }
        
        /// <summary>
        /// Reads the login pair back by position: user at index 0 and password at index 1, matching
        /// the order ValidarAccesAsync packs them in; swapping either side would send the values in
        /// the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginValidarAcces(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string user = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginValidarAcces(user, password, callback, asyncState);
        }
        
        /// <summary>
        /// The bool answer is boxed into slot 0 for ValidarAccesCompletedEventArgs.
        /// </summary>
        private object[] OnEndValidarAcces(System.IAsyncResult result) {
            bool retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndValidarAcces(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// The login outcome reaches the caller only through ValidarAccesCompleted; with Error set,
        /// the result should not be read as a denial.
        /// </summary>
        private void OnValidarAccesCompleted(object state) {
            if ((this.ValidarAccesCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidarAccesCompleted(this, new ValidarAccesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidarAccesAsync(string user, string password) {
            this.ValidarAccesAsync(user, password, null);
        }
        
        /// <summary>
        /// Lazily creates the delegates, then packs user and password into the input array in that
        /// fixed order.
        /// </summary>
        public void ValidarAccesAsync(string user, string password, object userState) {
            if ((this.onBeginValidarAccesDelegate == null)) {
                this.onBeginValidarAccesDelegate = new BeginOperationDelegate(this.OnBeginValidarAcces);
            }
            if ((this.onEndValidarAccesDelegate == null)) {
                this.onEndValidarAccesDelegate = new EndOperationDelegate(this.OnEndValidarAcces);
            }
            if ((this.onValidarAccesCompletedDelegate == null)) {
                this.onValidarAccesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidarAccesCompleted);
            }
            // Order must be user first, password second, as OnBeginValidarAcces reads them by
            // index.
            base.InvokeAsync(this.onBeginValidarAccesDelegate, new object[] {
                        user,
                        password}, this.onEndValidarAccesDelegate, this.onValidarAccesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This drinks operation returns Consumicions items rather than Consumicio_Seccio_Menu, so
        /// its handlers use a different element type from the numbered list calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Consumicions collection into slot 0 of the result array.
        /// </summary>
        private object[] OnEndLlistaBegudes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaBegudes(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises LlistaBegudesCompleted only when a handler is attached.
        /// </summary>
        private void OnLlistaBegudesCompleted(object state) {
            if ((this.LlistaBegudesCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudesCompleted(this, new LlistaBegudesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudesAsync() {
            this.LlistaBegudesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching; no parameters, so the input array is null.
        /// </summary>
        public void LlistaBegudesAsync(object userState) {
            if ((this.onBeginLlistaBegudesDelegate == null)) {
                this.onBeginLlistaBegudesDelegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes);
            }
            if ((this.onEndLlistaBegudesDelegate == null)) {
                this.onEndLlistaBegudesDelegate = new EndOperationDelegate(this.OnEndLlistaBegudes);
            }
            if ((this.onLlistaBegudesCompletedDelegate == null)) {
                this.onLlistaBegudesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudesCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaBegudesDelegate, null, this.onEndLlistaBegudesDelegate, this.onLlistaBegudesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The infusions call also returns Consumicions items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaInfusions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaInfusions(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaInfusions(System.IAsyncResult result) {
            return base.Channel.EndLlistaInfusions(result);
        }
        
        private System.IAsyncResult OnBeginLlistaInfusions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaInfusions(callback, asyncState);
        }
        
        /// <summary>
        /// Infusions collection is stored at index 0 for LlistaInfusionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndLlistaInfusions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaInfusions(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Passes results and any error to LlistaInfusionsCompleted subscribers; without one, the
        /// reply is dropped.
        /// </summary>
        private void OnLlistaInfusionsCompleted(object state) {
            if ((this.LlistaInfusionsCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaInfusionsCompleted(this, new LlistaInfusionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the infusions call with a null user state.
        /// </summary>
        public void LlistaInfusionsAsync() {
            this.LlistaInfusionsAsync(null);
        }
    }
}
