/*
 * Asynchronous client calls for a set of menu-listing service operations, each taking no request
 * values and producing an ObservableCollection<Consumicio_Seccio_Menu>. Every operation follows
 * the same chain: a public ...Async method caches three delegates on first use and hands them to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, calls the OnEnd adapter once the
 * channel finishes, and finally posts the On...Completed method to the synchronization context
 * captured at call time. The Begin and End members are explicit IService implementations that
 * forward straight to the WCF channel, so the adapters reach them through a cast to IService.
 * Results travel as a one-element object array, which the completed method wraps in a typed
 * event-args object before notifying the subscriber.
 */
namespace Mòdul_Mòbil.ServiceReference {
    using System;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ServiceModel.Channels;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Explicit IService member, hidden from editor completion by the Advanced attribute so
        /// that callers use LlistaPostres9Async instead. It starts the request on the channel and
        /// returns the channel's IAsyncResult unchanged, because that object is the token
        /// EndLlistaPostres9 needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres9(callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginLlistaPostres9 on this client. The
        /// channel waits here if the reply has not arrived yet, and it rethrows any communication
        /// or fault error raised by the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres9(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres9(result);
        }

        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. inValues is
        /// ignored because the operation sends no arguments, and callback is the one InvokeAsync
        /// uses to learn that the call finished.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres9(callback, asyncState);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync's completion path. The collection is placed in a one-element
        /// array, which becomes the Results handed to the completed callback; if EndLlistaPostres9
        /// throws, InvokeAsync records the exception as the error instead.
        /// </summary>
        private object[] OnEndLlistaPostres9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres9(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync to the synchronization context that was current when
        /// LlistaPostres9Async was called, so subscribers that started the call on a UI thread are
        /// notified on that thread.
        /// </summary>
        private void OnLlistaPostres9Completed(object state) {
            // With no subscriber, the reply is dropped. The call has still completed, and nothing
            // retries it.
            if ((this.LlistaPostres9Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied over unchanged with this
                // client as sender, so a handler can match replies to requests by the userState it
                // supplied.
                this.LlistaPostres9Completed(this, new LlistaPostres9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Concurrent calls started this way
        /// cannot be told apart in the completed handler.
        /// </summary>
        public void LlistaPostres9Async() {
            this.LlistaPostres9Async(null);
        }
        
        /// <summary>
        /// Returns at once and the reply arrives later through LlistaPostres9Completed. userState
        /// is carried through untouched and handed back as UserState.
        /// </summary>
        public void LlistaPostres9Async(object userState) {
            // The three delegates are built on the first call and reused by every later call on
            // this client, so repeated requests allocate no new delegates.
            if ((this.onBeginLlistaPostres9Delegate == null)) {
                this.onBeginLlistaPostres9Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres9);
            }
            if ((this.onEndLlistaPostres9Delegate == null)) {
                this.onEndLlistaPostres9Delegate = new EndOperationDelegate(this.OnEndLlistaPostres9);
            }
            if ((this.onLlistaPostres9CompletedDelegate == null)) {
                this.onLlistaPostres9CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres9Completed);
            }
            // inValues is null because LlistaPostres9 takes no parameters, so
            // OnBeginLlistaPostres9 must not read its inValues argument.
            base.InvokeAsync(this.onBeginLlistaPostres9Delegate, null, this.onEndLlistaPostres9Delegate, this.onLlistaPostres9CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel proxy for LlistaBegudes9. asyncState is passed through so the
        /// channel hands it back on the IAsyncResult it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes9(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection deserialized from the LlistaBegudes9 reply. Errors that occur
        /// after the request is sent surface here as exceptions rather than in BeginLlistaBegudes9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes9(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes9(result);
        }
        
        /// <summary>
        /// The cast to IService is needed because BeginLlistaBegudes9 is implemented explicitly and
        /// is not visible as a member of ServiceClient itself.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes9(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value to fit EndOperationDelegate, which returns object[].
        /// LlistaBegudes9CompletedEventArgs later receives this array as its results.
        /// </summary>
        private object[] OnEndLlistaBegudes9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes9(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per completed LlistaBegudes9Async call, after the End adapter, whether the
        /// call succeeded or failed.
        /// </summary>
        private void OnLlistaBegudes9Completed(object state) {
            if ((this.LlistaBegudes9Completed != null)) {
                // The cast relies on InvokeAsync posting its own InvokeAsyncCompletedEventArgs as
                // the state object.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudes9Completed(this, new LlistaBegudes9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes9 with no user state. This suits callers that keep only one such
        /// call outstanding at a time.
        /// </summary>
        public void LlistaBegudes9Async() {
            this.LlistaBegudes9Async(null);
        }
        
        /// <summary>
        /// Each delegate field is checked separately, so a client that has already run this
        /// operation goes straight to InvokeAsync.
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
            // Hands the begin, end and completion delegates to ClientBase, which drives the
            // asynchronous flow from here. This method returns before any network reply arrives.
            base.InvokeAsync(this.onBeginLlistaBegudes9Delegate, null, this.onEndLlistaBegudes9Delegate, this.onLlistaBegudes9CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPrimers10. The Channel property supplies the proxy for IService, and
        /// this member adds no logic of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers10(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPrimers10. The returned ObservableCollection raises change
        /// notifications, so views bound to it can react to later additions or removals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers10(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers10(result);
        }
        
        /// <summary>
        /// The channel invokes callback when LlistaPrimers10 completes. asyncState is InvokeAsync's
        /// own bookkeeping object, not the caller's userState, and it must reach the channel
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers10(callback, asyncState);
        }
        
        /// <summary>
        /// LlistaPrimers10 has only one output, so the results array has a single slot at index 0.
        /// </summary>
        private object[] OnEndLlistaPrimers10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the untyped completion into LlistaPrimers10CompletedEventArgs, so handlers receive
        /// a typed object instead of the raw object array.
        /// </summary>
        private void OnLlistaPrimers10Completed(object state) {
            // Checks the LlistaPrimers10Completed delegate. If nobody subscribed before the reply
            // was posted, the reply is discarded.
            if ((this.LlistaPrimers10Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPrimers10Completed(this, new LlistaPrimers10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so UserState in the completed arguments
        /// is null.
        /// </summary>
        public void LlistaPrimers10Async() {
            this.LlistaPrimers10Async(null);
        }
        
        /// <summary>
        /// Subscribe to LlistaPrimers10Completed before calling this method. A handler added after
        /// the completion has been posted does not see that reply.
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
            // A null array is passed as inValues because the operation has no request parameters.
            base.InvokeAsync(this.onBeginLlistaPrimers10Delegate, null, this.onEndLlistaPrimers10Delegate, this.onLlistaPrimers10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaSegons10 on the channel. Its callback fires on a thread chosen by
        /// the channel, which is why the completion is later marshalled through InvokeAsync rather
        /// than raised here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons10(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaSegons10. It returns the same element type, Consumicio_Seccio_Menu, as
        /// the other operations in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons10(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons10(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaSegons10. The explicit interface member is reached by casting
        /// this client to IService.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons10(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for LlistaSegons10. An exception from the End call propagates out of this
        /// method to InvokeAsync, which turns it into the completion error.
        /// </summary>
        private object[] OnEndLlistaSegons10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This completion notifies through the llistaSegons10CompletedHandler field, invoking
        /// whatever delegate it holds with this client as sender.
        /// </summary>
        private void OnLlistaSegons10Completed(object state) {
            // No call is made when llistaSegons10CompletedHandler is null, so the reply is ignored
            // in that case.
            if ((this.llistaSegons10CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons10CompletedHandler(this, new LlistaSegons10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons10 without a user state, so the handler receives a null UserState.
        /// </summary>
        public void LlistaSegons10Async() {
            this.LlistaSegons10Async(null);
        }

        /// <summary>
        /// The delegate types are written with their full ClientBase&lt;IService&gt; qualification
        /// here. They are the same nested types that the shorter spellings elsewhere in this class
        /// refer to.
        /// </summary>
        public void LlistaSegons10Async(object userState) {
            if ((this.onBeginLlistaSegons10Delegate == null)) {
                this.onBeginLlistaSegons10Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(OnBeginLlistaSegons10);
            }
            if ((this.onEndLlistaSegons10Delegate == null)) {
                this.onEndLlistaSegons10Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(OnEndLlistaSegons10);
            }
            if ((this.onLlistaSegons10CompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync delivers it
                // by posting to the captured context, not by calling it directly.
                this.onLlistaSegons10CompletedDelegate = new System.Threading.SendOrPostCallback(OnLlistaSegons10Completed);
            }
            // Starts LlistaSegons10. The outcome, including any error, reaches
            // OnLlistaSegons10Completed later.
            base.InvokeAsync(this.onBeginLlistaSegons10Delegate, null, this.onEndLlistaSegons10Delegate, this.onLlistaSegons10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPostres10. The attribute affects only editor listings, not how the
        /// member runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres10(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the LlistaPostres10 collection, typed here with its full namespace. It names the
        /// same Consumicio_Seccio_Menu type as the shorter signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres10(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres10(result);
        }
        
        /// <summary>
        /// asyncState must reach the channel unchanged, because InvokeAsync recovers its own
        /// context from the IAsyncResult when the call completes.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres10(callback, asyncState);
        }
        
        /// <summary>
        /// Called only after the channel signals completion, so EndLlistaPostres10 normally returns
        /// without waiting.
        /// </summary>
        private object[] OnEndLlistaPostres10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPostres10 is delivered to the delegate held in
        /// llistaPostres10CompletedHandler, when that field is set.
        /// </summary>
        private void OnLlistaPostres10Completed(object state) {
            if ((this.llistaPostres10CompletedHandler != null)) {
                // The fully qualified InvokeAsyncCompletedEventArgs is the nested
                // ClientBase<IService> type, the same one the shorter spellings name.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by OnEndLlistaPostres10, or null when e.Error is
                // set because the End call threw.
                this.llistaPostres10CompletedHandler(this, new LlistaPostres10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres10 with a null user state.
        /// </summary>
        public void LlistaPostres10Async() {
            this.LlistaPostres10Async(null);
        }
        
        /// <summary>
        /// The fields hold one delegate instance per operation, so each call after the first reuses
        /// them instead of allocating three new delegates.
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
            // Everything after this line runs asynchronously. Errors from the service reply are
            // reported through the completion, not thrown here.
            base.InvokeAsync(this.onBeginLlistaPostres10Delegate, null, this.onEndLlistaPostres10Delegate, this.onLlistaPostres10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts LlistaBegudes10 on the channel proxy that ClientBase&lt;IService&gt; maintains.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes10(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes10(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes LlistaBegudes10 and yields its collection. Any exception thrown here comes from
        /// the call itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes10(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes10(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate adapter for LlistaBegudes10. The inValues array is null for this
        /// operation and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes10(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes10(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the LlistaBegudes10 list as the only element of the results array.
        /// </summary>
        private object[] OnEndLlistaBegudes10(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes10(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's captured context and reports the outcome through
        /// llistaBegudes10CompletedHandler when that field holds a delegate.
        /// </summary>
        private void OnLlistaBegudes10Completed(object state) {
            if ((this.llistaBegudes10CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState comes back exactly as it was passed to LlistaBegudes10Async, so one
                // handler can serve several outstanding calls.
                this.llistaBegudes10CompletedHandler(this, new LlistaBegudes10CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless start of LlistaBegudes10, after which UserState will be null.
        /// </summary>
        public void LlistaBegudes10Async() {
            this.LlistaBegudes10Async(null);
        }
        
        /// <summary>
        /// Set llistaBegudes10CompletedHandler before calling this method. The three delegate
        /// fields are filled on first use and kept afterwards.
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
            // InvokeAsync pairs the begin and end delegates with the SendOrPostCallback so the
            // completion reaches the captured context.
            base.InvokeAsync(this.onBeginLlistaBegudes10Delegate, null, this.onEndLlistaBegudes10Delegate, this.onLlistaBegudes10CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPostres2, forwarded to the channel with the callback and state
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres2(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPostres2. Pass it only the IAsyncResult returned by
        /// BeginLlistaPostres2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres2(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres2(result);
        }
        
        /// <summary>
        /// Lets InvokeAsync start LlistaPostres2 through the uniform delegate signature it uses for
        /// every operation.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres2(callback, asyncState);
        }
        
        /// <summary>
        /// The result of LlistaPostres2 becomes element 0 of a new array. A null collection from
        /// the channel is stored as a null element, not dropped.
        /// </summary>
        private object[] OnEndLlistaPostres2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the LlistaPostres2 outcome to the llistaPostres2CompletedHandler delegate,
        /// wrapped as LlistaPostres2CompletedEventArgs.
        /// </summary>
        private void OnLlistaPostres2Completed(object state) {
            if ((this.llistaPostres2CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The Cancelled flag is passed through exactly as InvokeAsync reported it.
                this.llistaPostres2CompletedHandler(this, new LlistaPostres2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state shortcut for LlistaPostres2Async.
        /// </summary>
        public void LlistaPostres2Async() {
            this.LlistaPostres2Async(null);
        }
        
        /// <summary>
        /// Creating the delegates on demand means a client that never calls LlistaPostres2 never
        /// allocates them.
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
            // Nothing is sent in the LlistaPostres2 request, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaPostres2Delegate, null, this.onEndLlistaPostres2Delegate, this.onLlistaPostres2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts LlistaBegudes2 on the channel and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes2(callback, asyncState);
        }
        
        /// <summary>
        /// Collects the LlistaBegudes2 reply. Because the implementation is explicit, it is reached
        /// only through the IService cast in OnEndLlistaBegudes2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes2(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes2(result);
        }
        
        /// <summary>
        /// Cast-and-forward adapter that lets InvokeAsync begin LlistaBegudes2.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes2(callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array that InvokeAsync stores in the arguments posted to
        /// OnLlistaBegudes2Completed.
        /// </summary>
        private object[] OnEndLlistaBegudes2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers LlistaBegudes2 results through the llistaBegudes2CompletedHandler field, with
        /// this client as the sender argument.
        /// </summary>
        private void OnLlistaBegudes2Completed(object state) {
            // Skips notification entirely when llistaBegudes2CompletedHandler is null.
            if ((this.llistaBegudes2CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes2CompletedHandler(this, new LlistaBegudes2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes2 with no state to echo back.
        /// </summary>
        public void LlistaBegudes2Async() {
            this.LlistaBegudes2Async(null);
        }
        
        /// <summary>
        /// The null checks make the delegate setup run once per client. Later calls only reach
        /// InvokeAsync.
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
            // Returns before the reply arrives, and the results appear later in the handler.
            base.InvokeAsync(this.onBeginLlistaBegudes2Delegate, null, this.onEndLlistaBegudes2Delegate, this.onLlistaBegudes2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half for LlistaPrimers3 against the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers3(callback, asyncState);
        }
        
        /// <summary>
        /// End half for LlistaPrimers3. Any fault raised during the call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPrimers3(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers3(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate and ignores inValues, which InvokeAsync supplies as null.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers3(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the LlistaPrimers3 list at index 0 of the results array.
        /// </summary>
        private object[] OnEndLlistaPrimers3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Sends the LlistaPrimers3 outcome to llistaPrimers3CompletedHandler, if that field is
        /// set.
        /// </summary>
        private void OnLlistaPrimers3Completed(object state) {
            if ((this.llistaPrimers3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Results are both forwarded. Results is null whenever Error is set, so
                // handlers check Error before using the list.
                this.llistaPrimers3CompletedHandler(this, new LlistaPrimers3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers3 with a null user state.
        /// </summary>
        public void LlistaPrimers3Async() {
            this.LlistaPrimers3Async(null);
        }
        
        /// <summary>
        /// Reuses the cached begin, end and completion delegates for LlistaPrimers3 once they
        /// exist.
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
            // ClientBase now owns the call, and the method returns while LlistaPrimers3 is still
            // in flight.
            base.InvokeAsync(this.onBeginLlistaPrimers3Delegate, null, this.onEndLlistaPrimers3Delegate, this.onLlistaPrimers3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaSegons3. The callback and asyncState belong to InvokeAsync when
        /// the call comes through LlistaSegons3Async.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons3(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaSegons3, returning the collection from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaSegons3(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons3(result);
        }
        
        /// <summary>
        /// The cast reaches BeginLlistaSegons3, which is not callable on the class type because it
        /// is an explicit implementation.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons3(callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed LlistaSegons3 result into the object[] form that EndOperationDelegate
        /// requires.
        /// </summary>
        private object[] OnEndLlistaSegons3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted callback for LlistaSegons3. It does nothing unless llistaSegons3CompletedHandler
        /// holds a delegate.
        /// </summary>
        private void OnLlistaSegons3Completed(object state) {
            if ((this.llistaSegons3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds LlistaSegons3CompletedEventArgs from the four values InvokeAsync reported
                // and passes this client as sender.
                this.llistaSegons3CompletedHandler(this, new LlistaSegons3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons3 without a user state.
        /// </summary>
        public void LlistaSegons3Async() {
            this.LlistaSegons3Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons3. The begin delegate is created before the end delegate and the
        /// completion callback, but all three exist before InvokeAsync runs.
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
            // A null inValues is enough because BeginLlistaSegons3 takes only the callback and
            // state.
            base.InvokeAsync(this.onBeginLlistaSegons3Delegate, null, this.onEndLlistaSegons3Delegate, this.onLlistaSegons3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards BeginLlistaPostres3 to the channel. The returned IAsyncResult carries
        /// asyncState back to InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres3(callback, asyncState);
        }
        
        /// <summary>
        /// Forwards EndLlistaPostres3 to the channel. It must be given the IAsyncResult from the
        /// matching begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres3(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres3(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres3. The signature must match BeginOperationDelegate even
        /// though inValues goes unused.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres3(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for LlistaPostres3. If the End call throws, no array is returned and
        /// InvokeAsync reports the exception instead.
        /// </summary>
        private object[] OnEndLlistaPostres3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPostres3, delivered on the context captured when the call began.
        /// </summary>
        private void OnLlistaPostres3Completed(object state) {
            // A null llistaPostres3CompletedHandler means the result is not delivered anywhere.
            if ((this.llistaPostres3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres3CompletedHandler(this, new LlistaPostres3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres3 with a null user state.
        /// </summary>
        public void LlistaPostres3Async() {
            this.LlistaPostres3Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPostres3. Handlers should be registered first because the completion is
        /// posted only once.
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
            // InvokeAsync takes ownership of the call from here, so no further work happens in
            // this method.
            base.InvokeAsync(this.onBeginLlistaPostres3Delegate, null, this.onEndLlistaPostres3Delegate, this.onLlistaPostres3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaBegudes3, delegating directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes3(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes3(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaBegudes3. Calling it through the channel is what finally produces the
        /// deserialized list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaBegudes3(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes3(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls to start LlistaBegudes3, with null inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes3(callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single-slot array holding the LlistaBegudes3 collection.
        /// </summary>
        private object[] OnEndLlistaBegudes3(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the LlistaBegudes3 result through the llistaBegudes3CompletedHandler field.
        /// </summary>
        private void OnLlistaBegudes3Completed(object state) {
            if ((this.llistaBegudes3CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed LlistaBegudes3CompletedEventArgs receives the results array, the
                // error, the cancelled flag and the caller's state, in that order.
                this.llistaBegudes3CompletedHandler(this, new LlistaBegudes3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes3 with no user state.
        /// </summary>
        public void LlistaBegudes3Async() {
            this.LlistaBegudes3Async(null);
        }
        
        /// <summary>
        /// The first call on a client creates the three LlistaBegudes3 delegates, and later calls
        /// skip straight to InvokeAsync.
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
            // Hands the LlistaBegudes3 call to ClientBase and returns immediately.
            base.InvokeAsync(this.onBeginLlistaBegudes3Delegate, null, this.onEndLlistaBegudes3Delegate, this.onLlistaBegudes3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts LlistaPrimers4 on the channel. The Advanced attribute keeps this explicit member
        /// out of default editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers4(callback, asyncState);
        }
        
        /// <summary>
        /// Completes LlistaPrimers4 and returns the list. Exceptions from the call propagate to
        /// whoever calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPrimers4(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers4(result);
        }
        
        /// <summary>
        /// Reaches the explicit BeginLlistaPrimers4 through an IService cast, in the shape
        /// BeginOperationDelegate requires.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers4(callback, asyncState);
        }
        
        /// <summary>
        /// Single-output packing for LlistaPrimers4, with the list at index 0.
        /// </summary>
        private object[] OnEndLlistaPrimers4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the LlistaPrimers4 outcome to llistaPrimers4CompletedHandler when it is set.
        /// </summary>
        private void OnLlistaPrimers4Completed(object state) {
            if ((this.llistaPrimers4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Sender is this client, so one handler can be attached to several ServiceClient
                // instances and still tell them apart.
                this.llistaPrimers4CompletedHandler(this, new LlistaPrimers4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers4 with a null user state.
        /// </summary>
        public void LlistaPrimers4Async() {
            this.LlistaPrimers4Async(null);
        }
        
        /// <summary>
        /// Lazily fills the three LlistaPrimers4 delegate fields, then starts the call.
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
            // The reply reaches OnLlistaPrimers4Completed through the SendOrPostCallback cached
            // above.
            base.InvokeAsync(this.onBeginLlistaPrimers4Delegate, null, this.onEndLlistaPrimers4Delegate, this.onLlistaPrimers4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaSegons4 on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons4(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaSegons4. Waits if the reply is still pending and throws if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaSegons4(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons4(result);
        }
        
        /// <summary>
        /// Starts LlistaSegons4 for InvokeAsync. Its inValues argument is not consulted.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons4(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the LlistaSegons4 result in the one-element array form.
        /// </summary>
        private object[] OnEndLlistaSegons4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies llistaSegons4CompletedHandler with typed arguments once LlistaSegons4 finishes.
        /// </summary>
        private void OnLlistaSegons4Completed(object state) {
            if ((this.llistaSegons4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is the value given to LlistaSegons4Async, or null when the
                // parameterless overload was used.
                this.llistaSegons4CompletedHandler(this, new LlistaSegons4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons4 without a user state.
        /// </summary>
        public void LlistaSegons4Async() {
            this.LlistaSegons4Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons4. The delegate fields survive between calls, so only the first call
        /// constructs them.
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
            // No parameters go to the service, which is why inValues is null.
            base.InvokeAsync(this.onBeginLlistaSegons4Delegate, null, this.onEndLlistaSegons4Delegate, this.onLlistaSegons4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaPostres4, delegating to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres4(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaPostres4. The IAsyncResult must come from BeginLlistaPostres4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> IService.EndLlistaPostres4(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres4(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres4, used only through onBeginLlistaPostres4Delegate.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres4(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for LlistaPostres4, with the result stored as the sole array element.
        /// </summary>
        private object[] OnEndLlistaPostres4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPostres4, sent to llistaPostres4CompletedHandler.
        /// </summary>
        private void OnLlistaPostres4Completed(object state) {
            // Without a handler in the field, the LlistaPostres4 reply is dropped.
            if ((this.llistaPostres4CompletedHandler != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres4CompletedHandler(this, new LlistaPostres4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres4 with a null user state.
        /// </summary>
        public void LlistaPostres4Async() {
            this.LlistaPostres4Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPostres4. Passing a distinct userState per call lets the handler match
        /// overlapping requests.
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
            // After this line, LlistaPostres4 proceeds on ClientBase's asynchronous path.
            base.InvokeAsync(this.onBeginLlistaPostres4Delegate, null, this.onEndLlistaPostres4Delegate, this.onLlistaPostres4CompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of LlistaBegudes4. Here the return type and delegate types use their short
        /// names, which resolve to the same types as the qualified spellings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes4(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes4(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaBegudes4, returning the service's collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes4(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes4(result);
        }
        
        /// <summary>
        /// Adapter for starting LlistaBegudes4 through InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes4(callback, asyncState);
        }
        
        /// <summary>
        /// Places the LlistaBegudes4 list into the array that InvokeAsync forwards as Results.
        /// </summary>
        private object[] OnEndLlistaBegudes4(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for LlistaBegudes4, routed to llistaBegudes4CompletedHandler.
        /// </summary>
        private void OnLlistaBegudes4Completed(object state) {
            if ((this.llistaBegudes4CompletedHandler != null)) {
                // Short-name cast to the nested InvokeAsyncCompletedEventArgs inherited from
                // ClientBase<IService>.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes4CompletedHandler(this, new LlistaBegudes4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes4 with no user state.
        /// </summary>
        public void LlistaBegudes4Async() {
            this.LlistaBegudes4Async(null);
        }
        
        /// <summary>
        /// The this.-qualified method groups here bind to the same private adapters as the
        /// unqualified form used in other operations.
        /// </summary>
        public void LlistaBegudes4Async(object userState) {
            if ((this.onBeginLlistaBegudes4Delegate == null)) {
                this.onBeginLlistaBegudes4Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes4);
            }
            if ((this.onEndLlistaBegudes4Delegate == null)) {
                this.onEndLlistaBegudes4Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes4);
            }
            if ((this.onLlistaBegudes4CompletedDelegate == null)) {
                this.onLlistaBegudes4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes4Completed);
            }
            // Starts LlistaBegudes4 and returns at once.
            base.InvokeAsync(this.onBeginLlistaBegudes4Delegate, null, this.onEndLlistaBegudes4Delegate, this.onLlistaBegudes4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPrimers5, passed straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers5(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPrimers5. Exceptions raised by the remote call appear here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers5(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers5(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPrimers5, reached only via the cached delegate field.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers5(callback, asyncState);
        }
        
        /// <summary>
        /// Turns the LlistaPrimers5 result into a one-element results array.
        /// </summary>
        private object[] OnEndLlistaPrimers5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers5(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the LlistaPrimers5 completion through llistaPrimers5CompletedHandler, if present.
        /// </summary>
        private void OnLlistaPrimers5Completed(object state) {
            if ((this.llistaPrimers5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The arguments carry either a results array or an error. When the End call threw,
                // Results is null and Error holds the exception.
                this.llistaPrimers5CompletedHandler(this, new LlistaPrimers5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers5 with a null user state.
        /// </summary>
        public void LlistaPrimers5Async() {
            this.LlistaPrimers5Async(null);
        }
        
        /// <summary>
        /// Ensures the three LlistaPrimers5 delegates exist, then starts the call.
        /// </summary>
        public void LlistaPrimers5Async(object userState) {
            if ((this.onBeginLlistaPrimers5Delegate == null)) {
                this.onBeginLlistaPrimers5Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers5);
            }
            if ((this.onEndLlistaPrimers5Delegate == null)) {
                this.onEndLlistaPrimers5Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers5);
            }
            if ((this.onLlistaPrimers5CompletedDelegate == null)) {
                this.onLlistaPrimers5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers5Completed);
            }
            // inValues is null because LlistaPrimers5 has no request values.
            base.InvokeAsync(this.onBeginLlistaPrimers5Delegate, null, this.onEndLlistaPrimers5Delegate, this.onLlistaPrimers5CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaSegons5 through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons5(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaSegons5, returning the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons5(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons5(result);
        }
        
        /// <summary>
        /// Cast-through adapter that lets InvokeAsync call the explicit BeginLlistaSegons5.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons5(callback, asyncState);
        }
        
        /// <summary>
        /// The single LlistaSegons5 output goes to index 0.
        /// </summary>
        private object[] OnEndLlistaSegons5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons5(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaSegons5, routed to llistaSegons5CompletedHandler on the captured
        /// context.
        /// </summary>
        private void OnLlistaSegons5Completed(object state) {
            if ((this.llistaSegons5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Packages the LlistaSegons5 outcome as LlistaSegons5CompletedEventArgs with this
                // client as sender.
                this.llistaSegons5CompletedHandler(this, new LlistaSegons5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons5 without a user state.
        /// </summary>
        public void LlistaSegons5Async() {
            this.LlistaSegons5Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons5. A handler must be in place before the posted completion runs, or
        /// the result is lost.
        /// </summary>
        public void LlistaSegons5Async(object userState) {
            if ((this.onBeginLlistaSegons5Delegate == null)) {
                this.onBeginLlistaSegons5Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons5);
            }
            if ((this.onEndLlistaSegons5Delegate == null)) {
                this.onEndLlistaSegons5Delegate = new EndOperationDelegate(this.OnEndLlistaSegons5);
            }
            if ((this.onLlistaSegons5CompletedDelegate == null)) {
                this.onLlistaSegons5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons5Completed);
            }
            // Returns immediately while ClientBase completes LlistaSegons5 in the background.
            base.InvokeAsync(this.onBeginLlistaSegons5Delegate, null, this.onEndLlistaSegons5Delegate, this.onLlistaSegons5CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPostres5 on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres5(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPostres5, returning the collection from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres5(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres5(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres5. The callback it forwards belongs to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres5(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter for LlistaPostres5, producing the results array.
        /// </summary>
        private object[] OnEndLlistaPostres5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres5(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPostres5, delivered to llistaPostres5CompletedHandler.
        /// </summary>
        private void OnLlistaPostres5Completed(object state) {
            // A null field value suppresses the LlistaPostres5 notification.
            if ((this.llistaPostres5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPostres5CompletedHandler(this, new LlistaPostres5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres5 with a null user state.
        /// </summary>
        public void LlistaPostres5Async() {
            this.LlistaPostres5Async(null);
        }
        
        /// <summary>
        /// First use creates the LlistaPostres5 delegates, and later calls reuse them.
        /// </summary>
        public void LlistaPostres5Async(object userState) {
            if ((this.onBeginLlistaPostres5Delegate == null)) {
                this.onBeginLlistaPostres5Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres5);
            }
            if ((this.onEndLlistaPostres5Delegate == null)) {
                this.onEndLlistaPostres5Delegate = new EndOperationDelegate(this.OnEndLlistaPostres5);
            }
            if ((this.onLlistaPostres5CompletedDelegate == null)) {
                this.onLlistaPostres5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres5Completed);
            }
            // ClientBase runs the begin, end and completion steps for LlistaPostres5 in that
            // order.
            base.InvokeAsync(this.onBeginLlistaPostres5Delegate, null, this.onEndLlistaPostres5Delegate, this.onLlistaPostres5CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaBegudes5, forwarded without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes5(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes5(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaBegudes5. It must be paired with the IAsyncResult from the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes5(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes5(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaBegudes5 in the BeginOperationDelegate shape.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes5(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the LlistaBegudes5 list for EndOperationDelegate.
        /// </summary>
        private object[] OnEndLlistaBegudes5(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes5(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports LlistaBegudes5 through llistaBegudes5CompletedHandler when that field is set.
        /// </summary>
        private void OnLlistaBegudes5Completed(object state) {
            if ((this.llistaBegudes5CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through to
                // LlistaBegudes5CompletedEventArgs in that order.
                this.llistaBegudes5CompletedHandler(this, new LlistaBegudes5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes5 with no user state.
        /// </summary>
        public void LlistaBegudes5Async() {
            this.LlistaBegudes5Async(null);
        }
        
        /// <summary>
        /// Starts LlistaBegudes5 and reuses the delegate fields after the first call.
        /// </summary>
        public void LlistaBegudes5Async(object userState) {
            if ((this.onBeginLlistaBegudes5Delegate == null)) {
                this.onBeginLlistaBegudes5Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes5);
            }
            if ((this.onEndLlistaBegudes5Delegate == null)) {
                this.onEndLlistaBegudes5Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes5);
            }
            if ((this.onLlistaBegudes5CompletedDelegate == null)) {
                this.onLlistaBegudes5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes5Completed);
            }
            // Hands LlistaBegudes5 to InvokeAsync and returns before the reply.
            base.InvokeAsync(this.onBeginLlistaBegudes5Delegate, null, this.onEndLlistaBegudes5Delegate, this.onLlistaBegudes5CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPrimers6 on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers6(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPrimers6, returning the list or throwing the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers6(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers6(result);
        }
        
        /// <summary>
        /// Adapter that lets InvokeAsync start LlistaPrimers6 through the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers6(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the LlistaPrimers6 result as the only array element.
        /// </summary>
        private object[] OnEndLlistaPrimers6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers6(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPrimers6, passed to llistaPrimers6CompletedHandler.
        /// </summary>
        private void OnLlistaPrimers6Completed(object state) {
            if ((this.llistaPrimers6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Sender is this client, and the arguments are built from InvokeAsync's completion
                // data.
                this.llistaPrimers6CompletedHandler(this, new LlistaPrimers6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers6 with a null user state.
        /// </summary>
        public void LlistaPrimers6Async() {
            this.LlistaPrimers6Async(null);
        }
        
        /// <summary>
        /// Lazily creates and caches the LlistaPrimers6 delegates before starting the call.
        /// </summary>
        public void LlistaPrimers6Async(object userState) {
            if ((this.onBeginLlistaPrimers6Delegate == null)) {
                this.onBeginLlistaPrimers6Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers6);
            }
            if ((this.onEndLlistaPrimers6Delegate == null)) {
                this.onEndLlistaPrimers6Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers6);
            }
            if ((this.onLlistaPrimers6CompletedDelegate == null)) {
                this.onLlistaPrimers6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers6Completed);
            }
            // LlistaPrimers6 sends no request values, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaPrimers6Delegate, null, this.onEndLlistaPrimers6Delegate, this.onLlistaPrimers6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaSegons6 on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons6(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaSegons6, returning its collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons6(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons6(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaSegons6, reachable only through onBeginLlistaSegons6Delegate.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons6(callback, asyncState);
        }
        
        /// <summary>
        /// Builds the LlistaSegons6 results array with one slot.
        /// </summary>
        private object[] OnEndLlistaSegons6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons6(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for LlistaSegons6, notifying llistaSegons6CompletedHandler.
        /// </summary>
        private void OnLlistaSegons6Completed(object state) {
            // Without a handler, the LlistaSegons6 result is discarded.
            if ((this.llistaSegons6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons6CompletedHandler(this, new LlistaSegons6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons6 without a user state.
        /// </summary>
        public void LlistaSegons6Async() {
            this.LlistaSegons6Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons6. Attach the handler beforehand so that the single posted completion
        /// reaches it.
        /// </summary>
        public void LlistaSegons6Async(object userState) {
            if ((this.onBeginLlistaSegons6Delegate == null)) {
                this.onBeginLlistaSegons6Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons6);
            }
            if ((this.onEndLlistaSegons6Delegate == null)) {
                this.onEndLlistaSegons6Delegate = new EndOperationDelegate(this.OnEndLlistaSegons6);
            }
            if ((this.onLlistaSegons6CompletedDelegate == null)) {
                this.onLlistaSegons6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons6Completed);
            }
            // From here on, ClientBase drives LlistaSegons6 to completion.
            base.InvokeAsync(this.onBeginLlistaSegons6Delegate, null, this.onEndLlistaSegons6Delegate, this.onLlistaSegons6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPostres6, delegated to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres6(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPostres6. The channel rethrows the call's failure here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres6(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres6(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres6, with null inValues that is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres6(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the LlistaPostres6 collection at index 0.
        /// </summary>
        private object[] OnEndLlistaPostres6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres6(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPostres6, routed to llistaPostres6CompletedHandler.
        /// </summary>
        private void OnLlistaPostres6Completed(object state) {
            if ((this.llistaPostres6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // UserState lets the LlistaPostres6 handler tell overlapping calls apart when each
                // call passed its own state.
                this.llistaPostres6CompletedHandler(this, new LlistaPostres6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres6 with a null user state.
        /// </summary>
        public void LlistaPostres6Async() {
            this.LlistaPostres6Async(null);
        }
        
        /// <summary>
        /// Ensures the LlistaPostres6 delegate fields are populated, then starts the call.
        /// </summary>
        public void LlistaPostres6Async(object userState) {
            if ((this.onBeginLlistaPostres6Delegate == null)) {
                this.onBeginLlistaPostres6Delegate = new BeginOperationDelegate(this.OnBeginLlistaPostres6);
            }
            if ((this.onEndLlistaPostres6Delegate == null)) {
                this.onEndLlistaPostres6Delegate = new EndOperationDelegate(this.OnEndLlistaPostres6);
            }
            if ((this.onLlistaPostres6CompletedDelegate == null)) {
                this.onLlistaPostres6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPostres6Completed);
            }
            // Starts LlistaPostres6 and returns immediately.
            base.InvokeAsync(this.onBeginLlistaPostres6Delegate, null, this.onEndLlistaPostres6Delegate, this.onLlistaPostres6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaBegudes6 through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaBegudes6(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes6(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaBegudes6, returning the service's list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaBegudes6(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes6(result);
        }
        
        /// <summary>
        /// Adapter used by InvokeAsync to start LlistaBegudes6.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes6(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes6(callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array for LlistaBegudes6.
        /// </summary>
        private object[] OnEndLlistaBegudes6(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes6(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaBegudes6, delivered to llistaBegudes6CompletedHandler on the
        /// captured context.
        /// </summary>
        private void OnLlistaBegudes6Completed(object state) {
            if ((this.llistaBegudes6CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the LlistaBegudes6 outcome with this client as sender.
                this.llistaBegudes6CompletedHandler(this, new LlistaBegudes6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes6 with no user state.
        /// </summary>
        public void LlistaBegudes6Async() {
            this.LlistaBegudes6Async(null);
        }
        
        /// <summary>
        /// Starts LlistaBegudes6. The delegates are created once and kept for the client's
        /// lifetime.
        /// </summary>
        public void LlistaBegudes6Async(object userState) {
            if ((this.onBeginLlistaBegudes6Delegate == null)) {
                this.onBeginLlistaBegudes6Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes6);
            }
            if ((this.onEndLlistaBegudes6Delegate == null)) {
                this.onEndLlistaBegudes6Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes6);
            }
            if ((this.onLlistaBegudes6CompletedDelegate == null)) {
                this.onLlistaBegudes6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes6Completed);
            }
            // inValues is null because LlistaBegudes6 has no arguments.
            base.InvokeAsync(this.onBeginLlistaBegudes6Delegate, null, this.onEndLlistaBegudes6Delegate, this.onLlistaBegudes6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPrimers7 on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPrimers7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers7(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPrimers7, producing the reply's collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPrimers7(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers7(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPrimers7 that ignores inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers7(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the LlistaPrimers7 result into the array InvokeAsync expects.
        /// </summary>
        private object[] OnEndLlistaPrimers7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers7(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPrimers7, passed to llistaPrimers7CompletedHandler.
        /// </summary>
        private void OnLlistaPrimers7Completed(object state) {
            // No handler means no notification for LlistaPrimers7.
            if ((this.llistaPrimers7CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimers7CompletedHandler(this, new LlistaPrimers7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers7 with a null user state.
        /// </summary>
        public void LlistaPrimers7Async() {
            this.LlistaPrimers7Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPrimers7, building its three delegates only on the first call.
        /// </summary>
        public void LlistaPrimers7Async(object userState) {
            if ((this.onBeginLlistaPrimers7Delegate == null)) {
                this.onBeginLlistaPrimers7Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers7);
            }
            if ((this.onEndLlistaPrimers7Delegate == null)) {
                this.onEndLlistaPrimers7Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers7);
            }
            if ((this.onLlistaPrimers7CompletedDelegate == null)) {
                this.onLlistaPrimers7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers7Completed);
            }
            // ClientBase takes over the LlistaPrimers7 call here.
            base.InvokeAsync(this.onBeginLlistaPrimers7Delegate, null, this.onEndLlistaPrimers7Delegate, this.onLlistaPrimers7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaSegons7, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaSegons7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons7(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaSegons7, which throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaSegons7(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons7(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaSegons7 via the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons7(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the LlistaSegons7 list as the sole results element.
        /// </summary>
        private object[] OnEndLlistaSegons7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons7(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaSegons7, notifying llistaSegons7CompletedHandler.
        /// </summary>
        private void OnLlistaSegons7Completed(object state) {
            if ((this.llistaSegons7CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds LlistaSegons7CompletedEventArgs from InvokeAsync's results, error,
                // cancelled flag and user state.
                this.llistaSegons7CompletedHandler(this, new LlistaSegons7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons7 without a user state.
        /// </summary>
        public void LlistaSegons7Async() {
            this.LlistaSegons7Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons7 and reuses the cached delegates after the first call.
        /// </summary>
        public void LlistaSegons7Async(object userState) {
            if ((this.onBeginLlistaSegons7Delegate == null)) {
                this.onBeginLlistaSegons7Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons7);
            }
            if ((this.onEndLlistaSegons7Delegate == null)) {
                this.onEndLlistaSegons7Delegate = new EndOperationDelegate(this.OnEndLlistaSegons7);
            }
            if ((this.onLlistaSegons7CompletedDelegate == null)) {
                this.onLlistaSegons7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons7Completed);
            }
            // Returns before LlistaSegons7 completes, with the result arriving through the
            // handler.
            base.InvokeAsync(this.onBeginLlistaSegons7Delegate, null, this.onEndLlistaSegons7Delegate, this.onLlistaSegons7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of LlistaPostres7 on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginLlistaPostres7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres7(callback, asyncState);
        }
        
        /// <summary>
        /// End half of LlistaPostres7, returning the collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> IService.EndLlistaPostres7(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres7(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres7 with the standard delegate shape.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres7(callback, asyncState);
        }

        /// <summary>
        /// Builds the one-element array by index assignment. The result is equivalent to the
        /// initializer form used by the earlier adapters.
        /// </summary>
        private object[] OnEndLlistaPostres7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres7(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaPostres7, which checks the LlistaPostres7Completed delegate rather
        /// than a handler field.
        /// </summary>
        private void OnLlistaPostres7Completed(object state) {
            if ((this.LlistaPostres7Completed != null)) {
                // Fully qualified cast to the nested InvokeAsyncCompletedEventArgs of
                // ClientBase<IService>, the same type as the short spelling.
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Invokes LlistaPostres7Completed with typed arguments and this client as sender.
                this.LlistaPostres7Completed(this, new LlistaPostres7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres7 with a null user state.
        /// </summary>
        public void LlistaPostres7Async() {
            this.LlistaPostres7Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPostres7. Subscribe to LlistaPostres7Completed first, because the
        /// completion is posted once.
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
            // LlistaPostres7 has no parameters, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaPostres7Delegate, null, this.onEndLlistaPostres7Delegate, this.onLlistaPostres7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaBegudes7, written with a fully qualified interface name that
        /// denotes the same IService.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes7(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes7(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaBegudes7, returning the channel's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes7(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes7(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaBegudes7. The fully qualified cast reaches the explicit member.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes7(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the LlistaBegudes7 result into a new one-slot array at index 0.
        /// </summary>
        private object[] OnEndLlistaBegudes7(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaBegudes7(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaBegudes7, raised through the LlistaBegudes7Completed delegate.
        /// </summary>
        private void OnLlistaBegudes7Completed(object state) {
            // Nothing is raised when LlistaBegudes7Completed has no subscribers.
            if ((this.LlistaBegudes7Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaBegudes7Completed(this, new LlistaBegudes7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes7 with no user state.
        /// </summary>
        public void LlistaBegudes7Async() {
            this.LlistaBegudes7Async(null);
        }
        
        /// <summary>
        /// Starts LlistaBegudes7 after lazily creating its delegates.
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
            // Hands LlistaBegudes7 to ClientBase and returns at once.
            base.InvokeAsync(this.onBeginLlistaBegudes7Delegate, null, this.onEndLlistaBegudes7Delegate, this.onLlistaBegudes7CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaPrimers8 on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers8(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaPrimers8. The channel raises the call's error here, if there is
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers8(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers8(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPrimers8 that InvokeAsync calls with null inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPrimers8(callback, asyncState);
        }
        
        /// <summary>
        /// Index-assignment packing of the LlistaPrimers8 list into a one-element array.
        /// </summary>
        private object[] OnEndLlistaPrimers8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPrimers8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaPrimers8, reported through the LlistaPrimers8Completed delegate.
        /// </summary>
        private void OnLlistaPrimers8Completed(object state) {
            if ((this.LlistaPrimers8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Carries UserState back so a LlistaPrimers8Completed subscriber can match the
                // reply to its request.
                this.LlistaPrimers8Completed(this, new LlistaPrimers8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers8 with a null user state.
        /// </summary>
        public void LlistaPrimers8Async() {
            this.LlistaPrimers8Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPrimers8 and caches the delegates for later calls.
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
            // ClientBase now runs LlistaPrimers8 asynchronously.
            base.InvokeAsync(this.onBeginLlistaPrimers8Delegate, null, this.onEndLlistaPrimers8Delegate, this.onLlistaPrimers8CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaSegons8 through the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons8(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaSegons8, returning the collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons8(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons8(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaSegons8, matching BeginOperationDelegate.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaSegons8(callback, asyncState);
        }
        
        /// <summary>
        /// Builds the single-slot results array for LlistaSegons8.
        /// </summary>
        private object[] OnEndLlistaSegons8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaSegons8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaSegons8, delivered through the LlistaSegons8Completed delegate on
        /// the captured context.
        /// </summary>
        private void OnLlistaSegons8Completed(object state) {
            if ((this.LlistaSegons8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the outcome as LlistaSegons8CompletedEventArgs with this client as
                // sender.
                this.LlistaSegons8Completed(this, new LlistaSegons8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons8 without a user state.
        /// </summary>
        public void LlistaSegons8Async() {
            this.LlistaSegons8Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons8. The delegate fields are filled only when still null.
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
            // LlistaSegons8 sends no request values, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaSegons8Delegate, null, this.onEndLlistaSegons8Delegate, this.onLlistaSegons8CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaPostres8, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostres8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres8(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaPostres8, which throws if the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostres8(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres8(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPostres8, used through onBeginLlistaPostres8Delegate.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPostres8(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the LlistaPostres8 result at index 0 of a fresh array.
        /// </summary>
        private object[] OnEndLlistaPostres8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPostres8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaPostres8, reported through the LlistaPostres8Completed delegate.
        /// </summary>
        private void OnLlistaPostres8Completed(object state) {
            // Without subscribers, the LlistaPostres8 reply is not delivered.
            if ((this.LlistaPostres8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaPostres8Completed(this, new LlistaPostres8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPostres8 with a null user state.
        /// </summary>
        public void LlistaPostres8Async() {
            this.LlistaPostres8Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPostres8, creating its three delegates only on first use.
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
            // Returns immediately while LlistaPostres8 is in flight.
            base.InvokeAsync(this.onBeginLlistaPostres8Delegate, null, this.onEndLlistaPostres8Delegate, this.onLlistaPostres8CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaBegudes8 on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes8(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes8(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaBegudes8, yielding the reply's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes8(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes8(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaBegudes8 via the fully qualified IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaBegudes8(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the LlistaBegudes8 list into a one-element array.
        /// </summary>
        private object[] OnEndLlistaBegudes8(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaBegudes8(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaBegudes8, raised through the LlistaBegudes8Completed delegate.
        /// </summary>
        private void OnLlistaBegudes8Completed(object state) {
            if ((this.LlistaBegudes8Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is null and Error is set whenever the End call threw.
                this.LlistaBegudes8Completed(this, new LlistaBegudes8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaBegudes8 with no user state.
        /// </summary>
        public void LlistaBegudes8Async() {
            this.LlistaBegudes8Async(null);
        }
        
        /// <summary>
        /// Starts LlistaBegudes8 and reuses the cached delegates on later calls.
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
            // Hands LlistaBegudes8 to InvokeAsync, with null inValues.
            base.InvokeAsync(this.onBeginLlistaBegudes8Delegate, null, this.onEndLlistaBegudes8Delegate, this.onLlistaBegudes8CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaPrimers9 on the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers9(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaPrimers9, returning its collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers9(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers9(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaPrimers9, which does not read inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaPrimers9(callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array for LlistaPrimers9 by index assignment.
        /// </summary>
        private object[] OnEndLlistaPrimers9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaPrimers9(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaPrimers9, reported through the LlistaPrimers9Completed delegate.
        /// </summary>
        private void OnLlistaPrimers9Completed(object state) {
            if ((this.LlistaPrimers9Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                // Typed LlistaPrimers9CompletedEventArgs built from InvokeAsync's four completion
                // values.
                this.LlistaPrimers9Completed(this, new LlistaPrimers9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers9 with a null user state.
        /// </summary>
        public void LlistaPrimers9Async() {
            this.LlistaPrimers9Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPrimers9. Subscribers must attach before the single posted completion runs.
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
            // ClientBase drives LlistaPrimers9 from this point.
            base.InvokeAsync(this.onBeginLlistaPrimers9Delegate, null, this.onEndLlistaPrimers9Delegate, this.onLlistaPrimers9CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaSegons9, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons9(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons9(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaSegons9, returning the list or rethrowing the call's error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons9(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons9(result);
        }
        
        /// <summary>
        /// Begin adapter for LlistaSegons9 via the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons9(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((Mòdul_Mòbil.ServiceReference.IService)(this)).BeginLlistaSegons9(callback, asyncState);
        }
        
        /// <summary>
        /// One-slot results array for LlistaSegons9.
        /// </summary>
        private object[] OnEndLlistaSegons9(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Mòdul_Mòbil.ServiceReference.Consumicio_Seccio_Menu> retVal = ((Mòdul_Mòbil.ServiceReference.IService)(this)).EndLlistaSegons9(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Completion for LlistaSegons9, raised through the LlistaSegons9Completed delegate.
        /// </summary>
        private void OnLlistaSegons9Completed(object state) {
            // Skips notification when LlistaSegons9Completed is null.
            if ((this.LlistaSegons9Completed != null)) {
                System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Mòdul_Mòbil.ServiceReference.IService>.InvokeAsyncCompletedEventArgs)(state));
                this.LlistaSegons9Completed(this, new LlistaSegons9CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons9 without a user state.
        /// </summary>
        public void LlistaSegons9Async() {
            this.LlistaSegons9Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons9 after ensuring its delegates exist.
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
            // Returns before LlistaSegons9 completes.
            base.InvokeAsync(this.onBeginLlistaSegons9Delegate, null, this.onEndLlistaSegons9Delegate, this.onLlistaSegons9CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaPrimersDia. The fully qualified interface name and the short
        /// IService used in the adapters denote the same interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimersDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimersDia(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaPrimersDia, returning the reply's collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimersDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimersDia(result);
        }

        /// <summary>
        /// Begin adapter for LlistaPrimersDia, which InvokeAsync calls with null inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimersDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimersDia(callback, asyncState);
        }

        /// <summary>
        /// Wraps the LlistaPrimersDia result as element 0.
        /// </summary>
        private object[] OnEndLlistaPrimersDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimersDia(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaPrimersDia, routed to llistaPrimersDiaCompletedHandler.
        /// </summary>
        private void OnLlistaPrimersDiaCompleted(object state) {
            // No handler in the field means no notification for LlistaPrimersDia.
            if ((this.llistaPrimersDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaPrimersDiaCompletedHandler(this, new LlistaPrimersDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaPrimersDia with a null user state.
        /// </summary>
        public void LlistaPrimersDiaAsync() {
            this.LlistaPrimersDiaAsync(null);
        }

        /// <summary>
        /// Starts LlistaPrimersDia, building its three delegates only once per client.
        /// </summary>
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
            // LlistaPrimersDia takes no request values, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaPrimersDiaDelegate, null, this.onEndLlistaPrimersDiaDelegate, this.onLlistaPrimersDiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaSegonsDia on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegonsDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegonsDia(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaSegonsDia. Exceptions from the call surface here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegonsDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegonsDia(result);
        }

        /// <summary>
        /// Begin adapter for LlistaSegonsDia through the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegonsDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegonsDia(callback, asyncState);
        }

        /// <summary>
        /// Single-element results array for LlistaSegonsDia.
        /// </summary>
        private object[] OnEndLlistaSegonsDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegonsDia(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaSegonsDia, delivered to llistaSegonsDiaCompletedHandler on the
        /// captured context.
        /// </summary>
        private void OnLlistaSegonsDiaCompleted(object state) {
            if ((this.llistaSegonsDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Sender is this client, and the typed arguments copy InvokeAsync's completion
                // values.
                this.llistaSegonsDiaCompletedHandler(this, new LlistaSegonsDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaSegonsDia without a user state.
        /// </summary>
        public void LlistaSegonsDiaAsync() {
            this.LlistaSegonsDiaAsync(null);
        }

        /// <summary>
        /// Starts LlistaSegonsDia and reuses its cached delegates after the first call.
        /// </summary>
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
            // Hands LlistaSegonsDia to ClientBase and returns immediately.
            base.InvokeAsync(this.onBeginLlistaSegonsDiaDelegate, null, this.onEndLlistaSegonsDiaDelegate, this.onLlistaSegonsDiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaPostresDia, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostresDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostresDia(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaPostresDia, returning the collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostresDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostresDia(result);
        }

        /// <summary>
        /// Begin adapter for LlistaPostresDia in the BeginOperationDelegate shape.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostresDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostresDia(callback, asyncState);
        }

        /// <summary>
        /// Stores the LlistaPostresDia list at index 0.
        /// </summary>
        private object[] OnEndLlistaPostresDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostresDia(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaPostresDia, passed to llistaPostresDiaCompletedHandler.
        /// </summary>
        private void OnLlistaPostresDiaCompleted(object state) {
            if ((this.llistaPostresDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // UserState returns whatever was given to LlistaPostresDiaAsync.
                this.llistaPostresDiaCompletedHandler(this, new LlistaPostresDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaPostresDia with a null user state.
        /// </summary>
        public void LlistaPostresDiaAsync() {
            this.LlistaPostresDiaAsync(null);
        }

        /// <summary>
        /// Starts LlistaPostresDia, creating its delegates on first use.
        /// </summary>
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
            // ClientBase completes LlistaPostresDia asynchronously from here.
            base.InvokeAsync(this.onBeginLlistaPostresDiaDelegate, null, this.onEndLlistaPostresDiaDelegate, this.onLlistaPostresDiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaBegudesDia on the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudesDia(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudesDia(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaBegudesDia, which throws when the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudesDia(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudesDia(result);
        }

        /// <summary>
        /// Begin adapter for LlistaBegudesDia that ignores inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudesDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudesDia(callback, asyncState);
        }

        /// <summary>
        /// Packs the LlistaBegudesDia list into the results array.
        /// </summary>
        private object[] OnEndLlistaBegudesDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudesDia(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaBegudesDia, routed to llistaBegudesDiaCompletedHandler.
        /// </summary>
        private void OnLlistaBegudesDiaCompleted(object state) {
            // The LlistaBegudesDia reply is dropped when the field is null.
            if ((this.llistaBegudesDiaCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudesDiaCompletedHandler(this, new LlistaBegudesDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaBegudesDia with no user state.
        /// </summary>
        public void LlistaBegudesDiaAsync() {
            this.LlistaBegudesDiaAsync(null);
        }

        /// <summary>
        /// Starts LlistaBegudesDia, reusing its delegates once they are cached.
        /// </summary>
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
            // Returns before the LlistaBegudesDia reply arrives.
            base.InvokeAsync(this.onBeginLlistaBegudesDiaDelegate, null, this.onEndLlistaBegudesDiaDelegate, this.onLlistaBegudesDiaCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaPrimers1, delegated to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPrimers1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers1(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaPrimers1, returning its list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPrimers1(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers1(result);
        }

        /// <summary>
        /// Begin adapter for LlistaPrimers1 via the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers1(callback, asyncState);
        }

        /// <summary>
        /// One-element results array for LlistaPrimers1.
        /// </summary>
        private object[] OnEndLlistaPrimers1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaPrimers1, sent to llistaPrimers1CompletedHandler.
        /// </summary>
        private void OnLlistaPrimers1Completed(object state) {
            if ((this.llistaPrimers1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is null whenever Error is set, so handlers should test Error first.
                this.llistaPrimers1CompletedHandler(this, new LlistaPrimers1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaPrimers1 with a null user state.
        /// </summary>
        public void LlistaPrimers1Async() {
            this.LlistaPrimers1Async(null);
        }

        /// <summary>
        /// Starts LlistaPrimers1 after caching its three delegates.
        /// </summary>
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
            // LlistaPrimers1 sends nothing in its request, so inValues is null.
            base.InvokeAsync(this.onBeginLlistaPrimers1Delegate, null, this.onEndLlistaPrimers1Delegate, this.onLlistaPrimers1CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaSegons1 on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaSegons1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons1(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaSegons1, returning the collection from the reply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaSegons1(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons1(result);
        }

        /// <summary>
        /// Begin adapter for LlistaSegons1, invoked only by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons1(callback, asyncState);
        }

        /// <summary>
        /// Stores the LlistaSegons1 result at index 0.
        /// </summary>
        private object[] OnEndLlistaSegons1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaSegons1, delivered to llistaSegons1CompletedHandler.
        /// </summary>
        private void OnLlistaSegons1Completed(object state) {
            // No call is made for LlistaSegons1 when the field is null.
            if ((this.llistaSegons1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons1CompletedHandler(this, new LlistaSegons1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaSegons1 without a user state.
        /// </summary>
        public void LlistaSegons1Async() {
            this.LlistaSegons1Async(null);
        }

        /// <summary>
        /// Starts LlistaSegons1. Register the handler beforehand, because the completion is posted
        /// once.
        /// </summary>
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
            // ClientBase runs LlistaSegons1 from here.
            base.InvokeAsync(this.onBeginLlistaSegons1Delegate, null, this.onEndLlistaSegons1Delegate, this.onLlistaSegons1CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaPostres1, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaPostres1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPostres1(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaPostres1. The call's error, if any, is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaPostres1(System.IAsyncResult result) {
            return base.Channel.EndLlistaPostres1(result);
        }

        /// <summary>
        /// Begin adapter for LlistaPostres1 with null, unused inValues.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPostres1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPostres1(callback, asyncState);
        }

        /// <summary>
        /// Wraps the LlistaPostres1 result in a one-slot array.
        /// </summary>
        private object[] OnEndLlistaPostres1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPostres1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaPostres1, routed to llistaPostres1CompletedHandler on the captured
        /// context.
        /// </summary>
        private void OnLlistaPostres1Completed(object state) {
            if ((this.llistaPostres1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Typed arguments for LlistaPostres1 with this client as sender.
                this.llistaPostres1CompletedHandler(this, new LlistaPostres1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaPostres1 with a null user state.
        /// </summary>
        public void LlistaPostres1Async() {
            this.LlistaPostres1Async(null);
        }

        /// <summary>
        /// Starts LlistaPostres1, building its delegates once per client.
        /// </summary>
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
            // Returns immediately while LlistaPostres1 is in progress.
            base.InvokeAsync(this.onBeginLlistaPostres1Delegate, null, this.onEndLlistaPostres1Delegate, this.onLlistaPostres1CompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit begin for LlistaBegudes1 on the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Mòdul_Mòbil.ServiceReference.IService.BeginLlistaBegudes1(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaBegudes1(callback, asyncState);
        }

        /// <summary>
        /// Explicit end for LlistaBegudes1, returning its list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> Mòdul_Mòbil.ServiceReference.IService.EndLlistaBegudes1(System.IAsyncResult result) {
            return base.Channel.EndLlistaBegudes1(result);
        }

        /// <summary>
        /// Begin adapter for LlistaBegudes1 via the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaBegudes1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaBegudes1(callback, asyncState);
        }

        /// <summary>
        /// Places the LlistaBegudes1 collection in the results array.
        /// </summary>
        private object[] OnEndLlistaBegudes1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaBegudes1(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for LlistaBegudes1, passed to llistaBegudes1CompletedHandler.
        /// </summary>
        private void OnLlistaBegudes1Completed(object state) {
            // The LlistaBegudes1 result is discarded when no handler is set.
            if ((this.llistaBegudes1CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaBegudes1CompletedHandler(this, new LlistaBegudes1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts LlistaBegudes1 with no user state.
        /// </summary>
        public void LlistaBegudes1Async() {
            this.LlistaBegudes1Async(null);
        }

        /// <summary>
        /// Starts LlistaBegudes1 and reuses the cached delegates after the first call.
        /// </summary>
        public void LlistaBegudes1Async(object userState) {
            if ((this.onBeginLlistaBegudes1Delegate == null)) {
                this.onBeginLlistaBegudes1Delegate = new BeginOperationDelegate(this.OnBeginLlistaBegudes1);
            }
            if ((this.onEndLlistaBegudes1Delegate == null)) {
                this.onEndLlistaBegudes1Delegate = new EndOperationDelegate(this.OnEndLlistaBegudes1);
            }
            if ((this.onLlistaBegudes1CompletedDelegate == null)) {
                this.onLlistaBegudes1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaBegudes1Completed);
            }
            // Hands LlistaBegudes1 to InvokeAsync with null inValues.
            base.InvokeAsync(this.onBeginLlistaBegudes1Delegate, null, this.onEndLlistaBegudes1Delegate, this.onLlistaBegudes1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaPrimers2. Here the interface is qualified as
        /// ServiceReference.IService, a name resolved through the enclosing Mòdul_Mòbil namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference.IService.BeginLlistaPrimers2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaPrimers2(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaPrimers2, returning the channel's collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> ServiceReference.IService.EndLlistaPrimers2(System.IAsyncResult result) {
            return base.Channel.EndLlistaPrimers2(result);
        }

        /// <summary>
        /// Begin adapter for LlistaPrimers2, whose short IService cast reaches the explicit member.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaPrimers2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaPrimers2(callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the LlistaPrimers2 list.
        /// </summary>
        private object[] OnEndLlistaPrimers2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaPrimers2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaPrimers2, routed to llistaPrimers2CompletedHandler.
        /// </summary>
        private void OnLlistaPrimers2Completed(object state) {
            if ((this.llistaPrimers2CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Builds LlistaPrimers2CompletedEventArgs from InvokeAsync's completion values.
                this.llistaPrimers2CompletedHandler(this, new LlistaPrimers2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaPrimers2 with a null user state.
        /// </summary>
        public void LlistaPrimers2Async() {
            this.LlistaPrimers2Async(null);
        }
        
        /// <summary>
        /// Starts LlistaPrimers2 after lazily creating its delegates.
        /// </summary>
        public void LlistaPrimers2Async(object userState) {
            if ((this.onBeginLlistaPrimers2Delegate == null)) {
                this.onBeginLlistaPrimers2Delegate = new BeginOperationDelegate(this.OnBeginLlistaPrimers2);
            }
            if ((this.onEndLlistaPrimers2Delegate == null)) {
                this.onEndLlistaPrimers2Delegate = new EndOperationDelegate(this.OnEndLlistaPrimers2);
            }
            if ((this.onLlistaPrimers2CompletedDelegate == null)) {
                this.onLlistaPrimers2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaPrimers2Completed);
            }
            // Returns before the LlistaPrimers2 reply arrives.
            base.InvokeAsync(this.onBeginLlistaPrimers2Delegate, null, this.onEndLlistaPrimers2Delegate, this.onLlistaPrimers2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit begin for LlistaSegons2, with the interface named through the enclosing
        /// namespace as in LlistaPrimers2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference.IService.BeginLlistaSegons2(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLlistaSegons2(callback, asyncState);
        }
        
        /// <summary>
        /// Explicit end for LlistaSegons2, which throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> ServiceReference.IService.EndLlistaSegons2(System.IAsyncResult result) {
            return base.Channel.EndLlistaSegons2(result);
        }

        /// <summary>
        /// Begin adapter for LlistaSegons2 via the IService cast.
        /// </summary>
        private System.IAsyncResult OnBeginLlistaSegons2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginLlistaSegons2(callback, asyncState);
        }

        /// <summary>
        /// Stores the LlistaSegons2 result as the only array element.
        /// </summary>
        private object[] OnEndLlistaSegons2(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Consumicio_Seccio_Menu> retVal = ((IService)(this)).EndLlistaSegons2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for LlistaSegons2, delivered to llistaSegons2CompletedHandler on the captured
        /// context.
        /// </summary>
        private void OnLlistaSegons2Completed(object state) {
            // Nothing is raised when llistaSegons2CompletedHandler is null.
            if ((this.llistaSegons2CompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.llistaSegons2CompletedHandler(this, new LlistaSegons2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts LlistaSegons2 without a user state.
        /// </summary>
        public void LlistaSegons2Async() {
            this.LlistaSegons2Async(null);
        }
        
        /// <summary>
        /// Starts LlistaSegons2. The delegate fields are set once and reused by every later call on
        /// this client.
        /// </summary>
        public void LlistaSegons2Async(object userState) {
            if ((this.onBeginLlistaSegons2Delegate == null)) {
                this.onBeginLlistaSegons2Delegate = new BeginOperationDelegate(this.OnBeginLlistaSegons2);
            }
            if ((this.onEndLlistaSegons2Delegate == null)) {
                this.onEndLlistaSegons2Delegate = new EndOperationDelegate(this.OnEndLlistaSegons2);
            }
            if ((this.onLlistaSegons2CompletedDelegate == null)) {
                this.onLlistaSegons2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLlistaSegons2Completed);
            }
            // LlistaSegons2 takes no request values, so inValues is null and ClientBase handles
            // the rest.
            base.InvokeAsync(this.onBeginLlistaSegons2Delegate, null, this.onEndLlistaSegons2Delegate, this.onLlistaSegons2CompletedDelegate, userState);
        }
    }
}
