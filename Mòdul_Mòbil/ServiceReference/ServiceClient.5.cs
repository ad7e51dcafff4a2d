namespace Mòdul_Mòbil.ServiceReference {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        
        /// <summary>
        /// Starts the request without blocking and returns at once; the reply arrives later through
        /// the completed callback. userState comes back unchanged in the event args, so it can tell
        /// apart several outstanding calls of the same operation.
        /// </summary>
        public void LlistaSegons10Async(object userState) {
            // The three delegates are built on the first call only and kept on this client
            // instance; later calls reuse them. All three are non-null by the time InvokeAsync
            // runs.
            if ((this.onBeginLlistaSegons10Delegate == null)) {
                this.onBeginLlistaSegons10Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaSegons10);
            }
            if ((this.onEndLlistaSegons10Delegate == null)) {
                this.onEndLlistaSegons10Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaSegons10);
            }
            if ((this.onLlistaSegons10CompletedDelegate == null)) {
                this.onLlistaSegons10CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaSegons10Completed);
            }
            // The operation takes no parameters, so the inValues array is null and the OnBegin
            // methods ignore it. ClientBase runs the begin and end steps, then posts the completed
            // callback through the synchronization context captured when this call was made. A
            // call started on the UI thread therefore raises its completed event on the UI thread.
            base.InvokeAsync(this.onBeginLlistaSegons10Delegate, null, this.onEndLlistaSegons10Delegate, this.onLlistaSegons10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService implementation, hidden from the editor listing. It is reachable only
        /// through an IService reference, which is why the OnBegin methods cast this to IService.
        /// It passes the request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres10(callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. A fault or communication
        /// failure surfaces here as an exception; ClientBase catches it during InvokeAsync and
        /// reports it through the completed args' Error instead of throwing to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres10(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres10(result);
        }
        
        /// <summary>
        /// Adapter to ClientBase's BeginOperationDelegate signature; inValues is always null here
        /// because LlistaPostres10Async passes null.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres10(callback, asyncState);
        }
        
        /// <summary>
        /// The end delegate has to return an object array. The array reaches the completed event
        /// args as Results, with the returned collection as its only element.
        /// </summary>
        private object[] OnEndLlistaPostres10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs in the posted callback once the reply or an error has come in. With no subscriber
        /// the result, including any error, is dropped without notice. ClientBase hands
        /// InvokeAsyncCompletedEventArgs as the state, so the cast holds for callbacks scheduled
        /// through InvokeAsync.
        /// </summary>
        private void OnLlistaPostres10Completed(object state) {
            if ((this.llistaPostres10CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. When the
                // call failed, Error is set and Results is null.
                this.llistaPostres10CompletedHandler(this, new LlistaPostres10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload with a null userState, so the completed args carry a null
        /// UserState.
        /// </summary>
        public void LlistaPostres10Async() {
            this.LlistaPostres10Async(null);
        }
        
        /// <summary>
        /// Same delegate caching as LlistaSegons10Async. Each operation keeps its own three fields,
        /// so a delegate cached for one operation never serves another.
        /// </summary>
        public void LlistaPostres10Async(object userState) {
            if ((this.onBeginLlistaPostres10Delegate == null)) {
                this.onBeginLlistaPostres10Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPostres10);
            }
            if ((this.onEndLlistaPostres10Delegate == null)) {
                this.onEndLlistaPostres10Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPostres10);
            }
            if ((this.onLlistaPostres10CompletedDelegate == null)) {
                this.onLlistaPostres10CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPostres10Completed);
            }
            // The completed callback posted here is OnLlistaPostres10Completed, which raises
            // LlistaPostres10Completed.
            base.InvokeAsync(this.onBeginLlistaPostres10Delegate, null, this.onEndLlistaPostres10Delegate, this.onLlistaPostres10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes10(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaBegudes10Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes10(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes10(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes10(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaBegudes10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaBegudes10Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaBegudes10Completed(object state) {
            if ((this.llistaBegudes10CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes10CompletedHandler(this, new LlistaBegudes10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes10Async() {
            this.LlistaBegudes10Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaBegudes10Async(object userState) {
            if ((this.onBeginLlistaBegudes10Delegate == null)) {
                this.onBeginLlistaBegudes10Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaBegudes10);
            }
            if ((this.onEndLlistaBegudes10Delegate == null)) {
                this.onEndLlistaBegudes10Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaBegudes10);
            }
            if ((this.onLlistaBegudes10CompletedDelegate == null)) {
                this.onLlistaBegudes10CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaBegudes10Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes10Delegate, null, this.onEndLlistaBegudes10Delegate, this.onLlistaBegudes10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres2(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaPostres2Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres2(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres2(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres2(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaPostres2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaPostres2Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaPostres2Completed(object state) {
            if ((this.llistaPostres2CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres2CompletedHandler(this, new LlistaPostres2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres2Async() {
            this.LlistaPostres2Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaPostres2Async(object userState) {
            if ((this.onBeginLlistaPostres2Delegate == null)) {
                this.onBeginLlistaPostres2Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPostres2);
            }
            if ((this.onEndLlistaPostres2Delegate == null)) {
                this.onEndLlistaPostres2Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPostres2);
            }
            if ((this.onLlistaPostres2CompletedDelegate == null)) {
                this.onLlistaPostres2CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPostres2Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres2Delegate, null, this.onEndLlistaPostres2Delegate, this.onLlistaPostres2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes2(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaBegudes2Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes2(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes2(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes2(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaBegudes2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaBegudes2Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaBegudes2Completed(object state) {
            if ((this.llistaBegudes2CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes2CompletedHandler(this, new LlistaBegudes2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes2Async() {
            this.LlistaBegudes2Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaBegudes2Async(object userState) {
            if ((this.onBeginLlistaBegudes2Delegate == null)) {
                this.onBeginLlistaBegudes2Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaBegudes2);
            }
            if ((this.onEndLlistaBegudes2Delegate == null)) {
                this.onEndLlistaBegudes2Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaBegudes2);
            }
            if ((this.onLlistaBegudes2CompletedDelegate == null)) {
                this.onLlistaBegudes2CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaBegudes2Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes2Delegate, null, this.onEndLlistaBegudes2Delegate, this.onLlistaBegudes2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers3(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaPrimers3Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPrimers3(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers3(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers3(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaPrimers3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaPrimers3Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaPrimers3Completed(object state) {
            if ((this.llistaPrimers3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers3CompletedHandler(this, new LlistaPrimers3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers3Async() {
            this.LlistaPrimers3Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaPrimers3Async(object userState) {
            if ((this.onBeginLlistaPrimers3Delegate == null)) {
                this.onBeginLlistaPrimers3Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPrimers3);
            }
            if ((this.onEndLlistaPrimers3Delegate == null)) {
                this.onEndLlistaPrimers3Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPrimers3);
            }
            if ((this.onLlistaPrimers3CompletedDelegate == null)) {
                this.onLlistaPrimers3CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPrimers3Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers3Delegate, null, this.onEndLlistaPrimers3Delegate, this.onLlistaPrimers3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons3(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaSegons3Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaSegons3(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons3(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons3(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaSegons3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaSegons3Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaSegons3Completed(object state) {
            if ((this.llistaSegons3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons3CompletedHandler(this, new LlistaSegons3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons3Async() {
            this.LlistaSegons3Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaSegons3Async(object userState) {
            if ((this.onBeginLlistaSegons3Delegate == null)) {
                this.onBeginLlistaSegons3Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaSegons3);
            }
            if ((this.onEndLlistaSegons3Delegate == null)) {
                this.onEndLlistaSegons3Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaSegons3);
            }
            if ((this.onLlistaSegons3CompletedDelegate == null)) {
                this.onLlistaSegons3CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaSegons3Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons3Delegate, null, this.onEndLlistaSegons3Delegate, this.onLlistaSegons3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres3(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaPostres3Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres3(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres3(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres3(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaPostres3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaPostres3Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaPostres3Completed(object state) {
            if ((this.llistaPostres3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres3CompletedHandler(this, new LlistaPostres3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres3Async() {
            this.LlistaPostres3Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaPostres3Async(object userState) {
            if ((this.onBeginLlistaPostres3Delegate == null)) {
                this.onBeginLlistaPostres3Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPostres3);
            }
            if ((this.onEndLlistaPostres3Delegate == null)) {
                this.onEndLlistaPostres3Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPostres3);
            }
            if ((this.onLlistaPostres3CompletedDelegate == null)) {
                this.onLlistaPostres3CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPostres3Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres3Delegate, null, this.onEndLlistaPostres3Delegate, this.onLlistaPostres3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes3(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaBegudes3Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes3(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes3(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes3(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaBegudes3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaBegudes3Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaBegudes3Completed(object state) {
            if ((this.llistaBegudes3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes3CompletedHandler(this, new LlistaBegudes3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes3Async() {
            this.LlistaBegudes3Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaBegudes3Async(object userState) {
            if ((this.onBeginLlistaBegudes3Delegate == null)) {
                this.onBeginLlistaBegudes3Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaBegudes3);
            }
            if ((this.onEndLlistaBegudes3Delegate == null)) {
                this.onEndLlistaBegudes3Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaBegudes3);
            }
            if ((this.onLlistaBegudes3CompletedDelegate == null)) {
                this.onLlistaBegudes3CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaBegudes3Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes3Delegate, null, this.onEndLlistaBegudes3Delegate, this.onLlistaBegudes3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers4(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaPrimers4Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPrimers4(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers4(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers4(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaPrimers4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaPrimers4Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaPrimers4Completed(object state) {
            if ((this.llistaPrimers4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers4CompletedHandler(this, new LlistaPrimers4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers4Async() {
            this.LlistaPrimers4Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaPrimers4Async(object userState) {
            if ((this.onBeginLlistaPrimers4Delegate == null)) {
                this.onBeginLlistaPrimers4Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPrimers4);
            }
            if ((this.onEndLlistaPrimers4Delegate == null)) {
                this.onEndLlistaPrimers4Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPrimers4);
            }
            if ((this.onLlistaPrimers4CompletedDelegate == null)) {
                this.onLlistaPrimers4CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPrimers4Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers4Delegate, null, this.onEndLlistaPrimers4Delegate, this.onLlistaPrimers4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons4(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaSegons4Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaSegons4(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons4(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons4(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaSegons4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaSegons4Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaSegons4Completed(object state) {
            if ((this.llistaSegons4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons4CompletedHandler(this, new LlistaSegons4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaSegons4Async() {
            this.LlistaSegons4Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaSegons4Async(object userState) {
            if ((this.onBeginLlistaSegons4Delegate == null)) {
                this.onBeginLlistaSegons4Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaSegons4);
            }
            if ((this.onEndLlistaSegons4Delegate == null)) {
                this.onEndLlistaSegons4Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaSegons4);
            }
            if ((this.onLlistaSegons4CompletedDelegate == null)) {
                this.onLlistaSegons4CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaSegons4Completed);
            }
            base.InvokeAsync(this.onBeginLlistaSegons4Delegate, null, this.onEndLlistaSegons4Delegate, this.onLlistaSegons4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member, reachable only through an IService reference; forwards to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres4(callback, asyncState);
        }
        
        /// <summary>
        /// Failures thrown here end up in the completed args' Error, not at the caller of
        /// LlistaPostres4Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres4(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres4(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPostres4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres4(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, as the end delegate requires.
        /// </summary>
        private object[] OnEndLlistaPostres4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to LlistaPostres4Completed the reply and any error are dropped.
        /// </summary>
        private void OnLlistaPostres4Completed(object state) {
            if ((this.llistaPostres4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres4CompletedHandler(this, new LlistaPostres4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostres4Async() {
            this.LlistaPostres4Async(null);
        }
        
        /// <summary>
        /// Delegates are created on the first call and reused afterwards; null inValues because the
        /// operation takes no parameters.
        /// </summary>
        public void LlistaPostres4Async(object userState) {
            if ((this.onBeginLlistaPostres4Delegate == null)) {
                this.onBeginLlistaPostres4Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaPostres4);
            }
            if ((this.onEndLlistaPostres4Delegate == null)) {
                this.onEndLlistaPostres4Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaPostres4);
            }
            if ((this.onLlistaPostres4CompletedDelegate == null)) {
                this.onLlistaPostres4CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaPostres4Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPostres4Delegate, null, this.onEndLlistaPostres4Delegate, this.onLlistaPostres4CompletedDelegate, userState);
        }
    }
}
