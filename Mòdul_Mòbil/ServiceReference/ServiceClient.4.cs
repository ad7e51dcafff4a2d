namespace Mòdul_Mòbil.ServiceReference {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> be;
        
        private System.EventHandler<LlistaComandesTaulaCompletedEventArgs> bf;
        
        private System.EventHandler<GetComandaCompletedEventArgs> bg;
        
        private System.EventHandler<LlistaPrimersDiaCompletedEventArgs> bh;
        
        private System.EventHandler<LlistaSegonsDiaCompletedEventArgs> bi;
        
        private System.EventHandler<LlistaPostresDiaCompletedEventArgs> bj;
        
        private System.EventHandler<LlistaBegudesDiaCompletedEventArgs> bk;
        
        private System.EventHandler<LlistaPrimers1CompletedEventArgs> bl;
        
        private System.EventHandler<LlistaSegons1CompletedEventArgs> bm;
        
        private System.EventHandler<LlistaPostres1CompletedEventArgs> bn;
        
        private System.EventHandler<LlistaBegudes1CompletedEventArgs> bo;
        
        private System.EventHandler<LlistaPrimers2CompletedEventArgs> bp;
        
        private System.EventHandler<LlistaSegons2CompletedEventArgs> bq;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> br;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> bs;
        
        /// <summary>
        /// Adding and removing go straight to the field through delegate combine and remove.
        /// Removing a handler that was never added changes nothing. Adding the same handler twice
        /// makes it run twice per completion.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TancarComandaCompleted {
            add {
                this.be += value;
            }
            remove {
                this.be -= value;
            }
        }
        
        public event System.EventHandler<LlistaComandesTaulaCompletedEventArgs> LlistaComandesTaulaCompleted {
            add {
                this.bf += value;
            }
            remove {
                this.bf -= value;
            }
        }
        
        public event System.EventHandler<GetComandaCompletedEventArgs> GetComandaCompleted {
            add {
                this.bg += value;
            }
            remove {
                this.bg -= value;
            }
        }
        
        public event System.EventHandler<LlistaPrimersDiaCompletedEventArgs> LlistaPrimersDiaCompleted {
            add {
                this.bh += value;
            }
            remove {
                this.bh -= value;
            }
        }
        
        public event System.EventHandler<LlistaSegonsDiaCompletedEventArgs> LlistaSegonsDiaCompleted {
            add {
                this.bi += value;
            }
            remove {
                this.bi -= value;
            }
        }
        
        public event System.EventHandler<LlistaPostresDiaCompletedEventArgs> LlistaPostresDiaCompleted {
            add {
                this.bj += value;
            }
            remove {
                this.bj -= value;
            }
        }
        
        public event System.EventHandler<LlistaBegudesDiaCompletedEventArgs> LlistaBegudesDiaCompleted {
            add {
                this.bk += value;
            }
            remove {
                this.bk -= value;
            }
        }
        
        public event System.EventHandler<LlistaPrimers1CompletedEventArgs> LlistaPrimers1Completed {
            add {
                this.bl += value;
            }
            remove {
                this.bl -= value;
            }
        }
        
        public event System.EventHandler<LlistaSegons1CompletedEventArgs> LlistaSegons1Completed {
            add {
                this.bm += value;
            }
            remove {
                this.bm -= value;
            }
        }
        
        public event System.EventHandler<LlistaPostres1CompletedEventArgs> LlistaPostres1Completed {
            add {
                this.bn += value;
            }
            remove {
                this.bn -= value;
            }
        }
        
        public event System.EventHandler<LlistaBegudes1CompletedEventArgs> LlistaBegudes1Completed {
            add {
                this.bo += value;
            }
            remove {
                this.bo -= value;
            }
        }
        
        public event System.EventHandler<LlistaPrimers2CompletedEventArgs> LlistaPrimers2Completed {
            add {
                this.bp += value;
            }
            remove {
                this.bp -= value;
            }
        }
        
        public event System.EventHandler<LlistaSegons2CompletedEventArgs> LlistaSegons2Completed {
            add {
                this.bq += value;
            }
            remove {
                this.bq -= value;
            }
        }
        
        /// <summary>
        /// Open and close completions carry plain AsyncCompletedEventArgs because those calls
        /// return no value. Only Error, Cancelled and UserState carry information.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                this.br += value;
            }
            remove {
                this.br -= value;
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                this.bs += value;
            }
            remove {
                this.bs -= value;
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
            if ((this.j != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.j(this, new LlistaSegons10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
