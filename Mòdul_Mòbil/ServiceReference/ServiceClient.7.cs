namespace Mòdul_Mòbil.ServiceReference {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {
        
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
        
        private System.IAsyncResult OnBeginLlistaPostres(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPostres(callback, asyncState);
        }
        
        private object[] OnEndLlistaPostres(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPostresCompleted(object state) {
            if ((this.LlistaPostresCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPostresCompleted(this, new LlistaPostresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPostresAsync() {
            this.LlistaPostresAsync(null);
        }
        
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
        
        private System.IAsyncResult OnBeginLlistaPasta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPasta(callback, asyncState);
        }
        
        private object[] OnEndLlistaPasta(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPasta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPastaCompleted(object state) {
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
        
        private System.IAsyncResult OnBeginLlistaCarns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaCarns(callback, asyncState);
        }
        
        private object[] OnEndLlistaCarns(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaCarns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaCarnsCompleted(object state) {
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
        
        private System.IAsyncResult OnBeginLlistaPeixos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPeixos(callback, asyncState);
        }
        
        private object[] OnEndLlistaPeixos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPeixos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaPeixosCompleted(object state) {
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
        
        private System.IAsyncResult OnBeginLlistaAmanides(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaAmanides(callback, asyncState);
        }
        
        private object[] OnEndLlistaAmanides(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaAmanides(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaAmanidesCompleted(object state) {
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
        
        private System.IAsyncResult OnBeginLlistaEntrants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaEntrants(callback, asyncState);
        }
        
        private object[] OnEndLlistaEntrants(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicions> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaEntrants(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLlistaEntrantsCompleted(object state) {
            if ((this.LlistaEntrantsCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaEntrantsCompleted(this, new LlistaEntrantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaEntrantsAsync() {
            this.LlistaEntrantsAsync(null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGuardarComanda(int taula, int comensals, int cambrer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGuardarComanda(taula, comensals, cambrer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndGuardarComanda(System.IAsyncResult result) {
            base.Channel.EndGuardarComanda(result);
        }
        
        private System.IAsyncResult OnBeginGuardarComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            int comensals = ((int)(inValues[1]));
            int cambrer = ((int)(inValues[2]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginGuardarComanda(taula, comensals, cambrer, callback, asyncState);
        }
        
        private object[] OnEndGuardarComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndGuardarComanda(result);
            return null;
        }
        
        private void OnGuardarComandaCompleted(object state) {
            if ((this.GuardarComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GuardarComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GuardarComandaAsync(int taula, int comensals, int cambrer) {
            this.GuardarComandaAsync(taula, comensals, cambrer, null);
        }
        
        public void GuardarComandaAsync(int taula, int comensals, int cambrer, object userState) {
            if ((this.onBeginGuardarComandaDelegate == null)) {
                this.onBeginGuardarComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginGuardarComanda);
            }
            if ((this.onEndGuardarComandaDelegate == null)) {
                this.onEndGuardarComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndGuardarComanda);
            }
            if ((this.onGuardarComandaCompletedDelegate == null)) {
                this.onGuardarComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGuardarComandaCompleted);
            }
            base.InvokeAsync(this.onBeginGuardarComandaDelegate, new object[] {
                        taula,
                        comensals,
                        cambrer}, this.onEndGuardarComandaDelegate, this.onGuardarComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginGuardarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGuardarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndGuardarConsumicioComanda(System.IAsyncResult result) {
            base.Channel.EndGuardarConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginGuardarConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            string consumicio = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginGuardarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        private object[] OnEndGuardarConsumicioComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndGuardarConsumicioComanda(result);
            return null;
        }
        
        private void OnGuardarConsumicioComandaCompleted(object state) {
            if ((this.GuardarConsumicioComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GuardarConsumicioComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GuardarConsumicioComandaAsync(int taula, string consumicio) {
            this.GuardarConsumicioComandaAsync(taula, consumicio, null);
        }
        
        public void GuardarConsumicioComandaAsync(int taula, string consumicio, object userState) {
            if ((this.onBeginGuardarConsumicioComandaDelegate == null)) {
                this.onBeginGuardarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginGuardarConsumicioComanda);
            }
            if ((this.onEndGuardarConsumicioComandaDelegate == null)) {
                this.onEndGuardarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndGuardarConsumicioComanda);
            }
            if ((this.onGuardarConsumicioComandaCompletedDelegate == null)) {
                this.onGuardarConsumicioComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGuardarConsumicioComandaCompleted);
            }
            base.InvokeAsync(this.onBeginGuardarConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndGuardarConsumicioComandaDelegate, this.onGuardarConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginEsborrarConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEsborrarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndEsborrarConsumicioComanda(System.IAsyncResult result) {
            base.Channel.EndEsborrarConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginEsborrarConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            string consumicio = ((string)(inValues[1]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginEsborrarConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        private object[] OnEndEsborrarConsumicioComanda(System.IAsyncResult result) {
            ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndEsborrarConsumicioComanda(result);
            return null;
        }
        
        private void OnEsborrarConsumicioComandaCompleted(object state) {
            if ((this.EsborrarConsumicioComandaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.EsborrarConsumicioComandaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EsborrarConsumicioComandaAsync(int taula, string consumicio) {
            this.EsborrarConsumicioComandaAsync(taula, consumicio, null);
        }
        
        public void EsborrarConsumicioComandaAsync(int taula, string consumicio, object userState) {
            if ((this.onBeginEsborrarConsumicioComandaDelegate == null)) {
                this.onBeginEsborrarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.BeginOperationDelegate(this.OnBeginEsborrarConsumicioComanda);
            }
            if ((this.onEndEsborrarConsumicioComandaDelegate == null)) {
                this.onEndEsborrarConsumicioComandaDelegate = new System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.EndOperationDelegate(this.OnEndEsborrarConsumicioComanda);
            }
            if ((this.onEsborrarConsumicioComandaCompletedDelegate == null)) {
                this.onEsborrarConsumicioComandaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEsborrarConsumicioComandaCompleted);
            }
            base.InvokeAsync(this.onBeginEsborrarConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndEsborrarConsumicioComandaDelegate, this.onEsborrarConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginServirConsumicioComanda(int taula, string consumicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServirConsumicioComanda(taula, consumicio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Mòdul_Mòbil.ServiceReference.IService.EndServirConsumicioComanda(System.IAsyncResult result) {
            base.Channel.EndServirConsumicioComanda(result);
        }
        
        private System.IAsyncResult OnBeginServirConsumicioComanda(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
            base.InvokeAsync(this.onBeginServirConsumicioComandaDelegate, new object[] {
                        taula,
                        consumicio}, this.onEndServirConsumicioComandaDelegate, this.onServirConsumicioComandaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginConsultarTaula(int taula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsultarTaula(taula, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Mòdul_Mòbil.ServiceReference.IService.EndConsultarTaula(System.IAsyncResult result) {
            return base.Channel.EndConsultarTaula(result);
        }
        
        private System.IAsyncResult OnBeginConsultarTaula(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taula = ((int)(inValues[0]));
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginConsultarTaula(taula, callback, asyncState);
        }
        
        private object[] OnEndConsultarTaula(System.IAsyncResult result) {
            bool retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndConsultarTaula(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConsultarTaulaCompleted(object state) {
            if ((this.ConsultarTaulaCompleted != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ConsultarTaulaCompleted(this, new ConsultarTaulaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConsultarTaulaAsync(int taula) {
            this.ConsultarTaulaAsync(taula, null);
        }
    }
}
