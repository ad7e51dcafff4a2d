namespace Mòdul_Mòbil.ServiceReference {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> tancarComandaCompletedHandler;
        
        private System.EventHandler<LlistaComandesTaulaCompletedEventArgs> llistaComandesTaulaCompletedHandler;
        
        private System.EventHandler<GetComandaCompletedEventArgs> getComandaCompletedHandler;
        
        private System.EventHandler<LlistaPrimersDiaCompletedEventArgs> llistaPrimersDiaCompletedHandler;
        
        private System.EventHandler<LlistaSegonsDiaCompletedEventArgs> llistaSegonsDiaCompletedHandler;
        
        private System.EventHandler<LlistaPostresDiaCompletedEventArgs> llistaPostresDiaCompletedHandler;
        
        private System.EventHandler<LlistaBegudesDiaCompletedEventArgs> llistaBegudesDiaCompletedHandler;
        
        private System.EventHandler<LlistaPrimers1CompletedEventArgs> llistaPrimers1CompletedHandler;
        
        private System.EventHandler<LlistaSegons1CompletedEventArgs> llistaSegons1CompletedHandler;
        
        private System.EventHandler<LlistaPostres1CompletedEventArgs> llistaPostres1CompletedHandler;
        
        private System.EventHandler<LlistaBegudes1CompletedEventArgs> llistaBegudes1CompletedHandler;
        
        private System.EventHandler<LlistaPrimers2CompletedEventArgs> llistaPrimers2CompletedHandler;
        
        private System.EventHandler<LlistaSegons2CompletedEventArgs> llistaSegons2CompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        /// <summary>
        /// Adding and removing go straight to the field through delegate combine and remove.
        /// Removing a handler that was never added changes nothing. Adding the same handler twice
        /// makes it run twice per completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TancarComandaCompleted {
            add {
                this.tancarComandaCompletedHandler += value;
            }
            remove {
                this.tancarComandaCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<LlistaComandesTaulaCompletedEventArgs> LlistaComandesTaulaCompleted {
            add {
                this.llistaComandesTaulaCompletedHandler += value;
            }
            remove {
                this.llistaComandesTaulaCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<GetComandaCompletedEventArgs> GetComandaCompleted {
            add {
                this.getComandaCompletedHandler += value;
            }
            remove {
                this.getComandaCompletedHandler -= value;
            }
        }
        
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
        
        public event System.EventHandler<LlistaPrimers1CompletedEventArgs> LlistaPrimers1Completed {
            add {
                this.llistaPrimers1CompletedHandler += value;
            }
            remove {
                this.llistaPrimers1CompletedHandler -= value;
            }
        }
        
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
        
        public event System.EventHandler<LlistaSegons2CompletedEventArgs> LlistaSegons2Completed {
            add {
                this.llistaSegons2CompletedHandler += value;
            }
            remove {
                this.llistaSegons2CompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Open and close completions carry plain AsyncCompletedEventArgs because those calls
        /// return no value. Only Error, Cancelled and UserState carry information.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.openCompletedHandler += value;
            }
            remove {
                this.openCompletedHandler -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.closeCompletedHandler += value;
            }
            remove {
                this.closeCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Marked Advanced so editors hide the raw Begin and End pair. Callers see
        /// LlistaPostres9Async and its Completed event instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres9(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres9(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres9(result);
        }

        /// <summary>
        /// Casts to IService because BeginLlistaPostres9 is an explicit interface member and cannot
        /// be reached through this otherwise.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres9(callback, asyncState);
        }
        
        private object[] OnEndLlistaPostres9(System.IAsyncResult result) {
            // This must get the IAsyncResult returned by the matching Begin call. A service fault
            // or transport error is thrown here, and InvokeAsync catches it and reports it through
            // Error instead of Results.
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres9(result);
            // Wrapped as a one-element array, the shape InvokeAsync expects back from an
            // EndOperationDelegate.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync, so it is posted to the
        /// synchronization context captured when LlistaPostres9Async was called. A call started
        /// from a page therefore raises its handler on the UI thread.
        /// </summary>
        private void OnLlistaPostres9Completed(object state) {
            // When this field is null the finished call raises nothing, and its result and any
            // error are dropped. The handler has to be attached before LlistaPostres9Async is
            // called.
            if ((this.LlistaPostres9Completed != null)) {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state. Its
                // Results is the one-element array built by OnEndLlistaPostres9.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPostres9Completed(this, new LlistaPostres9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers get a null UserState and cannot tell two such
        /// calls apart.
        /// </summary>
        public void LlistaPostres9Async() {
            this.LlistaPostres9Async(null);
        }
        
        public void LlistaPostres9Async(object userState) {
            // The three delegates are made on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginLlistaPostres9Delegate == null)) {
                this.onBeginLlistaPostres9Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres9);
            }
            if ((this.onEndLlistaPostres9Delegate == null)) {
                this.onEndLlistaPostres9Delegate = new EndOperationDelegate(this.OnEndLlistaPostres9);
            }
            if ((this.onLlistaPostres9CompletedDelegate == null)) {
                this.onLlistaPostres9CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres9Completed);
            }
            // The operation takes no arguments, so inValues is null and OnBeginLlistaPostres9
            // never reads it. userState comes back unchanged in the completed event args, which is
            // how overlapping calls can be told apart.
            base.InvokeAsync(this.onBeginLlistaPostres9Delegate, null, this.onEndLlistaPostres9Delegate, this.onLlistaPostres9CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes9(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes9(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes9(result);
        }
        
        private System.IAsyncResult OnBeginLlistaBegudes9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes9(callback, asyncState);
        }
        
        private object[] OnEndLlistaBegudes9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes9(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same rule as OnLlistaPostres9Completed: nothing is raised while this field is null.
        /// </summary>
        private void OnLlistaBegudes9Completed(object state) {
            if ((this.LlistaBegudes9Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudes9Completed(this, new LlistaBegudes9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaBegudes9Async() {
            this.LlistaBegudes9Async(null);
        }
        
        /// <summary>
        /// Same steps as LlistaPostres9Async: delegates cached on first use, no input values,
        /// userState passed through.
        /// </summary>
        public void LlistaBegudes9Async(object userState) {
            if ((this.onBeginLlistaBegudes9Delegate == null)) {
                this.onBeginLlistaBegudes9Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes9);
            }
            if ((this.onEndLlistaBegudes9Delegate == null)) {
                this.onEndLlistaBegudes9Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes9);
            }
            if ((this.onLlistaBegudes9CompletedDelegate == null)) {
                this.onLlistaBegudes9CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes9Completed);
            }
            base.InvokeAsync(this.onBeginLlistaBegudes9Delegate, null, this.onEndLlistaBegudes9Delegate, this.onLlistaBegudes9CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers10(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers10(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers10(result);
        }
        
        private System.IAsyncResult OnBeginLlistaPrimers10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers10(callback, asyncState);
        }
        
        private object[] OnEndLlistaPrimers10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same rule as OnLlistaPostres9Completed: nothing is raised while this field is null.
        /// </summary>
        private void OnLlistaPrimers10Completed(object state) {
            if ((this.LlistaPrimers10Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPrimers10Completed(this, new LlistaPrimers10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LlistaPrimers10Async() {
            this.LlistaPrimers10Async(null);
        }
        
        /// <summary>
        /// Same steps as LlistaPostres9Async: delegates cached on first use, no input values,
        /// userState passed through.
        /// </summary>
        public void LlistaPrimers10Async(object userState) {
            if ((this.onBeginLlistaPrimers10Delegate == null)) {
                this.onBeginLlistaPrimers10Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers10);
            }
            if ((this.onEndLlistaPrimers10Delegate == null)) {
                this.onEndLlistaPrimers10Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers10);
            }
            if ((this.onLlistaPrimers10CompletedDelegate == null)) {
                this.onLlistaPrimers10CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers10Completed);
            }
            base.InvokeAsync(this.onBeginLlistaPrimers10Delegate, null, this.onEndLlistaPrimers10Delegate, this.onLlistaPrimers10CompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons10(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons10(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons10(result);
        }
        
        private System.IAsyncResult OnBeginLlistaSegons10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons10(callback, asyncState);
        }
        
        private object[] OnEndLlistaSegons10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same rule as OnLlistaPostres9Completed: nothing is raised while this field is null.
        /// </summary>
        private void OnLlistaSegons10Completed(object state) {
            if ((this.llistaSegons10CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons10CompletedHandler(this, new LlistaSegons10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, as LlistaPostres9Async() does.
        /// </summary>
        public void LlistaSegons10Async() {
            this.LlistaSegons10Async(null);
        }
    }
}
