/*
 * Implements the asynchronous order operations of the service proxy, and every operation follows
 * one chain. The public XAsync method creates its three delegates once per client and passes them,
 * with the arguments packed in an object array, to ClientBase.InvokeAsync. InvokeAsync runs
 * OnBeginX, which unpacks the array and starts the call through the explicit IService member, then
 * OnEndX, which finishes the call and packs any return value. It then posts OnXCompleted to the
 * synchronisation context captured when XAsync was called, so handlers run on the caller's thread,
 * such as the page's UI thread.
 */
namespace Mòdul_Mòbil.ServiceReference {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// As an explicit interface member, this stays off the class's public surface; callers use
        /// GuardarComandaAsync, and this member only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState) {
            // Channel is the WCF channel that ClientBase opens to the service endpoint; callback
            // and asyncState pass through unchanged, so the End call can be matched to this Begin.
            return base.Channel.BeginGuardarComanda(taula, comensals, cambrer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndGuardarComanda(System.IAsyncResult result) {
            // If the service reported a fault, End throws it here; InvokeAsync catches it and
            // passes it on as the Error of the completion arguments.
            base.Channel.EndGuardarComanda(result);
        }
        
        private System.IAsyncResult OnBeginGuardarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the array built in GuardarComandaAsync. For example,
            // GuardarComandaAsync(5, 4, 12) packs {5, 4, 12}, and this reads taula = 5, comensals
            // = 4 and cambrer = 12.
            int taula = ((int)(inValues[0]));
            int comensals = ((int)(inValues[1]));
            int cambrer = ((int)(inValues[2]));
            // Casting this to IService is the only way to reach the explicit member above, because
            // explicit implementations cannot be called by name on the class itself.
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginGuardarComanda(taula, comensals, cambrer, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there are no results to pack, and null is returned
        /// instead of an array.
        /// </summary>
        private object[] OnEndGuardarComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndGuardarComanda(result);
            return null;
        }
        
        private void OnGuardarComandaCompleted(object state) {
            // With no subscriber the reply is dropped silently, including any error it carries.
            if ((this.GuardarComandaCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built from the
                // finished call, with its error, cancellation flag and the caller's userState.
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough here, because a void operation has
                // only Error, Cancelled and UserState to report.
                this.GuardarComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GuardarComandaAsync(int taula, int comensals, int cambrer) {
            // This overload passes a null userState, and that null comes back as UserState in the
            // completion arguments.
            this.GuardarComandaAsync(taula, comensals, cambrer, null);
        }
        
        public void GuardarComandaAsync(int taula, int comensals, int cambrer, object userState) {
            // The three delegates are built on the first call and reused by later calls on the
            // same client instance; pages that create a new client per request build them every
            // time.
            if ((this.onBeginGuardarComandaDelegate == null)) {
                this.onBeginGuardarComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginGuardarComanda);
            }
            if ((this.onEndGuardarComandaDelegate == null)) {
                this.onEndGuardarComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndGuardarComanda);
            }
            if ((this.onGuardarComandaCompletedDelegate == null)) {
                this.onGuardarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGuardarComandaCompleted);
            }
            // The arguments are packed in the order that OnBeginGuardarComanda reads them back,
            // and InvokeAsync returns at once without waiting for the service.
            base.InvokeAsync(this.onBeginGuardarComandaDelegate, new object[] {
                        taula,
                        comensals,
                        cambrer}, this.onEndGuardarComandaDelegate, this.onGuardarComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            // Forwards the table number and the dish name to the service unchanged.
            return base.Channel.BeginGuardarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndGuardarConsumicioComanda(System.IAsyncResult result) {
            // A fault from the service surfaces here and reaches AnotarComanda as e.Error in
            // proxy_ConsumicioCompleted.
            base.Channel.EndGuardarConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginGuardarConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] is the table and inValues[1] the dish name; for
            // GuardarConsumicioComandaAsync(3, "x") the array is {3, "x"}.
            int taula = ((int)(inValues[0]));
            string consumicio = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginGuardarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: nothing is packed, and the completion arguments carry no results.
        /// </summary>
        private object[] OnEndGuardarConsumicioComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndGuardarConsumicioComanda(result);
            return null;
        }
        
        private void OnGuardarConsumicioComandaCompleted(object state) {
            // The event is raised only if someone subscribed; AnotarComanda attaches
            // proxy_ConsumicioCompleted before calling GuardarConsumicioComandaAsync.
            if ((this.GuardarConsumicioComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GuardarConsumicioComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GuardarConsumicioComandaAsync(int taula, string consumicio) {
            // AnotarComanda calls this two-argument overload, so its replies always carry a null
            // UserState.
            this.GuardarConsumicioComandaAsync(taula, consumicio, null);
        }
        
        public void GuardarConsumicioComandaAsync(int taula, string consumicio, object userState) {
            // The delegates are created lazily, as in GuardarComandaAsync, but each operation
            // keeps its own delegate fields.
            if ((this.onBeginGuardarConsumicioComandaDelegate == null)) {
                this.onBeginGuardarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginGuardarConsumicioComanda);
            }
            if ((this.onEndGuardarConsumicioComandaDelegate == null)) {
                this.onEndGuardarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndGuardarConsumicioComanda);
            }
            if ((this.onGuardarConsumicioComandaCompletedDelegate == null)) {
                this.onGuardarConsumicioComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGuardarConsumicioComandaCompleted);
            }
            // The packing order of table and then dish must stay in step with
            // OnBeginGuardarConsumicioComanda.
            base.InvokeAsync(this.onBeginGuardarConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndGuardarConsumicioComandaDelegate, this.onGuardarConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            // Takes the same two arguments as the save operation: the table number and the dish's
            // Catalan name taken from the selected order line.
            return base.Channel.BeginEsborrarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndEsborrarConsumicioComanda(System.IAsyncResult result) {
            // Any fault thrown here is caught by InvokeAsync and shown by AnotarComanda, which
            // then reloads the order anyway.
            base.Channel.EndEsborrarConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginEsborrarConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The table number comes first and the dish name second, matching the array built in
            // EsborrarConsumicioComandaAsync.
            int taula = ((int)(inValues[0]));
            string consumicio = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginEsborrarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        private object[] OnEndEsborrarConsumicioComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndEsborrarConsumicioComanda(result);
            return null;
        }
        
        private void OnEsborrarConsumicioComandaCompleted(object state) {
            // With no subscriber the reply, including any error, is dropped.
            if ((this.EsborrarConsumicioComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EsborrarConsumicioComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EsborrarConsumicioComandaAsync(int taula, string consumicio) {
            this.EsborrarConsumicioComandaAsync(taula, consumicio, null);
        }
        
        public void EsborrarConsumicioComandaAsync(int taula, string consumicio, object userState) {
            // The three delegates are created once per client, as in the other operations.
            if ((this.onBeginEsborrarConsumicioComandaDelegate == null)) {
                this.onBeginEsborrarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginEsborrarConsumicioComanda);
            }
            if ((this.onEndEsborrarConsumicioComandaDelegate == null)) {
                this.onEndEsborrarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndEsborrarConsumicioComanda);
            }
            if ((this.onEsborrarConsumicioComandaCompletedDelegate == null)) {
                this.onEsborrarConsumicioComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEsborrarConsumicioComandaCompleted);
            }
            // Two arguments are packed in the order OnBeginEsborrarConsumicioComanda reads them.
            base.InvokeAsync(this.onBeginEsborrarConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndEsborrarConsumicioComandaDelegate, this.onEsborrarConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            // Sends the table number and the dish name of the selected order line to the service.
            return base.Channel.BeginServirConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndServirConsumicioComanda(System.IAsyncResult result) {
            // A fault thrown here becomes the Error of the completion arguments.
            base.Channel.EndServirConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginServirConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes match the array {taula, consumicio} built in
            // ServirConsumicioComandaAsync.
            int taula = ((int)(inValues[0]));
            string consumicio = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginServirConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        private object[] OnEndServirConsumicioComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndServirConsumicioComanda(result);
            return null;
        }
        
        private void OnServirConsumicioComandaCompleted(object state) {
            if ((this.ServirConsumicioComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // This has the same shape as the other void operations: only the error,
                // cancellation and userState are reported.
                this.ServirConsumicioComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ServirConsumicioComandaAsync(int taula, string consumicio) {
            this.ServirConsumicioComandaAsync(taula, consumicio, null);
        }
        
        public void ServirConsumicioComandaAsync(int taula, string consumicio, object userState) {
            if ((this.onBeginServirConsumicioComandaDelegate == null)) {
                this.onBeginServirConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginServirConsumicioComanda);
            }
            if ((this.onEndServirConsumicioComandaDelegate == null)) {
                this.onEndServirConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndServirConsumicioComanda);
            }
            if ((this.onServirConsumicioComandaCompletedDelegate == null)) {
                this.onServirConsumicioComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServirConsumicioComandaCompleted);
            }
            // InvokeAsync returns at once, and the reply is posted back later to the caller's
            // synchronisation context.
            base.InvokeAsync(this.onBeginServirConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndServirConsumicioComandaDelegate, this.onServirConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState) {
            // Asks the service about one table and gets a bool back through the End call below.
            return base.Channel.BeginConsultarTaula(taula, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Mòdul_Mòbil.ServiceReference.IService.EndConsultarTaula(System.IAsyncResult result) {
            // Unlike the void operations, End returns the service's answer, which is then packed
            // for the completion arguments.
            return base.Channel.EndConsultarTaula(result);
        }
        
        private System.IAsyncResult OnBeginConsultarTaula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginConsultarTaula(taula, callback, asyncState);
        }
        
        private object[] OnEndConsultarTaula(System.IAsyncResult result) {
            // The bool is boxed into a one-element array, which InvokeAsync hands on as e.Results.
            bool retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndConsultarTaula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConsultarTaulaCompleted(object state) {
            if ((this.ConsultarTaulaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // The event arguments receive e.Results, so the handler can read the bool as its
                // result; after a failure, Error is set instead.
                this.ConsultarTaulaCompleted(this, new ConsultarTaulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConsultarTaulaAsync(int taula) {
            this.ConsultarTaulaAsync(taula, null);
        }

        public void ConsultarTaulaAsync(int taula, object userState) {
            if ((this.onBeginConsultarTaulaDelegate == null)) {
                // BeginOperationDelegate and EndOperationDelegate are the nested ClientBase
                // delegate types, written here without the full prefix.
                this.onBeginConsultarTaulaDelegate = new BeginOperationDelegate(this.OnBeginConsultarTaula);
            }
            if ((this.onEndConsultarTaulaDelegate == null)) {
                this.onEndConsultarTaulaDelegate = new EndOperationDelegate(this.OnEndConsultarTaula);
            }
            if ((this.onConsultarTaulaCompletedDelegate == null)) {
                this.onConsultarTaulaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarTaulaCompleted);
            }
            base.InvokeAsync(this.onBeginConsultarTaulaDelegate, new object[] {
                        taula}, this.onEndConsultarTaulaDelegate, this.onConsultarTaulaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginTancarComanda(int taula, System.AsyncCallback callback, object asyncState) {
            // Closes the order of the given table; AnotarComanda calls this only after the user
            // confirms.
            return base.Channel.BeginTancarComanda(taula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndTancarComanda(System.IAsyncResult result) {
            // A fault from the service is rethrown here and reaches proxy_TancarComandaCompleted
            // as e.Error.
            base.Channel.EndTancarComanda(result);
        }

        private System.IAsyncResult OnBeginTancarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            // Only the table number is packed, so inValues always has one element.
            return ((IService)(this)).BeginTancarComanda(taula, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so no results are packed.
        /// </summary>
        private object[] OnEndTancarComanda(System.IAsyncResult result) {
            ((IService)(this)).EndTancarComanda(result);
            return null;
        }

        private void OnTancarComandaCompleted(object state) {
            // The reply goes to tancarComandaCompletedHandler; when that field is null, the reply
            // is ignored.
            if ((this.tancarComandaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.tancarComandaCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TancarComandaAsync(int taula) {
            this.TancarComandaAsync(taula, null);
        }

        public void TancarComandaAsync(int taula, object userState) {
            if ((this.onBeginTancarComandaDelegate == null)) {
                this.onBeginTancarComandaDelegate = new BeginOperationDelegate(this.OnBeginTancarComanda);
            }
            if ((this.onEndTancarComandaDelegate == null)) {
                this.onEndTancarComandaDelegate = new EndOperationDelegate(this.OnEndTancarComanda);
            }
            if ((this.onTancarComandaCompletedDelegate == null)) {
                this.onTancarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTancarComandaCompleted);
            }
            // The single argument is packed as {taula}, matching OnBeginTancarComanda.
            base.InvokeAsync(this.onBeginTancarComandaDelegate, new object[] {
                        taula}, this.onEndTancarComandaDelegate, this.onTancarComandaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaComandesTaula(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaComandesTaula(taula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Comanda> Mòdul_Mòbil.ServiceReference.IService.EndLlistaComandesTaula(System.IAsyncResult result) {
            // The reply is an ObservableCollection of order lines, which AnotarComanda binds
            // directly to lbComanda.
            return base.Channel.EndLlistaComandesTaula(result);
        }

        private System.IAsyncResult OnBeginLlistaComandesTaula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the table number, the only element of the arguments array.
            int taula = ((int)(inValues[0]));
            return ((IService)(this)).BeginLlistaComandesTaula(taula, callback, asyncState);
        }

        private object[] OnEndLlistaComandesTaula(System.IAsyncResult result) {
            // The collection becomes the single entry of the results array, which
            // LlistaComandesTaulaCompletedEventArgs receives.
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Comanda> retVal = ((IService)(this)).EndLlistaComandesTaula(result);
            return new object[] {
                    retVal};
        }

        private void OnLlistaComandesTaulaCompleted(object state) {
            // The reply goes to llistaComandesTaulaCompletedHandler, and nothing is raised when
            // that field is null.
            if ((this.llistaComandesTaulaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaComandesTaulaCompletedHandler(this, new LlistaComandesTaulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LlistaComandesTaulaAsync(int taula) {
            this.LlistaComandesTaulaAsync(taula, null);
        }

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
            // A new request made on the same client uses the delegates created by the first one.
            base.InvokeAsync(this.onBeginLlistaComandesTaulaDelegate, new object[] {
                        taula}, this.onEndLlistaComandesTaulaDelegate, this.onLlistaComandesTaulaCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGetComanda(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComanda(taula, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Comandes Mòdul_Mòbil.ServiceReference.IService.EndGetComanda(System.IAsyncResult result) {
            // MenuPrincipal treats a null Comandes from this call as a table with no open order.
            return base.Channel.EndGetComanda(result);
        }

        private System.IAsyncResult OnBeginGetComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            return ((IService)(this)).BeginGetComanda(taula, callback, asyncState);
        }

        private object[] OnEndGetComanda(System.IAsyncResult result) {
            // A null retVal still gives a one-element array, so on success the null reaches
            // e.Result rather than leaving the results empty.
            Comandes retVal = ((IService)(this)).EndGetComanda(result);
            return new object[] {
                    retVal};
        }

        private void OnGetComandaCompleted(object state) {
            // The reply goes to getComandaCompletedHandler; when that field is null, the reply is
            // ignored.
            if ((this.getComandaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getComandaCompletedHandler(this, new GetComandaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetComandaAsync(int taula) {
            this.GetComandaAsync(taula, null);
        }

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
            // The table number is packed alone, and the reply is posted back to MenuPrincipal's
            // synchronisation context.
            base.InvokeAsync(this.onBeginGetComandaDelegate, new object[] {
                        taula}, this.onEndGetComandaDelegate, this.onGetComandaCompletedDelegate, userState);
        }
    }
}
