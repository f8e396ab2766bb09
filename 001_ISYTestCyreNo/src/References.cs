namespace ISYTest.CyreNo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty Reboot;
        
        public RebootRequest() {
        }
        
        public RebootRequest(ISYTest.CyreNo.Empty Reboot) {
            this.Reboot = Reboot;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserCredentialsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.CredentialsParam SetUserCredentials;
        
        public SetUserCredentialsRequest() {
        }
        
        public SetUserCredentialsRequest(ISYTest.CyreNo.CredentialsParam SetUserCredentials) {
            this.SetUserCredentials = SetUserCredentials;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDevicesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.RestoreDevicesParam RestoreDevicesFromNodes;
        
        public RestoreDevicesRequest() {
        }
        
        public RestoreDevicesRequest(ISYTest.CyreNo.RestoreDevicesParam RestoreDevicesFromNodes) {
            this.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDeviceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.RestoreDeviceParam RestoreDeviceFromNode;
        
        public RestoreDeviceRequest() {
        }
        
        public RestoreDeviceRequest(ISYTest.CyreNo.RestoreDeviceParam RestoreDeviceFromNode) {
            this.RestoreDeviceFromNode = RestoreDeviceFromNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceModemRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty ReplaceModem;
        
        public ReplaceModemRequest() {
        }
        
        public ReplaceModemRequest(ISYTest.CyreNo.Empty ReplaceModem) {
            this.ReplaceModem = ReplaceModem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveModemRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty RemoveModem;
        
        public RemoveModemRequest() {
        }
        
        public RemoveModemRequest(ISYTest.CyreNo.Empty RemoveModem) {
            this.RemoveModem = RemoveModem;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceDeviceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.ReplaceDeviceParam ReplaceDevice;
        
        public ReplaceDeviceRequest() {
        }
        
        public ReplaceDeviceRequest(ISYTest.CyreNo.ReplaceDeviceParam ReplaceDevice) {
            this.ReplaceDevice = ReplaceDevice;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecuritySystemActionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.SecuritySystemActionParam SecuritySystemRequest;
        
        public SecuritySystemActionRequest() {
        }
        
        public SecuritySystemActionRequest(ISYTest.CyreNo.SecuritySystemActionParam SecuritySystemRequest) {
            this.SecuritySystemRequest = SecuritySystemRequest;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty GetDebugLevel;
        
        public GetDebugLevelRequest() {
        }
        
        public GetDebugLevelRequest(ISYTest.CyreNo.Empty GetDebugLevel) {
            this.GetDebugLevel = GetDebugLevel;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.DBG DBG;
        
        public GetDebugLevelResponse() {
        }
        
        public GetDebugLevelResponse(ISYTest.CyreNo.DBG DBG) {
            this.DBG = DBG;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDebugLevelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.SetDebugLevelParam SetDebugLevel;
        
        public SetDebugLevelRequest() {
        }
        
        public SetDebugLevelRequest(ISYTest.CyreNo.SetDebugLevelParam SetDebugLevel) {
            this.SetDebugLevel = SetDebugLevel;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.NodeControllerParam GetSceneProfiles;
        
        public GetSceneProfilesRequest() {
        }
        
        public GetSceneProfilesRequest(ISYTest.CyreNo.NodeControllerParam GetSceneProfiles) {
            this.GetSceneProfiles = GetSceneProfiles;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("SP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute()]
        public ISYTest.CyreNo.SceneProfile[] SceneProfiles;
        
        public GetSceneProfilesResponse() {
        }
        
        public GetSceneProfilesResponse(ISYTest.CyreNo.SceneProfile[] SceneProfiles) {
            this.SceneProfiles = SceneProfiles;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSceneProfileRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.SetSceneProfileParam SetSceneProfile;
        
        public SetSceneProfileRequest() {
        }
        
        public SetSceneProfileRequest(ISYTest.CyreNo.SetSceneProfileParam SetSceneProfile) {
            this.SetSceneProfile = SetSceneProfile;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.SubscriptionParam Subscribe;
        
        public SubscribeRequest() {
        }
        
        public SubscribeRequest(ISYTest.CyreNo.SubscriptionParam Subscribe) {
            this.Subscribe = Subscribe;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.Subscription SubscriptionResponse;
        
        public SubscribeResponse() {
        }
        
        public SubscribeResponse(ISYTest.CyreNo.Subscription SubscriptionResponse) {
            this.SubscriptionResponse = SubscriptionResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.UnsubscriptionParam Unsubscribe;
        
        public UnsubscribeRequest() {
        }
        
        public UnsubscribeRequest(ISYTest.CyreNo.UnsubscriptionParam Unsubscribe) {
            this.Unsubscribe = Unsubscribe;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsSubscribedRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.IsSubscribedParam IsSubscribed;
        
        public IsSubscribedRequest() {
        }
        
        public IsSubscribedRequest(ISYTest.CyreNo.IsSubscribedParam IsSubscribed) {
            this.IsSubscribed = IsSubscribed;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTestEmailRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.IDParam SendTestEmail;
        
        public SendTestEmailRequest() {
        }
        
        public SendTestEmailRequest(ISYTest.CyreNo.IDParam SendTestEmail) {
            this.SendTestEmail = SendTestEmail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearLastErrorRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty ClearLastError;
        
        public ClearLastErrorRequest() {
        }
        
        public ClearLastErrorRequest(ISYTest.CyreNo.Empty ClearLastError) {
            this.ClearLastError = ClearLastError;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty GetLastError;
        
        public GetLastErrorRequest() {
        }
        
        public GetLastErrorRequest(ISYTest.CyreNo.Empty GetLastError) {
            this.GetLastError = GetLastError;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ISYTest.CyreNo.DriverError[] LastError;
        
        public GetLastErrorResponse() {
        }
        
        public GetLastErrorResponse(ISYTest.CyreNo.DriverError[] LastError) {
            this.LastError = LastError;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNodeEnabledRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.SetNodeEnabledParam SetNodeEnabled;
        
        public SetNodeEnabledRequest() {
        }
        
        public SetNodeEnabledRequest(ISYTest.CyreNo.SetNodeEnabledParam SetNodeEnabled) {
            this.SetNodeEnabled = SetNodeEnabled;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.NodeHierarchyParam SetParent;
        
        public SetParentRequest() {
        }
        
        public SetParentRequest(ISYTest.CyreNo.NodeHierarchyParam SetParent) {
            this.SetParent = SetParent;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsDDNSHostAvailRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.DDNSHostParam IsDDNSHostAvail;
        
        public IsDDNSHostAvailRequest() {
        }
        
        public IsDDNSHostAvailRequest(ISYTest.CyreNo.DDNSHostParam IsDDNSHostAvail) {
            this.IsDDNSHostAvail = IsDDNSHostAvail;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.Empty GetDDNSHost;
        
        public GetDDNSHostRequest() {
        }
        
        public GetDDNSHostRequest(ISYTest.CyreNo.Empty GetDDNSHost) {
            this.GetDDNSHost = GetDDNSHost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.DDNSHost DDNSHost;
        
        public GetDDNSHostResponse() {
        }
        
        public GetDDNSHostResponse(ISYTest.CyreNo.DDNSHost DDNSHost) {
            this.DDNSHost = DDNSHost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDDNSHostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.DDNSHostAndIPParam AddDDNSHost;
        
        public AddDDNSHostRequest() {
        }
        
        public AddDDNSHostRequest(ISYTest.CyreNo.DDNSHostAndIPParam AddDDNSHost) {
            this.AddDDNSHost = AddDDNSHost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDDNSHostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.DDNSHost RemoveDDNSHost;
        
        public RemoveDDNSHostRequest() {
        }
        
        public RemoveDDNSHostRequest(ISYTest.CyreNo.DDNSHost RemoveDDNSHost) {
            this.RemoveDDNSHost = RemoveDDNSHost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteDeviceUpdatesRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.NodeParam WriteDeviceUpdates;
        
        public WriteDeviceUpdatesRequest() {
        }
        
        public WriteDeviceUpdatesRequest(ISYTest.CyreNo.NodeParam WriteDeviceUpdates) {
            this.WriteDeviceUpdates = WriteDeviceUpdates;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatchModeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.BatchModeParam SetBatchMode;
        
        public SetBatchModeRequest() {
        }
        
        public SetBatchModeRequest(ISYTest.CyreNo.BatchModeParam SetBatchMode) {
            this.SetBatchMode = SetBatchMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatteryDeviceWriteModeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ISYTest.CyreNo.BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode;
        
        public SetBatteryDeviceWriteModeRequest() {
        }
        
        public SetBatteryDeviceWriteModeRequest(ISYTest.CyreNo.BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode) {
            this.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode;
        }
    }
}
