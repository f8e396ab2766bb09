namespace ISYTest.CyreNo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LANNORAServiceRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.LANNORAServiceParam LANNORAService;
        
        public LANNORAServiceRequest() {
        }
        
        public LANNORAServiceRequest(ISYTest.CyreNo.LANNORAServiceParam LANNORAService) {
            this.LANNORAService = LANNORAService;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LANNORAServiceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.LANNORADefaultResponse response;
        
        public LANNORAServiceResponse() {
        }
        
        public LANNORAServiceResponse(ISYTest.CyreNo.LANNORADefaultResponse response) {
            this.response = response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetISYConfigRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetISYConfig;
        
        public GetISYConfigRequest() {
        }
        
        public GetISYConfigRequest(ISYTest.CyreNo.Empty GetISYConfig) {
            this.GetISYConfig = GetISYConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetISYConfigResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.configuration configuration;
        
        public GetISYConfigResponse() {
        }
        
        public GetISYConfigResponse(ISYTest.CyreNo.configuration configuration) {
            this.configuration = configuration;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetNodesConfig;
        
        public GetNodesConfigRequest() {
        }
        
        public GetNodesConfigRequest(ISYTest.CyreNo.Empty GetNodesConfig) {
            this.GetNodesConfig = GetNodesConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNodesConfigResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.nodes nodes;
        
        public GetNodesConfigResponse() {
        }
        
        public GetNodesConfigResponse(ISYTest.CyreNo.nodes nodes) {
            this.nodes = nodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDNameNodeTypeParam AddGroup;
        
        public AddGroupRequest() {
        }
        
        public AddGroupRequest(ISYTest.CyreNo.IDNameNodeTypeParam AddGroup) {
            this.AddGroup = AddGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDParam RemoveGroup;
        
        public RemoveGroupRequest() {
        }
        
        public RemoveGroupRequest(ISYTest.CyreNo.IDParam RemoveGroup) {
            this.RemoveGroup = RemoveGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDNameParam RenameGroup;
        
        public RenameGroupRequest() {
        }
        
        public RenameGroupRequest(ISYTest.CyreNo.IDNameParam RenameGroup) {
            this.RenameGroup = RenameGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDNameParam AddFolder;
        
        public AddFolderRequest() {
        }
        
        public AddFolderRequest(ISYTest.CyreNo.IDNameParam AddFolder) {
            this.AddFolder = AddFolder;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFolderRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDParam RemoveFolder;
        
        public RemoveFolderRequest() {
        }
        
        public RemoveFolderRequest(ISYTest.CyreNo.IDParam RemoveFolder) {
            this.RemoveFolder = RemoveFolder;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameFolderRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDNameParam RenameFolder;
        
        public RenameFolderRequest() {
        }
        
        public RenameFolderRequest(ISYTest.CyreNo.IDNameParam RenameFolder) {
            this.RenameFolder = RenameFolder;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.AddNodeParam AddNode;
        
        public AddNodeRequest() {
        }
        
        public AddNodeRequest(ISYTest.CyreNo.AddNodeParam AddNode) {
            this.AddNode = AddNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDParam RemoveNode;
        
        public RemoveNodeRequest() {
        }
        
        public RemoveNodeRequest(ISYTest.CyreNo.IDParam RemoveNode) {
            this.RemoveNode = RemoveNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.IDNameParam RenameNode;
        
        public RenameNodeRequest() {
        }
        
        public RenameNodeRequest(ISYTest.CyreNo.IDNameParam RenameNode) {
            this.RenameNode = RenameNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveNodeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.MoveNodeParam MoveNode;
        
        public MoveNodeRequest() {
        }
        
        public MoveNodeRequest(ISYTest.CyreNo.MoveNodeParam MoveNode) {
            this.MoveNode = MoveNode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFromGroupRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.NodeGroupParam RemoveFromGroup;
        
        public RemoveFromGroupRequest() {
        }
        
        public RemoveFromGroupRequest(ISYTest.CyreNo.NodeGroupParam RemoveFromGroup) {
            this.RemoveFromGroup = RemoveFromGroup;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameNetworkRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.NameParam RenameNetwork;
        
        public RenameNetworkRequest() {
        }
        
        public RenameNetworkRequest(ISYTest.CyreNo.NameParam RenameNetwork) {
            this.RenameNetwork = RenameNetwork;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QueryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.QueryParam QueryAll;
        
        public QueryRequest() {
        }
        
        public QueryRequest(ISYTest.CyreNo.QueryParam QueryAll) {
            this.QueryAll = QueryAll;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLinkingModeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.LinkingModeParam SetDeviceLinkMode;
        
        public SetLinkingModeRequest() {
        }
        
        public SetLinkingModeRequest(ISYTest.CyreNo.LinkingModeParam SetDeviceLinkMode) {
            this.SetDeviceLinkMode = SetDeviceLinkMode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartNodesDiscoveryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.DiscoverNodesParam DiscoverNodes;
        
        public StartNodesDiscoveryRequest() {
        }
        
        public StartNodesDiscoveryRequest(ISYTest.CyreNo.DiscoverNodesParam DiscoverNodes) {
            this.DiscoverNodes = DiscoverNodes;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopNodesDiscoveryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.StopNodesDiscoveryParam CancelNodesDiscovery;
        
        public StopNodesDiscoveryRequest() {
        }
        
        public StopNodesDiscoveryRequest(ISYTest.CyreNo.StopNodesDiscoveryParam CancelNodesDiscovery) {
            this.CancelNodesDiscovery = CancelNodesDiscovery;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class InternetAccessRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.InternetAccessParam InternetAccess;
        
        public InternetAccessRequest() {
        }
        
        public InternetAccessRequest(ISYTest.CyreNo.InternetAccessParam InternetAccess) {
            this.InternetAccess = InternetAccess;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetSystemStatus;
        
        public GetSystemStatusRequest() {
        }
        
        public GetSystemStatusRequest(ISYTest.CyreNo.Empty GetSystemStatus) {
            this.GetSystemStatus = GetSystemStatus;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.SystemStatus SysStat;
        
        public GetSystemStatusResponse() {
        }
        
        public GetSystemStatusResponse(ISYTest.CyreNo.SystemStatus SysStat) {
            this.SysStat = SysStat;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetDateTime;
        
        public GetSystemDateTimeRequest() {
        }
        
        public GetSystemDateTimeRequest(ISYTest.CyreNo.Empty GetDateTime) {
            this.GetDateTime = GetDateTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemDateTimeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.DateTime DT;
        
        public GetSystemDateTimeResponse() {
        }
        
        public GetSystemDateTimeResponse(System.DateTime DT) {
            this.DT = DT;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemDateTimeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public System.DateTime SetSystemTime;
        
        public SetSystemDateTimeRequest() {
        }
        
        public SetSystemDateTimeRequest(System.DateTime SetSystemTime) {
            this.SetSystemTime = SetSystemTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetSystemOptions;
        
        public GetSystemOptionsRequest() {
        }
        
        public GetSystemOptionsRequest(ISYTest.CyreNo.Empty GetSystemOptions) {
            this.GetSystemOptions = GetSystemOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSystemOptionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.SystemOptions SystemOptions;
        
        public GetSystemOptionsResponse() {
        }
        
        public GetSystemOptionsResponse(ISYTest.CyreNo.SystemOptions SystemOptions) {
            this.SystemOptions = SystemOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty GetSMTPConfig;
        
        public GetSMTPConfigRequest() {
        }
        
        public GetSMTPConfigRequest(ISYTest.CyreNo.Empty GetSMTPConfig) {
            this.GetSMTPConfig = GetSMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPConfigResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public ISYTest.CyreNo.SMTPConfiguration SMTPConfig;
        
        public GetSMTPConfigResponse() {
        }
        
        public GetSMTPConfigResponse(ISYTest.CyreNo.SMTPConfiguration SMTPConfig) {
            this.SMTPConfig = SMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSMTPConfigRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.SMTPConfiguration SetSMTPConfig;
        
        public SetSMTPConfigRequest() {
        }
        
        public SetSMTPConfigRequest(ISYTest.CyreNo.SMTPConfiguration SetSMTPConfig) {
            this.SetSMTPConfig = SetSMTPConfig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNotificationsOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.NotificationsOptions SetNotOptions;
        
        public SetNotificationsOptionsRequest() {
        }
        
        public SetNotificationsOptionsRequest(ISYTest.CyreNo.NotificationsOptions SetNotOptions) {
            this.SetNotOptions = SetNotOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetProgramOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.ProgramOptions SetProgramOptions;
        
        public SetProgramOptionsRequest() {
        }
        
        public SetProgramOptionsRequest(ISYTest.CyreNo.ProgramOptions SetProgramOptions) {
            this.SetProgramOptions = SetProgramOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetNTPOptionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.NTPOptions SetNTPOptions;
        
        public SetNTPOptionsRequest() {
        }
        
        public SetNTPOptionsRequest(ISYTest.CyreNo.NTPOptions SetNTPOptions) {
            this.SetNTPOptions = SetNTPOptions;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SynchWithNTSRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.Empty SynchWithNTS;
        
        public SynchWithNTSRequest() {
        }
        
        public SynchWithNTSRequest(ISYTest.CyreNo.Empty SynchWithNTS) {
            this.SynchWithNTS = SynchWithNTS;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebootRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
        public ISYTest.CyreNo.BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode;
        
        public SetBatteryDeviceWriteModeRequest() {
        }
        
        public SetBatteryDeviceWriteModeRequest(ISYTest.CyreNo.BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode) {
            this.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode;
        }
    }
}
