namespace SolroTo.ZalmeZoBuchungsserviceProxy {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZalmeZoBuchungsserviceClient : System.ServiceModel.ClientBase<SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice>, SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice {
        
        private BeginOperationDelegate onBeginGetFlugDelegate;
        
        private EndOperationDelegate onEndGetFlugDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlugCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPictureDelegate;
        
        private EndOperationDelegate onEndGetPictureDelegate;
        
        private System.Threading.SendOrPostCallback onGetPictureCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPassagierDelegate;
        
        private EndOperationDelegate onEndGetPassagierDelegate;
        
        private System.Threading.SendOrPostCallback onGetPassagierCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFluegeDelegate;
        
        private EndOperationDelegate onEndGetFluegeDelegate;
        
        private System.Threading.SendOrPostCallback onGetFluegeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPassagiereDelegate;
        
        private EndOperationDelegate onEndGetPassagiereDelegate;
        
        private System.Threading.SendOrPostCallback onGetPassagiereCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePassagierSetDelegate;
        
        private EndOperationDelegate onEndSavePassagierSetDelegate;
        
        private System.Threading.SendOrPostCallback onSavePassagierSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateBuchungDelegate;
        
        private EndOperationDelegate onEndCreateBuchungDelegate;
        
        private System.Threading.SendOrPostCallback onCreateBuchungCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFlughäfenDelegate;
        
        private EndOperationDelegate onEndGetFlughäfenDelegate;
        
        private System.Threading.SendOrPostCallback onGetFlughäfenCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ZalmeZoBuchungsserviceClient() {
        }
        
        public ZalmeZoBuchungsserviceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZalmeZoBuchungsserviceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZalmeZoBuchungsserviceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZalmeZoBuchungsserviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetFlugCompletedEventArgs> GetFlugCompleted;
        
        public event System.EventHandler<GetPictureCompletedEventArgs> GetPictureCompleted;
        
        public event System.EventHandler<GetPassagierCompletedEventArgs> GetPassagierCompleted;
        
        public event System.EventHandler<GetFluegeCompletedEventArgs> GetFluegeCompleted;
        
        public event System.EventHandler<GetPassagiereCompletedEventArgs> GetPassagiereCompleted;
        
        public event System.EventHandler<SavePassagierSetCompletedEventArgs> SavePassagierSetCompleted;
        
        public event System.EventHandler<CreateBuchungCompletedEventArgs> CreateBuchungCompleted;
        
