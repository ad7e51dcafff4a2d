namespace Mòdul_Mòbil.ServiceReference {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Same pattern as TancarComandaAsync. The table number is the only argument and travels at
        /// index 0.
        /// </summary>
        public void ConsultarTaulaAsync(int taula, object userState) {
            if ((this.onBeginConsultarTaulaDelegate == null)) {
                this.onBeginConsultarTaulaDelegate = new BeginOperationDelegate(this.OnBeginConsultarTaula);
            }
            if ((this.onEndConsultarTaulaDelegate == null)) {
                this.onEndConsultarTaulaDelegate = new EndOperationDelegate(this.OnEndConsultarTaula);
            }
            if ((this.onConsultarTaulaCompletedDelegate == null)) {
                this.onConsultarTaulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarTaulaCompleted);
            }
            // InvokeAsync calls the begin delegate now, runs the end delegate when the reply
            // arrives, then posts the completed delegate through the synchronization context
            // captured at this call. If this is called from the UI thread, the completed event is
            // raised on the UI thread. The argument array is passed unchanged to the begin
            // delegate.
            base.InvokeAsync(this.onBeginConsultarTaulaDelegate, new object[] {
                        taula}, this.onEndConsultarTaulaDelegate, this.onConsultarTaulaCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense as Advanced. Callers go through TancarComandaAsync and its
        /// completed event, which reach this method via OnBeginTancarComanda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTancarComanda(taula, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginTancarComanda call on the
        /// same channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndTancarComanda(System.IAsyncResult result) {
            base.Channel.EndTancarComanda(result);
        }

        private System.IAsyncResult OnBeginTancarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the position of taula in the array built by TancarComandaAsync.
            // Adding a parameter means changing both places in the same order. This is an unboxing
            // cast, so anything other than a boxed int throws InvalidCastException.
            int taula = ((int)(inValues[0]));
            // The cast to IService is needed because BeginTancarComanda is an explicit interface
            // implementation, which cannot be called through the class type.
            return ((IService)(this)).BeginTancarComanda(taula, callback, asyncState);
        }

        private object[] OnEndTancarComanda(System.IAsyncResult result) {
            ((IService)(this)).EndTancarComanda(result);
            // TancarComanda returns nothing, so there is no result array. OnTancarComandaCompleted
            // builds a plain AsyncCompletedEventArgs and never reads e.Results.
            return null;
        }

        private void OnTancarComandaCompleted(object state) {
            // If no handler is attached, the outcome is dropped, including any error. A caller
            // that needs to know whether the order was closed must subscribe before calling
            // TancarComandaAsync.
            if ((this.tancarComandaCompletedHandler != null)) {
                // The state is cast to InvokeAsyncCompletedEventArgs, which is what InvokeAsync
                // posts to this callback. This delegate is registered nowhere else.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged. A handler has to
                // check Error before assuming the order was closed.
                this.tancarComandaCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TancarComandaAsync(int taula) {
            // A null userState means handlers cannot tell overlapping calls of this operation
            // apart. Use the two-argument overload when that matters.
            this.TancarComandaAsync(taula, null);
        }

        /// <summary>
        /// userState comes back unchanged as e.UserState. With several tables being closed at once,
        /// it is the only way a handler can tell which call finished.
        /// </summary>
        public void TancarComandaAsync(int taula, object userState) {
            // Each delegate is created on the first call and kept in a field. Later calls on the
            // same client reuse it instead of allocating three new delegates.
            if ((this.onBeginTancarComandaDelegate == null)) {
                this.onBeginTancarComandaDelegate = new BeginOperationDelegate(this.OnBeginTancarComanda);
            }
            if ((this.onEndTancarComandaDelegate == null)) {
                this.onEndTancarComandaDelegate = new EndOperationDelegate(this.OnEndTancarComanda);
            }
            if ((this.onTancarComandaCompletedDelegate == null)) {
                this.onTancarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTancarComandaCompleted);
            }
            base.InvokeAsync(this.onBeginTancarComandaDelegate, new object[] {
                        taula}, this.onEndTancarComandaDelegate, this.onTancarComandaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaComandesTaula(taula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Comanda> Mòdul_Mòbil.ServiceReference.IService.EndLlistaComandesTaula(System.IAsyncResult result) {
            return base.Channel.EndLlistaComandesTaula(result);
        }

        private System.IAsyncResult OnBeginLlistaComandesTaula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in LlistaComandesTaulaAsync. The unboxing cast
            // throws if anything but an int was placed there.
            int taula = ((int)(inValues[0]));
            // Goes through IService because BeginLlistaComandesTaula is implemented explicitly.
            return ((IService)(this)).BeginLlistaComandesTaula(taula, callback, asyncState);
        }

        private object[] OnEndLlistaComandesTaula(System.IAsyncResult result) {
            // What the service returns for a table with nothing ordered is not decided here.
            // Handlers should allow for an empty or null collection.
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Comanda> retVal = ((IService)(this)).EndLlistaComandesTaula(result);
            // This one-element array becomes e.Results, and LlistaComandesTaulaCompletedEventArgs
            // is built from it. Its length and order must stay in step with what those event args
            // read.
            return new object[] {
                    retVal};
        }

        private void OnLlistaComandesTaulaCompleted(object state) {
            // Without a subscriber, the list and any error are discarded.
            if ((this.llistaComandesTaulaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when the call failed, so handlers should read the result only
                // after checking Error.
                this.llistaComandesTaulaCompletedHandler(this, new LlistaComandesTaulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null userState. Overlapping list requests for different tables cannot be told apart in
        /// the handler.
        /// </summary>
        public void LlistaComandesTaulaAsync(int taula) {
            this.LlistaComandesTaulaAsync(taula, null);
        }

        /// <summary>
        /// The table number is boxed into the array and unpacked by position in
        /// OnBeginLlistaComandesTaula.
        /// </summary>
        public void LlistaComandesTaulaAsync(int taula, object userState) {
            if ((this.onBeginLlistaComandesTaulaDelegate == null)) {
                this.onBeginLlistaComandesTaulaDelegate = new BeginOperationDelegate(this.OnBeginLlistaComandesTaula);
            }
            if ((this.onEndLlistaComandesTaulaDelegate == null)) {
                this.onEndLlistaComandesTaulaDelegate = new EndOperationDelegate(this.OnEndLlistaComandesTaula);
            }
            if ((this.onLlistaComandesTaulaCompletedDelegate == null)) {
                this.onLlistaComandesTaulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaComandesTaulaCompleted);
            }
            base.InvokeAsync(this.onBeginLlistaComandesTaulaDelegate, new object[] {
                        taula}, this.onEndLlistaComandesTaulaDelegate, this.onLlistaComandesTaulaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComanda(taula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Comandes Mòdul_Mòbil.ServiceReference.IService.EndGetComanda(System.IAsyncResult result) {
            return base.Channel.EndGetComanda(result);
        }

        private System.IAsyncResult OnBeginGetComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the array built in GetComandaAsync.
            int taula = ((int)(inValues[0]));
            return ((IService)(this)).BeginGetComanda(taula, callback, asyncState);
        }

        private object[] OnEndGetComanda(System.IAsyncResult result) {
            // The Comandes result is wrapped at index 0 so InvokeAsync can carry it to
            // OnGetComandaCompleted as e.Results.
            Comandes retVal = ((IService)(this)).EndGetComanda(result);
            return new object[] {
                    retVal};
        }

        private void OnGetComandaCompleted(object state) {
            // No subscriber means the fetched order and any error are dropped.
            if ((this.getComandaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is only meaningful when Error is null.
                this.getComandaCompletedHandler(this, new GetComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetComandaAsync(int taula) {
            this.GetComandaAsync(taula, null);
        }

        /// <summary>
        /// userState is handed back as e.UserState, so overlapping fetches for different tables can
        /// be matched to their replies.
        /// </summary>
        public void GetComandaAsync(int taula, object userState) {
            if ((this.onBeginGetComandaDelegate == null)) {
                this.onBeginGetComandaDelegate = new BeginOperationDelegate(this.OnBeginGetComanda);
            }
            if ((this.onEndGetComandaDelegate == null)) {
                this.onEndGetComandaDelegate = new EndOperationDelegate(this.OnEndGetComanda);
            }
            if ((this.onGetComandaCompletedDelegate == null)) {
                this.onGetComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComandaCompleted);
            }
            base.InvokeAsync(this.onBeginGetComandaDelegate, new object[] {
                        taula}, this.onEndGetComandaDelegate, this.onGetComandaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimersDia(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimersDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimersDia(result);
        }

        private System.IAsyncResult OnBeginLlistaPrimersDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored because this operation takes no arguments. That is why
            // LlistaPrimersDiaAsync can pass null for it.
            return ((IService)(this)).BeginLlistaPrimersDia(callback, asyncState);
        }

        private object[] OnEndLlistaPrimersDia(System.IAsyncResult result) {
            // The collection is wrapped at index 0 and becomes e.Results for
            // LlistaPrimersDiaCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimersDia(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaPrimersDiaCompleted(object state) {
            // Without a subscriber, the list and any error are discarded.
            if ((this.llistaPrimersDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimersDiaCompletedHandler(this, new LlistaPrimersDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaPrimersDiaAsync() {
            this.LlistaPrimersDiaAsync(null);
        }

        public void LlistaPrimersDiaAsync(object userState) {
            if ((this.onBeginLlistaPrimersDiaDelegate == null)) {
                this.onBeginLlistaPrimersDiaDelegate = new BeginOperationDelegate(this.OnBeginLlistaPrimersDia);
            }
            if ((this.onEndLlistaPrimersDiaDelegate == null)) {
                this.onEndLlistaPrimersDiaDelegate = new EndOperationDelegate(this.OnEndLlistaPrimersDia);
            }
            if ((this.onLlistaPrimersDiaCompletedDelegate == null)) {
                this.onLlistaPrimersDiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimersDiaCompleted);
            }
            // Passing null for the argument array works only because OnBeginLlistaPrimersDia never
            // reads inValues. If a parameter is added, both this call and the begin method must
            // change.
            base.InvokeAsync(this.onBeginLlistaPrimersDiaDelegate, null, this.onEndLlistaPrimersDiaDelegate, this.onLlistaPrimersDiaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegonsDia(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegonsDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegonsDia(result);
        }

        private System.IAsyncResult OnBeginLlistaSegonsDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read, which is what makes the null array in LlistaSegonsDiaAsync
            // valid.
            return ((IService)(this)).BeginLlistaSegonsDia(callback, asyncState);
        }

        private object[] OnEndLlistaSegonsDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegonsDia(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaSegonsDiaCompleted(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaSegonsDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegonsDiaCompletedHandler(this, new LlistaSegonsDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaSegonsDiaAsync() {
            this.LlistaSegonsDiaAsync(null);
        }

        public void LlistaSegonsDiaAsync(object userState) {
            if ((this.onBeginLlistaSegonsDiaDelegate == null)) {
                this.onBeginLlistaSegonsDiaDelegate = new BeginOperationDelegate(this.OnBeginLlistaSegonsDia);
            }
            if ((this.onEndLlistaSegonsDiaDelegate == null)) {
                this.onEndLlistaSegonsDiaDelegate = new EndOperationDelegate(this.OnEndLlistaSegonsDia);
            }
            if ((this.onLlistaSegonsDiaCompletedDelegate == null)) {
                this.onLlistaSegonsDiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegonsDiaCompleted);
            }
            // A null argument array is valid here because OnBeginLlistaSegonsDia never reads it.
            base.InvokeAsync(this.onBeginLlistaSegonsDiaDelegate, null, this.onEndLlistaSegonsDiaDelegate, this.onLlistaSegonsDiaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostresDia(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostresDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostresDia(result);
        }

        private System.IAsyncResult OnBeginLlistaPostresDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. LlistaPostresDiaAsync relies on this by passing null.
            return ((IService)(this)).BeginLlistaPostresDia(callback, asyncState);
        }

        private object[] OnEndLlistaPostresDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostresDia(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaPostresDiaCompleted(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaPostresDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostresDiaCompletedHandler(this, new LlistaPostresDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaPostresDiaAsync() {
            this.LlistaPostresDiaAsync(null);
        }

        public void LlistaPostresDiaAsync(object userState) {
            if ((this.onBeginLlistaPostresDiaDelegate == null)) {
                this.onBeginLlistaPostresDiaDelegate = new BeginOperationDelegate(this.OnBeginLlistaPostresDia);
            }
            if ((this.onEndLlistaPostresDiaDelegate == null)) {
                this.onEndLlistaPostresDiaDelegate = new EndOperationDelegate(this.OnEndLlistaPostresDia);
            }
            if ((this.onLlistaPostresDiaCompletedDelegate == null)) {
                this.onLlistaPostresDiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostresDiaCompleted);
            }
            // A null argument array is valid because OnBeginLlistaPostresDia never reads it.
            base.InvokeAsync(this.onBeginLlistaPostresDiaDelegate, null, this.onEndLlistaPostresDiaDelegate, this.onLlistaPostresDiaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudesDia(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudesDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudesDia(result);
        }

        private System.IAsyncResult OnBeginLlistaBegudesDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. LlistaBegudesDiaAsync passes null for it.
            return ((IService)(this)).BeginLlistaBegudesDia(callback, asyncState);
        }

        private object[] OnEndLlistaBegudesDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudesDia(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaBegudesDiaCompleted(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaBegudesDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudesDiaCompletedHandler(this, new LlistaBegudesDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaBegudesDiaAsync() {
            this.LlistaBegudesDiaAsync(null);
        }

        public void LlistaBegudesDiaAsync(object userState) {
            if ((this.onBeginLlistaBegudesDiaDelegate == null)) {
                this.onBeginLlistaBegudesDiaDelegate = new BeginOperationDelegate(this.OnBeginLlistaBegudesDia);
            }
            if ((this.onEndLlistaBegudesDiaDelegate == null)) {
                this.onEndLlistaBegudesDiaDelegate = new EndOperationDelegate(this.OnEndLlistaBegudesDia);
            }
            if ((this.onLlistaBegudesDiaCompletedDelegate == null)) {
                this.onLlistaBegudesDiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudesDiaCompleted);
            }
            // A null argument array is valid because OnBeginLlistaBegudesDia never reads it.
            base.InvokeAsync(this.onBeginLlistaBegudesDiaDelegate, null, this.onEndLlistaBegudesDiaDelegate, this.onLlistaBegudesDiaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers1(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers1(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers1(result);
        }

        private System.IAsyncResult OnBeginLlistaPrimers1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. LlistaPrimers1Async passes null for it.
            return ((IService)(this)).BeginLlistaPrimers1(callback, asyncState);
        }

        private object[] OnEndLlistaPrimers1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers1(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaPrimers1Completed(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaPrimers1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers1CompletedHandler(this, new LlistaPrimers1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaPrimers1Async() {
            this.LlistaPrimers1Async(null);
        }

        public void LlistaPrimers1Async(object userState) {
            if ((this.onBeginLlistaPrimers1Delegate == null)) {
                this.onBeginLlistaPrimers1Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers1);
            }
            if ((this.onEndLlistaPrimers1Delegate == null)) {
                this.onEndLlistaPrimers1Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers1);
            }
            if ((this.onLlistaPrimers1CompletedDelegate == null)) {
                this.onLlistaPrimers1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers1Completed);
            }
            // A null argument array is valid because OnBeginLlistaPrimers1 never reads it.
            base.InvokeAsync(this.onBeginLlistaPrimers1Delegate, null, this.onEndLlistaPrimers1Delegate, this.onLlistaPrimers1CompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons1(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons1(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons1(result);
        }

        private System.IAsyncResult OnBeginLlistaSegons1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. LlistaSegons1Async passes null for it.
            return ((IService)(this)).BeginLlistaSegons1(callback, asyncState);
        }

        private object[] OnEndLlistaSegons1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons1(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaSegons1Completed(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaSegons1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons1CompletedHandler(this, new LlistaSegons1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaSegons1Async() {
            this.LlistaSegons1Async(null);
        }

        public void LlistaSegons1Async(object userState) {
            if ((this.onBeginLlistaSegons1Delegate == null)) {
                this.onBeginLlistaSegons1Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons1);
            }
            if ((this.onEndLlistaSegons1Delegate == null)) {
                this.onEndLlistaSegons1Delegate = new EndOperationDelegate(this.OnEndLlistaSegons1);
            }
            if ((this.onLlistaSegons1CompletedDelegate == null)) {
                this.onLlistaSegons1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons1Completed);
            }
            // A null argument array is valid because OnBeginLlistaSegons1 never reads it.
            base.InvokeAsync(this.onBeginLlistaSegons1Delegate, null, this.onEndLlistaSegons1Delegate, this.onLlistaSegons1CompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostres1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres1(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostres1(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres1(result);
        }

        private System.IAsyncResult OnBeginLlistaPostres1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read. LlistaPostres1Async passes null for it.
            return ((IService)(this)).BeginLlistaPostres1(callback, asyncState);
        }

        private object[] OnEndLlistaPostres1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres1(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaPostres1Completed(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaPostres1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres1CompletedHandler(this, new LlistaPostres1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaPostres1Async() {
            this.LlistaPostres1Async(null);
        }

        public void LlistaPostres1Async(object userState) {
            if ((this.onBeginLlistaPostres1Delegate == null)) {
                this.onBeginLlistaPostres1Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres1);
            }
            if ((this.onEndLlistaPostres1Delegate == null)) {
                this.onEndLlistaPostres1Delegate = new EndOperationDelegate(this.OnEndLlistaPostres1);
            }
            if ((this.onLlistaPostres1CompletedDelegate == null)) {
                this.onLlistaPostres1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres1Completed);
            }
            // A null argument array is valid because OnBeginLlistaPostres1 never reads it.
            base.InvokeAsync(this.onBeginLlistaPostres1Delegate, null, this.onEndLlistaPostres1Delegate, this.onLlistaPostres1CompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes1(callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes1(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes1(result);
        }

        private System.IAsyncResult OnBeginLlistaBegudes1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read, so a null argument array is acceptable for this operation.
            return ((IService)(this)).BeginLlistaBegudes1(callback, asyncState);
        }

        private object[] OnEndLlistaBegudes1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes1(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaBegudes1Completed(object state) {
            // No subscriber means the result and any error are lost.
            if ((this.llistaBegudes1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes1CompletedHandler(this, new LlistaBegudes1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState, so overlapping calls of this operation look the
        /// same to the handler.
        /// </summary>
        public void LlistaBegudes1Async() {
            this.LlistaBegudes1Async(null);
        }
    }
}
