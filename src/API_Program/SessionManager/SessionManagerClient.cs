namespace API_Program.SessionManager {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

    public class SessionManagerClient : System.ServiceModel.ClientBase<ISessionManager>, ISessionManager {
        public SessionManagerClient() {
        }
        
        public SessionManagerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SessionManagerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionManagerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SessionManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse ISessionManager.ChangePassword(ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        public void ChangePassword(int ContractVersion, LogonRequestData logonRequestData, string newPassword) {
            ChangePasswordRequest inValue = new ChangePasswordRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.logonRequestData = logonRequestData;
            inValue.newPassword = newPassword;
            ChangePasswordResponse retVal = ((ISessionManager)(this)).ChangePassword(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogonResponse ISessionManager.Logon(LogonRequest request) {
            return base.Channel.Logon(request);
        }
        
        public string Logon(int ContractVersion, bool EnableExceptionStackTrace, LogonRequestData logonRequestData) {
            LogonRequest inValue = new LogonRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.logonRequestData = logonRequestData;
            LogonResponse retVal = ((ISessionManager)(this)).Logon(inValue);
            return retVal.Signature;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse ISessionManager.Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public void Logout(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            LogoutRequest inValue = new LogoutRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            LogoutResponse retVal = ((ISessionManager)(this)).Logout(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferSessionResponse ISessionManager.TransferSession(TransferSessionRequest request) {
            return base.Channel.TransferSession(request);
        }
        
        public TransferSessionResponseData TransferSession(int ContractVersion, TokenRequest tokenRequest) {
            TransferSessionRequest inValue = new TransferSessionRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.tokenRequest = tokenRequest;
            TransferSessionResponse retVal = ((ISessionManager)(this)).TransferSession(inValue);
            return retVal.TransferSessionResponseData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeepAliveResponse ISessionManager.KeepAlive(KeepAliveRequest request) {
            return base.Channel.KeepAlive(request);
        }
        
        public void KeepAlive(int ContractVersion, bool EnableExceptionStackTrace, string MessageContractVersion, string Signature) {
            KeepAliveRequest inValue = new KeepAliveRequest();
            inValue.ContractVersion = ContractVersion;
            inValue.EnableExceptionStackTrace = EnableExceptionStackTrace;
            inValue.MessageContractVersion = MessageContractVersion;
            inValue.Signature = Signature;
            KeepAliveResponse retVal = ((ISessionManager)(this)).KeepAlive(inValue);
        }
    }
}
