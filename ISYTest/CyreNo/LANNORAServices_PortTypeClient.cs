namespace ISYTest.CyreNo {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LANNORAServices_PortTypeClient : System.ServiceModel.ClientBase<LANNORAServices_PortType>, LANNORAServices_PortType {
        
        public LANNORAServices_PortTypeClient() {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANNORAServices_PortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LANNORAServices_PortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.LANNORAService(LANNORAServiceRequest request) {
            return base.Channel.LANNORAService(request);
        }
        
        public LANNORADefaultResponse LANNORAService(LANNORAServiceParam LANNORAService1) {
            LANNORAServiceRequest inValue = new LANNORAServiceRequest();
            inValue.LANNORAService = LANNORAService1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).LANNORAService(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetISYConfigResponse LANNORAServices_PortType.GetISYConfig(GetISYConfigRequest request) {
            return base.Channel.GetISYConfig(request);
        }
        
        public configuration GetISYConfig(Empty GetISYConfig1) {
            GetISYConfigRequest inValue = new GetISYConfigRequest();
            inValue.GetISYConfig = GetISYConfig1;
            GetISYConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetISYConfig(inValue);
            return retVal.configuration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesConfigResponse LANNORAServices_PortType.GetNodesConfig(GetNodesConfigRequest request) {
            return base.Channel.GetNodesConfig(request);
        }
        
        public nodes GetNodesConfig(Empty GetNodesConfig1) {
            GetNodesConfigRequest inValue = new GetNodesConfigRequest();
            inValue.GetNodesConfig = GetNodesConfig1;
            GetNodesConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetNodesConfig(inValue);
            return retVal.nodes;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddGroup(AddGroupRequest request) {
            return base.Channel.AddGroup(request);
        }
        
        public LANNORADefaultResponse AddGroup(IDNameNodeTypeParam AddGroup1) {
            AddGroupRequest inValue = new AddGroupRequest();
            inValue.AddGroup = AddGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveGroup(RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }
        
        public LANNORADefaultResponse RemoveGroup(IDParam RemoveGroup1) {
            RemoveGroupRequest inValue = new RemoveGroupRequest();
            inValue.RemoveGroup = RemoveGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameGroup(RenameGroupRequest request) {
            return base.Channel.RenameGroup(request);
        }
        
        public LANNORADefaultResponse RenameGroup(IDNameParam RenameGroup1) {
            RenameGroupRequest inValue = new RenameGroupRequest();
            inValue.RenameGroup = RenameGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddFolder(AddFolderRequest request) {
            return base.Channel.AddFolder(request);
        }
        
        public LANNORADefaultResponse AddFolder(IDNameParam AddFolder1) {
            AddFolderRequest inValue = new AddFolderRequest();
            inValue.AddFolder = AddFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveFolder(RemoveFolderRequest request) {
            return base.Channel.RemoveFolder(request);
        }
        
        public LANNORADefaultResponse RemoveFolder(IDParam RemoveFolder1) {
            RemoveFolderRequest inValue = new RemoveFolderRequest();
            inValue.RemoveFolder = RemoveFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameFolder(RenameFolderRequest request) {
            return base.Channel.RenameFolder(request);
        }
        
        public LANNORADefaultResponse RenameFolder(IDNameParam RenameFolder1) {
            RenameFolderRequest inValue = new RenameFolderRequest();
            inValue.RenameFolder = RenameFolder1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameFolder(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddNode(AddNodeRequest request) {
            return base.Channel.AddNode(request);
        }
        
        public LANNORADefaultResponse AddNode(AddNodeParam AddNode1) {
            AddNodeRequest inValue = new AddNodeRequest();
            inValue.AddNode = AddNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveNode(RemoveNodeRequest request) {
            return base.Channel.RemoveNode(request);
        }
        
        public LANNORADefaultResponse RemoveNode(IDParam RemoveNode1) {
            RemoveNodeRequest inValue = new RemoveNodeRequest();
            inValue.RemoveNode = RemoveNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameNode(RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }
        
        public LANNORADefaultResponse RenameNode(IDNameParam RenameNode1) {
            RenameNodeRequest inValue = new RenameNodeRequest();
            inValue.RenameNode = RenameNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.MoveNode(MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }
        
        public LANNORADefaultResponse MoveNode(MoveNodeParam MoveNode1) {
            MoveNodeRequest inValue = new MoveNodeRequest();
            inValue.MoveNode = MoveNode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).MoveNode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveFromGroup(RemoveFromGroupRequest request) {
            return base.Channel.RemoveFromGroup(request);
        }
        
        public LANNORADefaultResponse RemoveFromGroup(NodeGroupParam RemoveFromGroup1) {
            RemoveFromGroupRequest inValue = new RemoveFromGroupRequest();
            inValue.RemoveFromGroup = RemoveFromGroup1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveFromGroup(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RenameNetwork(RenameNetworkRequest request) {
            return base.Channel.RenameNetwork(request);
        }
        
        public LANNORADefaultResponse RenameNetwork(NameParam RenameNetwork1) {
            RenameNetworkRequest inValue = new RenameNetworkRequest();
            inValue.RenameNetwork = RenameNetwork1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RenameNetwork(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Query(QueryRequest request) {
            return base.Channel.Query(request);
        }
        
        public LANNORADefaultResponse Query(QueryParam QueryAll) {
            QueryRequest inValue = new QueryRequest();
            inValue.QueryAll = QueryAll;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Query(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetLinkingMode(SetLinkingModeRequest request) {
            return base.Channel.SetLinkingMode(request);
        }
        
        public LANNORADefaultResponse SetLinkingMode(LinkingModeParam SetDeviceLinkMode) {
            SetLinkingModeRequest inValue = new SetLinkingModeRequest();
            inValue.SetDeviceLinkMode = SetDeviceLinkMode;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetLinkingMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.StartNodesDiscovery(StartNodesDiscoveryRequest request) {
            return base.Channel.StartNodesDiscovery(request);
        }
        
        public LANNORADefaultResponse StartNodesDiscovery(DiscoverNodesParam DiscoverNodes) {
            StartNodesDiscoveryRequest inValue = new StartNodesDiscoveryRequest();
            inValue.DiscoverNodes = DiscoverNodes;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).StartNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.StopNodesDiscovery(StopNodesDiscoveryRequest request) {
            return base.Channel.StopNodesDiscovery(request);
        }
        
        public LANNORADefaultResponse StopNodesDiscovery(StopNodesDiscoveryParam CancelNodesDiscovery) {
            StopNodesDiscoveryRequest inValue = new StopNodesDiscoveryRequest();
            inValue.CancelNodesDiscovery = CancelNodesDiscovery;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).StopNodesDiscovery(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.InternetAccess(InternetAccessRequest request) {
            return base.Channel.InternetAccess(request);
        }
        
        public LANNORADefaultResponse InternetAccess(InternetAccessParam InternetAccess1) {
            InternetAccessRequest inValue = new InternetAccessRequest();
            inValue.InternetAccess = InternetAccess1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).InternetAccess(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemStatusResponse LANNORAServices_PortType.GetSystemStatus(GetSystemStatusRequest request) {
            return base.Channel.GetSystemStatus(request);
        }
        
        public SystemStatus GetSystemStatus(Empty GetSystemStatus1) {
            GetSystemStatusRequest inValue = new GetSystemStatusRequest();
            inValue.GetSystemStatus = GetSystemStatus1;
            GetSystemStatusResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemStatus(inValue);
            return retVal.SysStat;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemDateTimeResponse LANNORAServices_PortType.GetSystemDateTime(GetSystemDateTimeRequest request) {
            return base.Channel.GetSystemDateTime(request);
        }
        
        public System.DateTime GetSystemDateTime(Empty GetDateTime) {
            GetSystemDateTimeRequest inValue = new GetSystemDateTimeRequest();
            inValue.GetDateTime = GetDateTime;
            GetSystemDateTimeResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemDateTime(inValue);
            return retVal.DT;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSystemDateTime(SetSystemDateTimeRequest request) {
            return base.Channel.SetSystemDateTime(request);
        }
        
        public LANNORADefaultResponse SetSystemDateTime(System.DateTime SetSystemTime) {
            SetSystemDateTimeRequest inValue = new SetSystemDateTimeRequest();
            inValue.SetSystemTime = SetSystemTime;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSystemDateTime(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemOptionsResponse LANNORAServices_PortType.GetSystemOptions(GetSystemOptionsRequest request) {
            return base.Channel.GetSystemOptions(request);
        }
        
        public SystemOptions GetSystemOptions(Empty GetSystemOptions1) {
            GetSystemOptionsRequest inValue = new GetSystemOptionsRequest();
            inValue.GetSystemOptions = GetSystemOptions1;
            GetSystemOptionsResponse retVal = ((LANNORAServices_PortType)(this)).GetSystemOptions(inValue);
            return retVal.SystemOptions;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSMTPConfigResponse LANNORAServices_PortType.GetSMTPConfig(GetSMTPConfigRequest request) {
            return base.Channel.GetSMTPConfig(request);
        }
        
        public SMTPConfiguration GetSMTPConfig(Empty GetSMTPConfig1) {
            GetSMTPConfigRequest inValue = new GetSMTPConfigRequest();
            inValue.GetSMTPConfig = GetSMTPConfig1;
            GetSMTPConfigResponse retVal = ((LANNORAServices_PortType)(this)).GetSMTPConfig(inValue);
            return retVal.SMTPConfig;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSMTPConfig(SetSMTPConfigRequest request) {
            return base.Channel.SetSMTPConfig(request);
        }
        
        public LANNORADefaultResponse SetSMTPConfig(SMTPConfiguration SetSMTPConfig1) {
            SetSMTPConfigRequest inValue = new SetSMTPConfigRequest();
            inValue.SetSMTPConfig = SetSMTPConfig1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSMTPConfig(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNotificationsOptions(SetNotificationsOptionsRequest request) {
            return base.Channel.SetNotificationsOptions(request);
        }
        
        public LANNORADefaultResponse SetNotificationsOptions(NotificationsOptions SetNotOptions) {
            SetNotificationsOptionsRequest inValue = new SetNotificationsOptionsRequest();
            inValue.SetNotOptions = SetNotOptions;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNotificationsOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetProgramOptions(SetProgramOptionsRequest request) {
            return base.Channel.SetProgramOptions(request);
        }
        
        public LANNORADefaultResponse SetProgramOptions(ProgramOptions SetProgramOptions1) {
            SetProgramOptionsRequest inValue = new SetProgramOptionsRequest();
            inValue.SetProgramOptions = SetProgramOptions1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetProgramOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNTPOptions(SetNTPOptionsRequest request) {
            return base.Channel.SetNTPOptions(request);
        }
        
        public LANNORADefaultResponse SetNTPOptions(NTPOptions SetNTPOptions1) {
            SetNTPOptionsRequest inValue = new SetNTPOptionsRequest();
            inValue.SetNTPOptions = SetNTPOptions1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNTPOptions(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SynchWithNTS(SynchWithNTSRequest request) {
            return base.Channel.SynchWithNTS(request);
        }
        
        public LANNORADefaultResponse SynchWithNTS(Empty SynchWithNTS1) {
            SynchWithNTSRequest inValue = new SynchWithNTSRequest();
            inValue.SynchWithNTS = SynchWithNTS1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SynchWithNTS(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Reboot(RebootRequest request) {
            return base.Channel.Reboot(request);
        }
        
        public LANNORADefaultResponse Reboot(Empty Reboot1) {
            RebootRequest inValue = new RebootRequest();
            inValue.Reboot = Reboot1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Reboot(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetUserCredentials(SetUserCredentialsRequest request) {
            return base.Channel.SetUserCredentials(request);
        }
        
        public LANNORADefaultResponse SetUserCredentials(CredentialsParam SetUserCredentials1) {
            SetUserCredentialsRequest inValue = new SetUserCredentialsRequest();
            inValue.SetUserCredentials = SetUserCredentials1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetUserCredentials(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RestoreDevices(RestoreDevicesRequest request) {
            return base.Channel.RestoreDevices(request);
        }
        
        public LANNORADefaultResponse RestoreDevices(RestoreDevicesParam RestoreDevicesFromNodes) {
            RestoreDevicesRequest inValue = new RestoreDevicesRequest();
            inValue.RestoreDevicesFromNodes = RestoreDevicesFromNodes;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RestoreDevices(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RestoreDevice(RestoreDeviceRequest request) {
            return base.Channel.RestoreDevice(request);
        }
        
        public LANNORADefaultResponse RestoreDevice(RestoreDeviceParam RestoreDeviceFromNode) {
            RestoreDeviceRequest inValue = new RestoreDeviceRequest();
            inValue.RestoreDeviceFromNode = RestoreDeviceFromNode;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RestoreDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ReplaceModem(ReplaceModemRequest request) {
            return base.Channel.ReplaceModem(request);
        }
        
        public LANNORADefaultResponse ReplaceModem(Empty ReplaceModem1) {
            ReplaceModemRequest inValue = new ReplaceModemRequest();
            inValue.ReplaceModem = ReplaceModem1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ReplaceModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveModem(RemoveModemRequest request) {
            return base.Channel.RemoveModem(request);
        }
        
        public LANNORADefaultResponse RemoveModem(Empty RemoveModem1) {
            RemoveModemRequest inValue = new RemoveModemRequest();
            inValue.RemoveModem = RemoveModem1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveModem(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ReplaceDevice(ReplaceDeviceRequest request) {
            return base.Channel.ReplaceDevice(request);
        }
        
        public LANNORADefaultResponse ReplaceDevice(ReplaceDeviceParam ReplaceDevice1) {
            ReplaceDeviceRequest inValue = new ReplaceDeviceRequest();
            inValue.ReplaceDevice = ReplaceDevice1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ReplaceDevice(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SecuritySystemAction(SecuritySystemActionRequest request) {
            return base.Channel.SecuritySystemAction(request);
        }
        
        public LANNORADefaultResponse SecuritySystemAction(SecuritySystemActionParam SecuritySystemRequest) {
            SecuritySystemActionRequest inValue = new SecuritySystemActionRequest();
            inValue.SecuritySystemRequest = SecuritySystemRequest;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SecuritySystemAction(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDebugLevelResponse LANNORAServices_PortType.GetDebugLevel(GetDebugLevelRequest request) {
            return base.Channel.GetDebugLevel(request);
        }
        
        public DBG GetDebugLevel(Empty GetDebugLevel1) {
            GetDebugLevelRequest inValue = new GetDebugLevelRequest();
            inValue.GetDebugLevel = GetDebugLevel1;
            GetDebugLevelResponse retVal = ((LANNORAServices_PortType)(this)).GetDebugLevel(inValue);
            return retVal.DBG;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetDebugLevel(SetDebugLevelRequest request) {
            return base.Channel.SetDebugLevel(request);
        }
        
        public LANNORADefaultResponse SetDebugLevel(SetDebugLevelParam SetDebugLevel1) {
            SetDebugLevelRequest inValue = new SetDebugLevelRequest();
            inValue.SetDebugLevel = SetDebugLevel1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetDebugLevel(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSceneProfilesResponse LANNORAServices_PortType.GetSceneProfiles(GetSceneProfilesRequest request) {
            return base.Channel.GetSceneProfiles(request);
        }
        
        public SceneProfile[] GetSceneProfiles(NodeControllerParam GetSceneProfiles1) {
            GetSceneProfilesRequest inValue = new GetSceneProfilesRequest();
            inValue.GetSceneProfiles = GetSceneProfiles1;
            GetSceneProfilesResponse retVal = ((LANNORAServices_PortType)(this)).GetSceneProfiles(inValue);
            return retVal.SceneProfiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetSceneProfile(SetSceneProfileRequest request) {
            return base.Channel.SetSceneProfile(request);
        }
        
        public LANNORADefaultResponse SetSceneProfile(SetSceneProfileParam SetSceneProfile1) {
            SetSceneProfileRequest inValue = new SetSceneProfileRequest();
            inValue.SetSceneProfile = SetSceneProfile1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetSceneProfile(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubscribeResponse LANNORAServices_PortType.Subscribe(SubscribeRequest request) {
            return base.Channel.Subscribe(request);
        }
        
        public Subscription Subscribe(SubscriptionParam Subscribe1) {
            SubscribeRequest inValue = new SubscribeRequest();
            inValue.Subscribe = Subscribe1;
            SubscribeResponse retVal = ((LANNORAServices_PortType)(this)).Subscribe(inValue);
            return retVal.SubscriptionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.Unsubscribe(UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        public LANNORADefaultResponse Unsubscribe(UnsubscriptionParam Unsubscribe1) {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).Unsubscribe(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.IsSubscribed(IsSubscribedRequest request) {
            return base.Channel.IsSubscribed(request);
        }
        
        public LANNORADefaultResponse IsSubscribed(IsSubscribedParam IsSubscribed1) {
            IsSubscribedRequest inValue = new IsSubscribedRequest();
            inValue.IsSubscribed = IsSubscribed1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).IsSubscribed(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SendTestEmail(SendTestEmailRequest request) {
            return base.Channel.SendTestEmail(request);
        }
        
        public LANNORADefaultResponse SendTestEmail(IDParam SendTestEmail1) {
            SendTestEmailRequest inValue = new SendTestEmailRequest();
            inValue.SendTestEmail = SendTestEmail1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SendTestEmail(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.ClearLastError(ClearLastErrorRequest request) {
            return base.Channel.ClearLastError(request);
        }
        
        public LANNORADefaultResponse ClearLastError(Empty ClearLastError1) {
            ClearLastErrorRequest inValue = new ClearLastErrorRequest();
            inValue.ClearLastError = ClearLastError1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).ClearLastError(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastErrorResponse LANNORAServices_PortType.GetLastError(GetLastErrorRequest request) {
            return base.Channel.GetLastError(request);
        }
        
        public DriverError[] GetLastError(Empty GetLastError1) {
            GetLastErrorRequest inValue = new GetLastErrorRequest();
            inValue.GetLastError = GetLastError1;
            GetLastErrorResponse retVal = ((LANNORAServices_PortType)(this)).GetLastError(inValue);
            return retVal.LastError;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetNodeEnabled(SetNodeEnabledRequest request) {
            return base.Channel.SetNodeEnabled(request);
        }
        
        public LANNORADefaultResponse SetNodeEnabled(SetNodeEnabledParam SetNodeEnabled1) {
            SetNodeEnabledRequest inValue = new SetNodeEnabledRequest();
            inValue.SetNodeEnabled = SetNodeEnabled1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetNodeEnabled(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetParent(SetParentRequest request) {
            return base.Channel.SetParent(request);
        }
        
        public LANNORADefaultResponse SetParent(NodeHierarchyParam SetParent1) {
            SetParentRequest inValue = new SetParentRequest();
            inValue.SetParent = SetParent1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetParent(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.IsDDNSHostAvail(IsDDNSHostAvailRequest request) {
            return base.Channel.IsDDNSHostAvail(request);
        }
        
        public LANNORADefaultResponse IsDDNSHostAvail(DDNSHostParam IsDDNSHostAvail1) {
            IsDDNSHostAvailRequest inValue = new IsDDNSHostAvailRequest();
            inValue.IsDDNSHostAvail = IsDDNSHostAvail1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).IsDDNSHostAvail(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDNSHostResponse LANNORAServices_PortType.GetDDNSHost(GetDDNSHostRequest request) {
            return base.Channel.GetDDNSHost(request);
        }
        
        public DDNSHost GetDDNSHost(Empty GetDDNSHost1) {
            GetDDNSHostRequest inValue = new GetDDNSHostRequest();
            inValue.GetDDNSHost = GetDDNSHost1;
            GetDDNSHostResponse retVal = ((LANNORAServices_PortType)(this)).GetDDNSHost(inValue);
            return retVal.DDNSHost;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.AddDDNSHost(AddDDNSHostRequest request) {
            return base.Channel.AddDDNSHost(request);
        }
        
        public LANNORADefaultResponse AddDDNSHost(DDNSHostAndIPParam AddDDNSHost1) {
            AddDDNSHostRequest inValue = new AddDDNSHostRequest();
            inValue.AddDDNSHost = AddDDNSHost1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).AddDDNSHost(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.RemoveDDNSHost(RemoveDDNSHostRequest request) {
            return base.Channel.RemoveDDNSHost(request);
        }
        
        public LANNORADefaultResponse RemoveDDNSHost(DDNSHost RemoveDDNSHost1) {
            RemoveDDNSHostRequest inValue = new RemoveDDNSHostRequest();
            inValue.RemoveDDNSHost = RemoveDDNSHost1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).RemoveDDNSHost(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.WriteDeviceUpdates(WriteDeviceUpdatesRequest request) {
            return base.Channel.WriteDeviceUpdates(request);
        }
        
        public LANNORADefaultResponse WriteDeviceUpdates(NodeParam WriteDeviceUpdates1) {
            WriteDeviceUpdatesRequest inValue = new WriteDeviceUpdatesRequest();
            inValue.WriteDeviceUpdates = WriteDeviceUpdates1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).WriteDeviceUpdates(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetBatchMode(SetBatchModeRequest request) {
            return base.Channel.SetBatchMode(request);
        }
        
        public LANNORADefaultResponse SetBatchMode(BatchModeParam SetBatchMode1) {
            SetBatchModeRequest inValue = new SetBatchModeRequest();
            inValue.SetBatchMode = SetBatchMode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetBatchMode(inValue);
            return retVal.response;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LANNORAServiceResponse LANNORAServices_PortType.SetBatteryDeviceWriteMode(SetBatteryDeviceWriteModeRequest request) {
            return base.Channel.SetBatteryDeviceWriteMode(request);
        }
        
        public LANNORADefaultResponse SetBatteryDeviceWriteMode(BatteryDeviceWriteModeParam SetBatteryDeviceWriteMode1) {
            SetBatteryDeviceWriteModeRequest inValue = new SetBatteryDeviceWriteModeRequest();
            inValue.SetBatteryDeviceWriteMode = SetBatteryDeviceWriteMode1;
            LANNORAServiceResponse retVal = ((LANNORAServices_PortType)(this)).SetBatteryDeviceWriteMode(inValue);
            return retVal.response;
        }
    }
}
