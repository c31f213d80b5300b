namespace com_solrozo {
    using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PalindromesSoap", Namespace="http://tempuri.org/")]
    public partial class Palindromes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNumUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLobbyStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPlayerStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeDifferenceLobbyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeDifferenceRaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllPlayersRacingToKickedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllPlayersStateToKickedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllPlayersStateToOnTrackOperationCompleted;
        
        // Read once, before the first proxy is built: under Mono the base constructor swaps the
        // configuration system for the web one, which hides the application's appSettings.
        private static string urlSetting = System.Configuration.ConfigurationManager.AppSettings["com_solrozo.Palindromes"];
        
        public Palindromes() {
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://localhost/Palindromes.asmx";
            }
        }
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event GetNumUsersCompletedEventHandler GetNumUsersCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetLobbyStateCompletedEventHandler GetLobbyStateCompleted;
        
        public event GetPlayerStateCompletedEventHandler GetPlayerStateCompleted;
        
        public event GetUserSpeedCompletedEventHandler GetUserSpeedCompleted;
        
        public event GetUserDistanceCompletedEventHandler GetUserDistanceCompleted;
        
        public event TimeDifferenceLobbyCompletedEventHandler TimeDifferenceLobbyCompleted;
        
        public event TimeDifferenceRaceCompletedEventHandler TimeDifferenceRaceCompleted;
        
        public event AllPlayersRacingToKickedCompletedEventHandler AllPlayersRacingToKickedCompleted;
        
        public event AllPlayersStateToKickedCompletedEventHandler AllPlayersStateToKickedCompleted;
        
        public event AllPlayersStateToOnTrackCompletedEventHandler AllPlayersStateToOnTrackCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddUser(string strUser) {
            object[] results = this.Invoke("AddUser", new object[] {
                        strUser});
            return ((bool)(results[0]));
        }
        
        public void AddUserAsync(string strUser) {
            this.AddUserAsync(strUser, null);
        }
        
        public void AddUserAsync(string strUser, object userState) {
            if ((this.AddUserOperationCompleted == null)) {
                this.AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserOperationCompleted);
            }
            this.InvokeAsync("AddUser", new object[] {
                        strUser}, this.AddUserOperationCompleted, userState);
        }
        
        private void OnAddUserOperationCompleted(object arg) {
            if ((this.AddUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUser(string strUser) {
            this.Invoke("RemoveUser", new object[] {
                        strUser});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNumUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumUsers() {
            object[] results = this.Invoke("GetNumUsers", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetNumUsersAsync() {
            this.GetNumUsersAsync(null);
        }
        
        public void GetNumUsersAsync(object userState) {
            if ((this.GetNumUsersOperationCompleted == null)) {
                this.GetNumUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumUsersOperationCompleted);
            }
            this.InvokeAsync("GetNumUsers", new object[0], this.GetNumUsersOperationCompleted, userState);
        }
        
        private void OnGetNumUsersOperationCompleted(object arg) {
            if ((this.GetNumUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumUsersCompleted(this, new GetNumUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUsers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUsers() {
            object[] results = this.Invoke("GetUsers", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetUsersAsync() {
            this.GetUsersAsync(null);
        }
        
        public void GetUsersAsync(object userState) {
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            this.InvokeAsync("GetUsers", new object[0], this.GetUsersOperationCompleted, userState);
        }
        
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.GetUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLobbyState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LOBBYSTATE GetLobbyState() {
            object[] results = this.Invoke("GetLobbyState", new object[0]);
            return ((LOBBYSTATE)(results[0]));
        }
        
        public void GetLobbyStateAsync() {
            this.GetLobbyStateAsync(null);
        }
        
        public void GetLobbyStateAsync(object userState) {
            if ((this.GetLobbyStateOperationCompleted == null)) {
                this.GetLobbyStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLobbyStateOperationCompleted);
            }
            this.InvokeAsync("GetLobbyState", new object[0], this.GetLobbyStateOperationCompleted, userState);
        }
        
        private void OnGetLobbyStateOperationCompleted(object arg) {
            if ((this.GetLobbyStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLobbyStateCompleted(this, new GetLobbyStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPlayerState", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PLAYERSTATE GetPlayerState(int nID) {
            object[] results = this.Invoke("GetPlayerState", new object[] {
                        nID});
            return ((PLAYERSTATE)(results[0]));
        }
        
        public void GetPlayerStateAsync(int nID) {
            this.GetPlayerStateAsync(nID, null);
        }
        
        public void GetPlayerStateAsync(int nID, object userState) {
            if ((this.GetPlayerStateOperationCompleted == null)) {
                this.GetPlayerStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlayerStateOperationCompleted);
            }
            this.InvokeAsync("GetPlayerState", new object[] {
                        nID}, this.GetPlayerStateOperationCompleted, userState);
        }
        
        private void OnGetPlayerStateOperationCompleted(object arg) {
            if ((this.GetPlayerStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPlayerStateCompleted(this, new GetPlayerStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetUserSpeed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUserSpeed(int nID, float fSpeed) {
            this.Invoke("SetUserSpeed", new object[] {
                        nID, fSpeed});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SetUserDistance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUserDistance(int nID, float fDistance) {
            this.Invoke("SetUserDistance", new object[] {
                        nID, fDistance});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserSpeed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserSpeed() {
            object[] results = this.Invoke("GetUserSpeed", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GetUserSpeedAsync() {
            this.GetUserSpeedAsync(null);
        }
        
        public void GetUserSpeedAsync(object userState) {
            if ((this.GetUserSpeedOperationCompleted == null)) {
                this.GetUserSpeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserSpeedOperationCompleted);
            }
            this.InvokeAsync("GetUserSpeed", new object[0], this.GetUserSpeedOperationCompleted, userState);
        }
        
        private void OnGetUserSpeedOperationCompleted(object arg) {
            if ((this.GetUserSpeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserSpeedCompleted(this, new GetUserSpeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDistance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetUserDistance() {
            object[] results = this.Invoke("GetUserDistance", new object[0]);
            return ((byte[])(results[0]));
        }
        
        public void GetUserDistanceAsync() {
            this.GetUserDistanceAsync(null);
        }
        
        public void GetUserDistanceAsync(object userState) {
            if ((this.GetUserDistanceOperationCompleted == null)) {
                this.GetUserDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDistanceOperationCompleted);
            }
            this.InvokeAsync("GetUserDistance", new object[0], this.GetUserDistanceOperationCompleted, userState);
        }
        
        private void OnGetUserDistanceOperationCompleted(object arg) {
            if ((this.GetUserDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserDistanceCompleted(this, new GetUserDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TimeDifferenceLobby", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TimeDifferenceLobby() {
            object[] results = this.Invoke("TimeDifferenceLobby", new object[0]);
            return ((int)(results[0]));
        }
        
        public void TimeDifferenceLobbyAsync() {
            this.TimeDifferenceLobbyAsync(null);
        }
        
        public void TimeDifferenceLobbyAsync(object userState) {
            if ((this.TimeDifferenceLobbyOperationCompleted == null)) {
                this.TimeDifferenceLobbyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeDifferenceLobbyOperationCompleted);
            }
            this.InvokeAsync("TimeDifferenceLobby", new object[0], this.TimeDifferenceLobbyOperationCompleted, userState);
        }
        
        private void OnTimeDifferenceLobbyOperationCompleted(object arg) {
            if ((this.TimeDifferenceLobbyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeDifferenceLobbyCompleted(this, new TimeDifferenceLobbyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TimeDifferenceRace", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TimeDifferenceRace() {
            object[] results = this.Invoke("TimeDifferenceRace", new object[0]);
            return ((int)(results[0]));
        }
        
        public void TimeDifferenceRaceAsync() {
            this.TimeDifferenceRaceAsync(null);
        }
        
        public void TimeDifferenceRaceAsync(object userState) {
            if ((this.TimeDifferenceRaceOperationCompleted == null)) {
                this.TimeDifferenceRaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeDifferenceRaceOperationCompleted);
            }
            this.InvokeAsync("TimeDifferenceRace", new object[0], this.TimeDifferenceRaceOperationCompleted, userState);
        }
        
        private void OnTimeDifferenceRaceOperationCompleted(object arg) {
            if ((this.TimeDifferenceRaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeDifferenceRaceCompleted(this, new TimeDifferenceRaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllPlayersRacingToKicked", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AllPlayersRacingToKicked() {
            this.Invoke("AllPlayersRacingToKicked", new object[0]);
        }
        
        public void AllPlayersRacingToKickedAsync() {
            this.AllPlayersRacingToKickedAsync(null);
        }
        
        public void AllPlayersRacingToKickedAsync(object userState) {
            if ((this.AllPlayersRacingToKickedOperationCompleted == null)) {
                this.AllPlayersRacingToKickedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllPlayersRacingToKickedOperationCompleted);
            }
            this.InvokeAsync("AllPlayersRacingToKicked", new object[0], this.AllPlayersRacingToKickedOperationCompleted, userState);
        }
        
        private void OnAllPlayersRacingToKickedOperationCompleted(object arg) {
            if ((this.AllPlayersRacingToKickedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllPlayersRacingToKickedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllPlayersStateToKicked", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AllPlayersStateToKicked() {
            this.Invoke("AllPlayersStateToKicked", new object[0]);
        }
        
        public void AllPlayersStateToKickedAsync() {
            this.AllPlayersStateToKickedAsync(null);
        }
        
        public void AllPlayersStateToKickedAsync(object userState) {
            if ((this.AllPlayersStateToKickedOperationCompleted == null)) {
                this.AllPlayersStateToKickedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllPlayersStateToKickedOperationCompleted);
            }
            this.InvokeAsync("AllPlayersStateToKicked", new object[0], this.AllPlayersStateToKickedOperationCompleted, userState);
        }
        
        private void OnAllPlayersStateToKickedOperationCompleted(object arg) {
            if ((this.AllPlayersStateToKickedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllPlayersStateToKickedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AllPlayersStateToOnTrack", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AllPlayersStateToOnTrack() {
            this.Invoke("AllPlayersStateToOnTrack", new object[0]);
        }
        
        public void AllPlayersStateToOnTrackAsync() {
            this.AllPlayersStateToOnTrackAsync(null);
        }
        
        public void AllPlayersStateToOnTrackAsync(object userState) {
            if ((this.AllPlayersStateToOnTrackOperationCompleted == null)) {
                this.AllPlayersStateToOnTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllPlayersStateToOnTrackOperationCompleted);
            }
            this.InvokeAsync("AllPlayersStateToOnTrack", new object[0], this.AllPlayersStateToOnTrackOperationCompleted, userState);
        }
        
        private void OnAllPlayersStateToOnTrackOperationCompleted(object arg) {
            if ((this.AllPlayersStateToOnTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllPlayersStateToOnTrackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum LOBBYSTATE {
        
        WAITING,
        
        RACING,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum PLAYERSTATE {
        
        ONTRACK,
        
        RACING,
        
        KICKED,
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLobbyStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLobbyStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LOBBYSTATE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LOBBYSTATE)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNumUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNumUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReceiveMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReceiveMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TimeDifferenceLobbyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TimeDifferenceLobbyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TimeDifferenceRaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TimeDifferenceRaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUserSpeedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserSpeedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUserDistanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserDistanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPlayerStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPlayerStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PLAYERSTATE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PLAYERSTATE)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AddUserCompletedEventHandler(object sender, AddUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AllPlayersRacingToKickedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AllPlayersStateToKickedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AllPlayersStateToOnTrackCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLobbyStateCompletedEventHandler(object sender, GetLobbyStateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetNumUsersCompletedEventHandler(object sender, GetNumUsersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetUsersCompletedEventHandler(object sender, GetUsersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetPlayerStateCompletedEventHandler(object sender, GetPlayerStateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetUserSpeedCompletedEventHandler(object sender, GetUserSpeedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetUserDistanceCompletedEventHandler(object sender, GetUserDistanceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void TimeDifferenceLobbyCompletedEventHandler(object sender, TimeDifferenceLobbyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void TimeDifferenceRaceCompletedEventHandler(object sender, TimeDifferenceRaceCompletedEventArgs e);
}
