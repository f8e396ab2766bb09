namespace ISYTest.CyreNo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty Reboot;
        
        public RebootRequest() {
        }
        
        public RebootRequest(Empty Reboot) {
            this.Reboot = Reboot;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetUserCredentialsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public CredentialsParam SetUserCredentials;
        
        public SetUserCredentialsRequest() {
        }
        
        public SetUserCredentialsRequest(CredentialsParam SetUserCredentials) {
            this.SetUserCredentials = SetUserCredentials;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDevicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public RestoreDevicesParam RestoreDevicesFromNodes;
        
        public RestoreDevicesRequest() {
        }
        
        public RestoreDevicesRequest(RestoreDevicesParam RestoreDevicesFromNodes) {
            this.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RestoreDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public RestoreDeviceParam RestoreDeviceFromNode;
        
        public RestoreDeviceRequest() {
        }
        
        public RestoreDeviceRequest(RestoreDeviceParam RestoreDeviceFromNode) {
            this.RestoreDeviceFromNode = RestoreDeviceFromNode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceModemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty ReplaceModem;
        
        public ReplaceModemRequest() {
        }
        
        public ReplaceModemRequest(Empty ReplaceModem) {
            this.ReplaceModem = ReplaceModem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveModemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty RemoveModem;
        
        public RemoveModemRequest() {
        }
        
        public RemoveModemRequest(Empty RemoveModem) {
            this.RemoveModem = RemoveModem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplaceDeviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public ReplaceDeviceParam ReplaceDevice;
        
        public ReplaceDeviceRequest() {
        }
        
        public ReplaceDeviceRequest(ReplaceDeviceParam ReplaceDevice) {
            this.ReplaceDevice = ReplaceDevice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SecuritySystemActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public SecuritySystemActionParam SecuritySystemRequest;
        
        public SecuritySystemActionRequest() {
        }
        
        public SecuritySystemActionRequest(SecuritySystemActionParam SecuritySystemRequest) {
            this.SecuritySystemRequest = SecuritySystemRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty GetDebugLevel;
        
        public GetDebugLevelRequest() {
        }
        
        public GetDebugLevelRequest(Empty GetDebugLevel) {
            this.GetDebugLevel = GetDebugLevel;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDebugLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DBG DBG;
        
        public GetDebugLevelResponse() {
        }
        
        public GetDebugLevelResponse(DBG DBG) {
            this.DBG = DBG;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDebugLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public SetDebugLevelParam SetDebugLevel;
        
        public SetDebugLevelRequest() {
        }
        
        public SetDebugLevelRequest(SetDebugLevelParam SetDebugLevel) {
            this.SetDebugLevel = SetDebugLevel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public NodeControllerParam GetSceneProfiles;
        
        public GetSceneProfilesRequest() {
        }
        
        public GetSceneProfilesRequest(NodeControllerParam GetSceneProfiles) {
            this.GetSceneProfiles = GetSceneProfiles;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSceneProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public SceneProfile[] SceneProfiles;
        
        public GetSceneProfilesResponse() {
        }
        
        public GetSceneProfilesResponse(SceneProfile[] SceneProfiles) {
            this.SceneProfiles = SceneProfiles;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSceneProfileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public SetSceneProfileParam SetSceneProfile;
        
        public SetSceneProfileRequest() {
        }
        
        public SetSceneProfileRequest(SetSceneProfileParam SetSceneProfile) {
            this.SetSceneProfile = SetSceneProfile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public SubscriptionParam Subscribe;
        
        public SubscribeRequest() {
        }
        
        public SubscribeRequest(SubscriptionParam Subscribe) {
            this.Subscribe = Subscribe;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Subscription SubscriptionResponse;
        
        public SubscribeResponse() {
        }
        
        public SubscribeResponse(Subscription SubscriptionResponse) {
            this.SubscriptionResponse = SubscriptionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public UnsubscriptionParam Unsubscribe;
        
        public UnsubscribeRequest() {
        }
        
        public UnsubscribeRequest(UnsubscriptionParam Unsubscribe) {
            this.Unsubscribe = Unsubscribe;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsSubscribedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public IsSubscribedParam IsSubscribed;
        
        public IsSubscribedRequest() {
        }
        
        public IsSubscribedRequest(IsSubscribedParam IsSubscribed) {
            this.IsSubscribed = IsSubscribed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendTestEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public IDParam SendTestEmail;
        
        public SendTestEmailRequest() {
        }
        
        public SendTestEmailRequest(IDParam SendTestEmail) {
            this.SendTestEmail = SendTestEmail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearLastErrorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty ClearLastError;
        
        public ClearLastErrorRequest() {
        }
        
        public ClearLastErrorRequest(Empty ClearLastError) {
            this.ClearLastError = ClearLastError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty GetLastError;
        
        public GetLastErrorRequest() {
        }
        
        public GetLastErrorRequest(Empty GetLastError) {
            this.GetLastError = GetLastError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastErrorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public DriverError[] LastError;
        
        public GetLastErrorResponse() {
        }
        
        public GetLastErrorResponse(DriverError[] LastError) {
            this.LastError = LastError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNodeEnabledRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public SetNodeEnabledParam SetNodeEnabled;
        
        public SetNodeEnabledRequest() {
        }
        
        public SetNodeEnabledRequest(SetNodeEnabledParam SetNodeEnabled) {
            this.SetNodeEnabled = SetNodeEnabled;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public NodeHierarchyParam SetParent;
        
        public SetParentRequest() {
        }
        
        public SetParentRequest(NodeHierarchyParam SetParent) {
            this.SetParent = SetParent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsDDNSHostAvailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public DDNSHostParam IsDDNSHostAvail;
        
        public IsDDNSHostAvailRequest() {
        }
        
        public IsDDNSHostAvailRequest(DDNSHostParam IsDDNSHostAvail) {
            this.IsDDNSHostAvail = IsDDNSHostAvail;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public Empty GetDDNSHost;
        
        public GetDDNSHostRequest() {
        }
        
        public GetDDNSHostRequest(Empty GetDDNSHost) {
            this.GetDDNSHost = GetDDNSHost;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDDNSHostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public DDNSHost DDNSHost;
        
        public GetDDNSHostResponse() {
        }
        
        public GetDDNSHostResponse(DDNSHost DDNSHost) {
            this.DDNSHost = DDNSHost;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDDNSHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public DDNSHostAndIPParam AddDDNSHost;
        
        public AddDDNSHostRequest() {
        }
        
        public AddDDNSHostRequest(DDNSHostAndIPParam AddDDNSHost) {
            this.AddDDNSHost = AddDDNSHost;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDDNSHostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public DDNSHost RemoveDDNSHost;
        
        public RemoveDDNSHostRequest() {
        }
        
        public RemoveDDNSHostRequest(DDNSHost RemoveDDNSHost) {
            this.RemoveDDNSHost = RemoveDDNSHost;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WriteDeviceUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public NodeParam WriteDeviceUpdates;
        
        public WriteDeviceUpdatesRequest() {
        }
        
        public WriteDeviceUpdatesRequest(NodeParam WriteDeviceUpdates) {
            this.WriteDeviceUpdates = WriteDeviceUpdates;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatchModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public BatchModeParam SetBatchMode;
        
        public SetBatchModeRequest() {
        }
        
        public SetBatchModeRequest(BatchModeParam SetBatchMode) {
            this.SetBatchMode = SetBatchMode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBatteryDeviceWriteModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        public BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode;
        
        public SetBatteryDeviceWriteModeRequest() {
        }
        
        public SetBatteryDeviceWriteModeRequest(BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode) {
            this.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode;
        }
    }
}
