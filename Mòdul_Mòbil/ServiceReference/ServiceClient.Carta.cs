namespace Mòdul_Mòbil.ServiceReference {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// This drinks operation returns Consumicions items rather than Consumicio_Seccio_Menu, so
        /// its handlers use a different element type from the numbered list calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes(System.AsyncCallback callback, object asyncState) {
            // The channel does the actual send; this wrapper adds no behaviour of its own.
            return base.Channel.BeginLlistaBegudes(callback, asyncState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides these members from IntelliSense. They remain
        /// callable through IService, which is the path the OnBegin and OnEnd helpers use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // BeginLlistaBegudes is an explicit interface implementation, so it can only be
            // reached through an IService reference; hence the cast of this.
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Consumicions collection into slot 0 of the result array.
        /// </summary>
        private object[] OnEndLlistaBegudes(System.IAsyncResult result) {
            // If the End call throws, for example on a service fault or a dropped connection,
            // InvokeAsync catches the exception and reports it through e.Error in the completed
            // event, so it never reaches the caller of LlistaBegudesAsync.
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
                // state is the completion object ClientBase posts through the SendOrPostCallback.
                // This therefore runs on the synchronization context that was current when
                // LlistaBegudesAsync was called, so handlers can touch UI-bound collections
                // directly.
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built in OnEndLlistaBegudes. Changing how many elements
                // it holds, or their order, changes what LlistaBegudesCompletedEventArgs receives.
                this.LlistaBegudesCompleted(this, new LlistaBegudesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudesAsync() {
            // With a null user state, e.UserState is null in the completed event, so overlapping
            // requests cannot be told apart by it.
            this.LlistaBegudesAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching; no parameters, so the input array is null.
        /// </summary>
        public void LlistaBegudesAsync(object userState) {
            // Each delegate is built on the first call and then kept in a field, so later calls on
            // this client reuse the same instances.
            if ((this.onBeginLlistaBegudesDelegate == null)) {
                this.onBeginLlistaBegudesDelegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes);
            }
            if ((this.onEndLlistaBegudesDelegate == null)) {
                this.onEndLlistaBegudesDelegate = new EndOperationDelegate(this.OnEndLlistaBegudes);
            }
            if ((this.onLlistaBegudesCompletedDelegate == null)) {
                this.onLlistaBegudesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudesCompleted);
            }
            // The argument order is begin, inputs, end, completion, user state. userState is
            // handed back unchanged as e.UserState in LlistaBegudesCompleted.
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
            // The cast is needed because BeginLlistaInfusions is implemented explicitly. inValues
            // is not read, since the operation takes no arguments.
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaInfusions(callback, asyncState);
        }
        
        /// <summary>
        /// Infusions collection is stored at index 0 for LlistaInfusionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndLlistaInfusions(System.IAsyncResult result) {
            // Any exception raised here surfaces as e.Error in LlistaInfusionsCompleted rather
            // than being thrown to the caller.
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
                // This runs on the synchronization context captured by InvokeAsync. The cast holds
                // because ClientBase always posts an InvokeAsyncCompletedEventArgs to this
                // callback.
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaInfusionsCompleted(this, new LlistaInfusionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the infusions call with a null user state.
        /// </summary>
        public void LlistaInfusionsAsync() {
            // Passing null means subscribers see a null e.UserState.
            this.LlistaInfusionsAsync(null);
        }

        /// <summary>
        /// Each of the three delegates is created once per client instance and reused on every
        /// later call.
        /// </summary>
        public void LlistaInfusionsAsync(object userState) {
            if ((this.onBeginLlistaInfusionsDelegate == null)) {
                this.onBeginLlistaInfusionsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaInfusions);
            }
            if ((this.onEndLlistaInfusionsDelegate == null)) {
                this.onEndLlistaInfusionsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaInfusions);
            }
            if ((this.onLlistaInfusionsCompletedDelegate == null)) {
                this.onLlistaInfusionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaInfusionsCompleted);
            }
            // There are no inputs, so null is passed for the input array. userState comes back as
            // e.UserState.
            base.InvokeAsync(this.onBeginLlistaInfusionsDelegate, null, this.onEndLlistaInfusionsDelegate, this.onLlistaInfusionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostres(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostres(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres(result);
        }
        
        /// <summary>
        /// inValues is ignored because the dessert call carries no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPostres(callback, asyncState);
        }
        
        /// <summary>
        /// Any exception raised by the End call is reported through e.Error, not thrown from here.
        /// </summary>
        private object[] OnEndLlistaPostres(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres(result);
            // The single-element initializer produces the same one-slot array that the Begudes and
            // Infusions handlers build step by step.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPostresCompleted(object state) {
            // If no handler is attached, the reply, including any error, is discarded.
            if ((this.LlistaPostresCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPostresCompleted(this, new LlistaPostresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostresAsync() {
            this.LlistaPostresAsync(null);
        }
        
        /// <summary>
        /// Same pattern as the other list calls: delegates are cached on first use, and the input
        /// array is null.
        /// </summary>
        public void LlistaPostresAsync(object userState) {
            if ((this.onBeginLlistaPostresDelegate == null)) {
                this.onBeginLlistaPostresDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaPostres);
            }
            if ((this.onEndLlistaPostresDelegate == null)) {
                this.onEndLlistaPostresDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaPostres);
            }
            if ((this.onLlistaPostresCompletedDelegate == null)) {
                this.onLlistaPostresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostresCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaPostresDelegate, null, this.onEndLlistaPostresDelegate, this.onLlistaPostresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPasta(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPasta(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPasta(System.IAsyncResult result) {
            return base.Channel.EndLlistaPasta(result);
        }
        
        /// <summary>
        /// The cast reaches the explicit IService implementation. inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPasta(callback, asyncState);
        }
        
        private object[] OnEndLlistaPasta(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPasta(result);
            // The collection is placed at index 0 of e.Results for LlistaPastaCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPastaCompleted(object state) {
            // If no subscriber is attached, the reply and any error are dropped.
            if ((this.LlistaPastaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPastaCompleted(this, new LlistaPastaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPastaAsync() {
            this.LlistaPastaAsync(null);
        }
        
        public void LlistaPastaAsync(object userState) {
            if ((this.onBeginLlistaPastaDelegate == null)) {
                this.onBeginLlistaPastaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaPasta);
            }
            if ((this.onEndLlistaPastaDelegate == null)) {
                this.onEndLlistaPastaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaPasta);
            }
            if ((this.onLlistaPastaCompletedDelegate == null)) {
                this.onLlistaPastaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPastaCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaPastaDelegate, null, this.onEndLlistaPastaDelegate, this.onLlistaPastaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaCarns(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaCarns(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaCarns(System.IAsyncResult result) {
            return base.Channel.EndLlistaCarns(result);
        }
        
        /// <summary>
        /// The cast reaches the explicit IService implementation. inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaCarns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaCarns(callback, asyncState);
        }
        
        private object[] OnEndLlistaCarns(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaCarns(result);
            // The array keeps one slot holding the meat collection, which becomes e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaCarnsCompleted(object state) {
            // Handlers run on the context captured when LlistaCarnsAsync was called. Without a
            // subscriber, the result is lost.
            if ((this.LlistaCarnsCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaCarnsCompleted(this, new LlistaCarnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaCarnsAsync() {
            this.LlistaCarnsAsync(null);
        }
        
        public void LlistaCarnsAsync(object userState) {
            if ((this.onBeginLlistaCarnsDelegate == null)) {
                this.onBeginLlistaCarnsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaCarns);
            }
            if ((this.onEndLlistaCarnsDelegate == null)) {
                this.onEndLlistaCarnsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaCarns);
            }
            if ((this.onLlistaCarnsCompletedDelegate == null)) {
                this.onLlistaCarnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaCarnsCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaCarnsDelegate, null, this.onEndLlistaCarnsDelegate, this.onLlistaCarnsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPeixos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPeixos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPeixos(System.IAsyncResult result) {
            return base.Channel.EndLlistaPeixos(result);
        }
        
        /// <summary>
        /// The cast reaches the explicit IService implementation. inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPeixos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPeixos(callback, asyncState);
        }
        
        private object[] OnEndLlistaPeixos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPeixos(result);
            // There is exactly one result element, the fish collection.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPeixosCompleted(object state) {
            // A null error does not guarantee a non-empty collection; the service may return an
            // empty or null list.
            if ((this.LlistaPeixosCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPeixosCompleted(this, new LlistaPeixosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPeixosAsync() {
            this.LlistaPeixosAsync(null);
        }
        
        public void LlistaPeixosAsync(object userState) {
            if ((this.onBeginLlistaPeixosDelegate == null)) {
                this.onBeginLlistaPeixosDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaPeixos);
            }
            if ((this.onEndLlistaPeixosDelegate == null)) {
                this.onEndLlistaPeixosDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaPeixos);
            }
            if ((this.onLlistaPeixosCompletedDelegate == null)) {
                this.onLlistaPeixosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPeixosCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaPeixosDelegate, null, this.onEndLlistaPeixosDelegate, this.onLlistaPeixosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaAmanides(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaAmanides(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaAmanides(System.IAsyncResult result) {
            return base.Channel.EndLlistaAmanides(result);
        }
        
        /// <summary>
        /// The cast reaches the explicit IService implementation. inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaAmanides(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaAmanides(callback, asyncState);
        }
        
        private object[] OnEndLlistaAmanides(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaAmanides(result);
            // The salad collection becomes slot 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaAmanidesCompleted(object state) {
            // Without a subscriber, the salad reply and any error are discarded.
            if ((this.LlistaAmanidesCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaAmanidesCompleted(this, new LlistaAmanidesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaAmanidesAsync() {
            this.LlistaAmanidesAsync(null);
        }
        
        public void LlistaAmanidesAsync(object userState) {
            if ((this.onBeginLlistaAmanidesDelegate == null)) {
                this.onBeginLlistaAmanidesDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaAmanides);
            }
            if ((this.onEndLlistaAmanidesDelegate == null)) {
                this.onEndLlistaAmanidesDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaAmanides);
            }
            if ((this.onLlistaAmanidesCompletedDelegate == null)) {
                this.onLlistaAmanidesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaAmanidesCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaAmanidesDelegate, null, this.onEndLlistaAmanidesDelegate, this.onLlistaAmanidesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaEntrants(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaEntrants(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> Mòdul_Mòbil.ServiceReference.IService.EndLlistaEntrants(System.IAsyncResult result) {
            return base.Channel.EndLlistaEntrants(result);
        }
        
        /// <summary>
        /// The cast reaches the explicit IService implementation. inValues is unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaEntrants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaEntrants(callback, asyncState);
        }
        
        private object[] OnEndLlistaEntrants(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaEntrants(result);
            // The starter collection becomes slot 0 of e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaEntrantsCompleted(object state) {
            // This is posted to the context captured by LlistaEntrantsAsync. Handlers must read
            // e.Error before using the result.
            if ((this.LlistaEntrantsCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaEntrantsCompleted(this, new LlistaEntrantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaEntrantsAsync() {
            this.LlistaEntrantsAsync(null);
        }
        
        /// <summary>
        /// The delegates are cached on first call. Null is passed for inputs because the operation
        /// takes none.
        /// </summary>
        public void LlistaEntrantsAsync(object userState) {
            if ((this.onBeginLlistaEntrantsDelegate == null)) {
                this.onBeginLlistaEntrantsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginLlistaEntrants);
            }
            if ((this.onEndLlistaEntrantsDelegate == null)) {
                this.onEndLlistaEntrantsDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndLlistaEntrants);
            }
            if ((this.onLlistaEntrantsCompletedDelegate == null)) {
                this.onLlistaEntrantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaEntrantsCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaEntrantsDelegate, null, this.onEndLlistaEntrantsDelegate, this.onLlistaEntrantsCompletedDelegate, userState);
        }
    }
}