        public event System.EventHandler<GetFlughäfenCompletedEventArgs> GetFlughäfenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetFlug(int FNummer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlug(FNummer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolroTo.ZalmeZoBuchungsserviceProxy.Flug SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetFlug(System.IAsyncResult result) {
            return base.Channel.EndGetFlug(result);
        }
        
        private System.IAsyncResult OnBeginGetFlug(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FNummer = ((int)(inValues[0]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetFlug(FNummer, callback, asyncState);
        }
        
        private object[] OnEndGetFlug(System.IAsyncResult result) {
            SolroTo.ZalmeZoBuchungsserviceProxy.Flug retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetFlug(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlugCompleted(object state) {
            if ((this.GetFlugCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFlugCompleted(this, new GetFlugCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFlugAsync(int FNummer) {
            this.GetFlugAsync(FNummer, null);
        }
        
        public void GetFlugAsync(int FNummer, object userState) {
            if ((this.onBeginGetFlugDelegate == null)) {
                this.onBeginGetFlugDelegate = new BeginOperationDelegate(this.OnBeginGetFlug);
            }
            if ((this.onEndGetFlugDelegate == null)) {
                this.onEndGetFlugDelegate = new EndOperationDelegate(this.OnEndGetFlug);
            }
            if ((this.onGetFlugCompletedDelegate == null)) {
                this.onGetFlugCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlugCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlugDelegate, new object[] {
                        FNummer}, this.onEndGetFlugDelegate, this.onGetFlugCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetPicture(string stadt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPicture(stadt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetPicture(System.IAsyncResult result) {
            return base.Channel.EndGetPicture(result);
        }
        
        private System.IAsyncResult OnBeginGetPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string stadt = ((string)(inValues[0]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetPicture(stadt, callback, asyncState);
        }
        
        private object[] OnEndGetPicture(System.IAsyncResult result) {
            byte[] retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetPicture(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPictureCompleted(object state) {
            if ((this.GetPictureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPictureCompleted(this, new GetPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPictureAsync(string stadt) {
            this.GetPictureAsync(stadt, null);
        }
        
        public void GetPictureAsync(string stadt, object userState) {
            if ((this.onBeginGetPictureDelegate == null)) {
                this.onBeginGetPictureDelegate = new BeginOperationDelegate(this.OnBeginGetPicture);
            }
            if ((this.onEndGetPictureDelegate == null)) {
                this.onEndGetPictureDelegate = new EndOperationDelegate(this.OnEndGetPicture);
            }
            if ((this.onGetPictureCompletedDelegate == null)) {
                this.onGetPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPictureCompleted);
            }
            base.InvokeAsync(this.onBeginGetPictureDelegate, new object[] {
                        stadt}, this.onEndGetPictureDelegate, this.onGetPictureCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetPassagier(int PNummer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPassagier(PNummer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolroTo.ZalmeZoBuchungsserviceProxy.Passagier SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetPassagier(System.IAsyncResult result) {
            return base.Channel.EndGetPassagier(result);
        }
        
        private System.IAsyncResult OnBeginGetPassagier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PNummer = ((int)(inValues[0]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetPassagier(PNummer, callback, asyncState);
        }
        
        private object[] OnEndGetPassagier(System.IAsyncResult result) {
            SolroTo.ZalmeZoBuchungsserviceProxy.Passagier retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetPassagier(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPassagierCompleted(object state) {
            if ((this.GetPassagierCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPassagierCompleted(this, new GetPassagierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPassagierAsync(int PNummer) {
            this.GetPassagierAsync(PNummer, null);
        }
        
        public void GetPassagierAsync(int PNummer, object userState) {
            if ((this.onBeginGetPassagierDelegate == null)) {
                this.onBeginGetPassagierDelegate = new BeginOperationDelegate(this.OnBeginGetPassagier);
            }
            if ((this.onEndGetPassagierDelegate == null)) {
                this.onEndGetPassagierDelegate = new EndOperationDelegate(this.OnEndGetPassagier);
            }
            if ((this.onGetPassagierCompletedDelegate == null)) {
                this.onGetPassagierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPassagierCompleted);
            }
            base.InvokeAsync(this.onBeginGetPassagierDelegate, new object[] {
                        PNummer}, this.onEndGetPassagierDelegate, this.onGetPassagierCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetFluege(string Abflugort, string Zielort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFluege(Abflugort, Zielort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug> SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetFluege(System.IAsyncResult result) {
            return base.Channel.EndGetFluege(result);
        }
        
        private System.IAsyncResult OnBeginGetFluege(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Abflugort = ((string)(inValues[0]));
            string Zielort = ((string)(inValues[1]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetFluege(Abflugort, Zielort, callback, asyncState);
        }
        
        private object[] OnEndGetFluege(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug> retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetFluege(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFluegeCompleted(object state) {
            if ((this.GetFluegeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFluegeCompleted(this, new GetFluegeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFluegeAsync(string Abflugort, string Zielort) {
            this.GetFluegeAsync(Abflugort, Zielort, null);
        }
        
        public void GetFluegeAsync(string Abflugort, string Zielort, object userState) {
            if ((this.onBeginGetFluegeDelegate == null)) {
                this.onBeginGetFluegeDelegate = new BeginOperationDelegate(this.OnBeginGetFluege);
            }
            if ((this.onEndGetFluegeDelegate == null)) {
                this.onEndGetFluegeDelegate = new EndOperationDelegate(this.OnEndGetFluege);
            }
            if ((this.onGetFluegeCompletedDelegate == null)) {
                this.onGetFluegeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFluegeCompleted);
            }
            base.InvokeAsync(this.onBeginGetFluegeDelegate, new object[] {
                        Abflugort,
                        Zielort}, this.onEndGetFluegeDelegate, this.onGetFluegeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetPassagiere(string Name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPassagiere(Name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetPassagiere(System.IAsyncResult result) {
            return base.Channel.EndGetPassagiere(result);
        }
        
        private System.IAsyncResult OnBeginGetPassagiere(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Name = ((string)(inValues[0]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetPassagiere(Name, callback, asyncState);
        }
        
        private object[] OnEndGetPassagiere(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetPassagiere(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPassagiereCompleted(object state) {
            if ((this.GetPassagiereCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPassagiereCompleted(this, new GetPassagiereCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPassagiereAsync(string Name) {
            this.GetPassagiereAsync(Name, null);
        }
        
        public void GetPassagiereAsync(string Name, object userState) {
            if ((this.onBeginGetPassagiereDelegate == null)) {
                this.onBeginGetPassagiereDelegate = new BeginOperationDelegate(this.OnBeginGetPassagiere);
            }
            if ((this.onEndGetPassagiereDelegate == null)) {
                this.onEndGetPassagiereDelegate = new EndOperationDelegate(this.OnEndGetPassagiere);
            }
            if ((this.onGetPassagiereCompletedDelegate == null)) {
                this.onGetPassagiereCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPassagiereCompleted);
            }
            base.InvokeAsync(this.onBeginGetPassagiereDelegate, new object[] {
                        Name}, this.onEndGetPassagiereDelegate, this.onGetPassagiereCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginSavePassagierSet(System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePassagierSet(PassagierSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndSavePassagierSet(System.IAsyncResult result) {
            return base.Channel.EndSavePassagierSet(result);
        }
        
        private System.IAsyncResult OnBeginSavePassagierSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet = ((System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier>)(inValues[0]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginSavePassagierSet(PassagierSet, callback, asyncState);
        }
        
        private object[] OnEndSavePassagierSet(System.IAsyncResult result) {
            string retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndSavePassagierSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSavePassagierSetCompleted(object state) {
            if ((this.SavePassagierSetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SavePassagierSetCompleted(this, new SavePassagierSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavePassagierSetAsync(System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet) {
            this.SavePassagierSetAsync(PassagierSet, null);
        }
        
        public void SavePassagierSetAsync(System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet, object userState) {
            if ((this.onBeginSavePassagierSetDelegate == null)) {
                this.onBeginSavePassagierSetDelegate = new BeginOperationDelegate(this.OnBeginSavePassagierSet);
            }
            if ((this.onEndSavePassagierSetDelegate == null)) {
                this.onEndSavePassagierSetDelegate = new EndOperationDelegate(this.OnEndSavePassagierSet);
            }
            if ((this.onSavePassagierSetCompletedDelegate == null)) {
                this.onSavePassagierSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePassagierSetCompleted);
            }
            base.InvokeAsync(this.onBeginSavePassagierSetDelegate, new object[] {
                        PassagierSet}, this.onEndSavePassagierSetDelegate, this.onSavePassagierSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginCreateBuchung(int FlugID, int PassagierID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateBuchung(FlugID, PassagierID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndCreateBuchung(System.IAsyncResult result) {
            return base.Channel.EndCreateBuchung(result);
        }
        
        private System.IAsyncResult OnBeginCreateBuchung(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int FlugID = ((int)(inValues[0]));
            int PassagierID = ((int)(inValues[1]));
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginCreateBuchung(FlugID, PassagierID, callback, asyncState);
        }
        
        private object[] OnEndCreateBuchung(System.IAsyncResult result) {
            string retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndCreateBuchung(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateBuchungCompleted(object state) {
            if ((this.CreateBuchungCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateBuchungCompleted(this, new CreateBuchungCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateBuchungAsync(int FlugID, int PassagierID) {
            this.CreateBuchungAsync(FlugID, PassagierID, null);
        }
        
        public void CreateBuchungAsync(int FlugID, int PassagierID, object userState) {
            if ((this.onBeginCreateBuchungDelegate == null)) {
                this.onBeginCreateBuchungDelegate = new BeginOperationDelegate(this.OnBeginCreateBuchung);
            }
            if ((this.onEndCreateBuchungDelegate == null)) {
                this.onEndCreateBuchungDelegate = new EndOperationDelegate(this.OnEndCreateBuchung);
            }
            if ((this.onCreateBuchungCompletedDelegate == null)) {
                this.onCreateBuchungCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateBuchungCompleted);
            }
            base.InvokeAsync(this.onBeginCreateBuchungDelegate, new object[] {
                        FlugID,
                        PassagierID}, this.onEndCreateBuchungDelegate, this.onCreateBuchungCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.BeginGetFlughäfen(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlughäfen(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice.EndGetFlughäfen(System.IAsyncResult result) {
            return base.Channel.EndGetFlughäfen(result);
        }
        
        private System.IAsyncResult OnBeginGetFlughäfen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).BeginGetFlughäfen(callback, asyncState);
        }
        
        private object[] OnEndGetFlughäfen(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice)(this)).EndGetFlughäfen(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlughäfenCompleted(object state) {
            if ((this.GetFlughäfenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFlughäfenCompleted(this, new GetFlughäfenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFlughäfenAsync() {
            this.GetFlughäfenAsync(null);
        }
        
        public void GetFlughäfenAsync(object userState) {
            if ((this.onBeginGetFlughäfenDelegate == null)) {
                this.onBeginGetFlughäfenDelegate = new BeginOperationDelegate(this.OnBeginGetFlughäfen);
            }
            if ((this.onEndGetFlughäfenDelegate == null)) {
                this.onEndGetFlughäfenDelegate = new EndOperationDelegate(this.OnEndGetFlughäfen);
            }
            if ((this.onGetFlughäfenCompletedDelegate == null)) {
                this.onGetFlughäfenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlughäfenCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlughäfenDelegate, null, this.onEndGetFlughäfenDelegate, this.onGetFlughäfenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice CreateChannel() {
            return new ZalmeZoBuchungsserviceClientChannel(this);
        }
        
        private class ZalmeZoBuchungsserviceClientChannel : ChannelBase<SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice>, SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice {
            
            public ZalmeZoBuchungsserviceClientChannel(System.ServiceModel.ClientBase<SolroTo.ZalmeZoBuchungsserviceProxy.IZalmeZoBuchungsservice> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetFlug(int FNummer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FNummer;
                System.IAsyncResult _result = base.BeginInvoke("GetFlug", _args, callback, asyncState);
                return _result;
            }
            
            public SolroTo.ZalmeZoBuchungsserviceProxy.Flug EndGetFlug(System.IAsyncResult result) {
                object[] _args = new object[0];
                SolroTo.ZalmeZoBuchungsserviceProxy.Flug _result = ((SolroTo.ZalmeZoBuchungsserviceProxy.Flug)(base.EndInvoke("GetFlug", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPicture(string stadt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = stadt;
                System.IAsyncResult _result = base.BeginInvoke("GetPicture", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetPicture(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetPicture", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPassagier(int PNummer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PNummer;
                System.IAsyncResult _result = base.BeginInvoke("GetPassagier", _args, callback, asyncState);
                return _result;
            }
            
            public SolroTo.ZalmeZoBuchungsserviceProxy.Passagier EndGetPassagier(System.IAsyncResult result) {
                object[] _args = new object[0];
                SolroTo.ZalmeZoBuchungsserviceProxy.Passagier _result = ((SolroTo.ZalmeZoBuchungsserviceProxy.Passagier)(base.EndInvoke("GetPassagier", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFluege(string Abflugort, string Zielort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Abflugort;
                _args[1] = Zielort;
                System.IAsyncResult _result = base.BeginInvoke("GetFluege", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug> EndGetFluege(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug> _result = ((System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Flug>)(base.EndInvoke("GetFluege", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPassagiere(string Name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Name;
                System.IAsyncResult _result = base.BeginInvoke("GetPassagiere", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> EndGetPassagiere(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> _result = ((System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier>)(base.EndInvoke("GetPassagiere", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSavePassagierSet(System.Collections.ObjectModel.ObservableCollection<SolroTo.ZalmeZoBuchungsserviceProxy.Passagier> PassagierSet, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PassagierSet;
                System.IAsyncResult _result = base.BeginInvoke("SavePassagierSet", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSavePassagierSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SavePassagierSet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateBuchung(int FlugID, int PassagierID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = FlugID;
                _args[1] = PassagierID;
                System.IAsyncResult _result = base.BeginInvoke("CreateBuchung", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateBuchung(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateBuchung", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFlughäfen(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFlughäfen", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetFlughäfen(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetFlughäfen", _args, result)));
                return _result;
            }
        }
    }
}
