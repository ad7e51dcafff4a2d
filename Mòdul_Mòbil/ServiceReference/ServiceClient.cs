namespace Mòdul_Mòbil.ServiceReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceClient : System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>, Mòdul_Mòbil.ServiceReference.IService {

        private BeginOperationDelegate onBeginLlistaPostres9Delegate;

        private EndOperationDelegate onEndLlistaPostres9Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres9CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes9Delegate;

        private EndOperationDelegate onEndLlistaBegudes9Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes9CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers10Delegate;

        private EndOperationDelegate onEndLlistaPrimers10Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers10CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons10Delegate;

        private EndOperationDelegate onEndLlistaSegons10Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons10CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres10Delegate;

        private EndOperationDelegate onEndLlistaPostres10Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres10CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes10Delegate;

        private EndOperationDelegate onEndLlistaBegudes10Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes10CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres2Delegate;

        private EndOperationDelegate onEndLlistaPostres2Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres2CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes2Delegate;

        private EndOperationDelegate onEndLlistaBegudes2Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes2CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers3Delegate;

        private EndOperationDelegate onEndLlistaPrimers3Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers3CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons3Delegate;

        private EndOperationDelegate onEndLlistaSegons3Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons3CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres3Delegate;

        private EndOperationDelegate onEndLlistaPostres3Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres3CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes3Delegate;

        private EndOperationDelegate onEndLlistaBegudes3Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes3CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers4Delegate;

        private EndOperationDelegate onEndLlistaPrimers4Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers4CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons4Delegate;

        private EndOperationDelegate onEndLlistaSegons4Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons4CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres4Delegate;

        private EndOperationDelegate onEndLlistaPostres4Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres4CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes4Delegate;

        private EndOperationDelegate onEndLlistaBegudes4Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes4CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers5Delegate;

        private EndOperationDelegate onEndLlistaPrimers5Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers5CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons5Delegate;

        private EndOperationDelegate onEndLlistaSegons5Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons5CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres5Delegate;

        private EndOperationDelegate onEndLlistaPostres5Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres5CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes5Delegate;

        private EndOperationDelegate onEndLlistaBegudes5Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes5CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers6Delegate;

        private EndOperationDelegate onEndLlistaPrimers6Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers6CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons6Delegate;

        private EndOperationDelegate onEndLlistaSegons6Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons6CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres6Delegate;

        private EndOperationDelegate onEndLlistaPostres6Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres6CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes6Delegate;

        private EndOperationDelegate onEndLlistaBegudes6Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes6CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers7Delegate;

        private EndOperationDelegate onEndLlistaPrimers7Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers7CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons7Delegate;

        private EndOperationDelegate onEndLlistaSegons7Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons7CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres7Delegate;

        private EndOperationDelegate onEndLlistaPostres7Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres7CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes7Delegate;

        private EndOperationDelegate onEndLlistaBegudes7Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes7CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers8Delegate;

        private EndOperationDelegate onEndLlistaPrimers8Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers8CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons8Delegate;

        private EndOperationDelegate onEndLlistaSegons8Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons8CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres8Delegate;

        private EndOperationDelegate onEndLlistaPostres8Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres8CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes8Delegate;

        private EndOperationDelegate onEndLlistaBegudes8Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes8CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers9Delegate;

        private EndOperationDelegate onEndLlistaPrimers9Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers9CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons9Delegate;

        private EndOperationDelegate onEndLlistaSegons9Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons9CompletedDelegate;

        private BeginOperationDelegate onBeginGetDataDelegate;

        private EndOperationDelegate onEndGetDataDelegate;

        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;

        private BeginOperationDelegate onBeginValidarAccesDelegate;

        private EndOperationDelegate onEndValidarAccesDelegate;

        private System.Threading.SendOrPostCallback onValidarAccesCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudesDelegate;

        private EndOperationDelegate onEndLlistaBegudesDelegate;

        private System.Threading.SendOrPostCallback onLlistaBegudesCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaInfusionsDelegate;

        private EndOperationDelegate onEndLlistaInfusionsDelegate;

        private System.Threading.SendOrPostCallback onLlistaInfusionsCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostresDelegate;

        private EndOperationDelegate onEndLlistaPostresDelegate;

        private System.Threading.SendOrPostCallback onLlistaPostresCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPastaDelegate;

        private EndOperationDelegate onEndLlistaPastaDelegate;

        private System.Threading.SendOrPostCallback onLlistaPastaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaCarnsDelegate;

        private EndOperationDelegate onEndLlistaCarnsDelegate;

        private System.Threading.SendOrPostCallback onLlistaCarnsCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPeixosDelegate;

        private EndOperationDelegate onEndLlistaPeixosDelegate;

        private System.Threading.SendOrPostCallback onLlistaPeixosCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaAmanidesDelegate;

        private EndOperationDelegate onEndLlistaAmanidesDelegate;

        private System.Threading.SendOrPostCallback onLlistaAmanidesCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaEntrantsDelegate;

        private EndOperationDelegate onEndLlistaEntrantsDelegate;

        private System.Threading.SendOrPostCallback onLlistaEntrantsCompletedDelegate;

        private BeginOperationDelegate onBeginGuardarComandaDelegate;

        private EndOperationDelegate onEndGuardarComandaDelegate;

        private System.Threading.SendOrPostCallback onGuardarComandaCompletedDelegate;

        private BeginOperationDelegate onBeginGuardarConsumicioComandaDelegate;

        private EndOperationDelegate onEndGuardarConsumicioComandaDelegate;

        private System.Threading.SendOrPostCallback onGuardarConsumicioComandaCompletedDelegate;

        private BeginOperationDelegate onBeginEsborrarConsumicioComandaDelegate;

        private EndOperationDelegate onEndEsborrarConsumicioComandaDelegate;

        private System.Threading.SendOrPostCallback onEsborrarConsumicioComandaCompletedDelegate;

        private BeginOperationDelegate onBeginServirConsumicioComandaDelegate;

        private EndOperationDelegate onEndServirConsumicioComandaDelegate;

        private System.Threading.SendOrPostCallback onServirConsumicioComandaCompletedDelegate;

        private BeginOperationDelegate onBeginConsultarTaulaDelegate;

        private EndOperationDelegate onEndConsultarTaulaDelegate;

        private System.Threading.SendOrPostCallback onConsultarTaulaCompletedDelegate;

        private BeginOperationDelegate onBeginTancarComandaDelegate;

        private EndOperationDelegate onEndTancarComandaDelegate;

        private System.Threading.SendOrPostCallback onTancarComandaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaComandesTaulaDelegate;

        private EndOperationDelegate onEndLlistaComandesTaulaDelegate;

        private System.Threading.SendOrPostCallback onLlistaComandesTaulaCompletedDelegate;

        private BeginOperationDelegate onBeginGetComandaDelegate;

        private EndOperationDelegate onEndGetComandaDelegate;

        private System.Threading.SendOrPostCallback onGetComandaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimersDiaDelegate;

        private EndOperationDelegate onEndLlistaPrimersDiaDelegate;

        private System.Threading.SendOrPostCallback onLlistaPrimersDiaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegonsDiaDelegate;

        private EndOperationDelegate onEndLlistaSegonsDiaDelegate;

        private System.Threading.SendOrPostCallback onLlistaSegonsDiaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostresDiaDelegate;

        private EndOperationDelegate onEndLlistaPostresDiaDelegate;

        private System.Threading.SendOrPostCallback onLlistaPostresDiaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudesDiaDelegate;

        private EndOperationDelegate onEndLlistaBegudesDiaDelegate;

        private System.Threading.SendOrPostCallback onLlistaBegudesDiaCompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers1Delegate;

        private EndOperationDelegate onEndLlistaPrimers1Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers1CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons1Delegate;

        private EndOperationDelegate onEndLlistaSegons1Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons1CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPostres1Delegate;

        private EndOperationDelegate onEndLlistaPostres1Delegate;

        private System.Threading.SendOrPostCallback onLlistaPostres1CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaBegudes1Delegate;

        private EndOperationDelegate onEndLlistaBegudes1Delegate;

        private System.Threading.SendOrPostCallback onLlistaBegudes1CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaPrimers2Delegate;

        private EndOperationDelegate onEndLlistaPrimers2Delegate;

        private System.Threading.SendOrPostCallback onLlistaPrimers2CompletedDelegate;

        private BeginOperationDelegate onBeginLlistaSegons2Delegate;

        private EndOperationDelegate onEndLlistaSegons2Delegate;

        private System.Threading.SendOrPostCallback onLlistaSegons2CompletedDelegate;

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ServiceClient() {
        }

        public ServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    return cookieManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    cookieManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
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
    }
}
