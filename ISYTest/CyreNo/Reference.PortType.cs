#pragma warning disable 1591

namespace ISYTest.CyreNo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
    public enum configurationSecurity {
        
        SSL,
        
        UPNP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
    public enum ControlTypes {
        
        DON,
        
        DFON,
        
        DOF,
        
        DFOF,
        
        ST,
        
        OL,
        
        RR,
        
        BMAN,
        
        SMAN,
        
        CLISP,
        
        CLISPH,
        
        CLISPC,
        
        CLIFS,
        
        CLIMD,
        
        CLIHUM,
        
        CLIHCS,
        
        BRT,
        
        DIM,
        
        X10,
        
        BEEP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
    public enum BatchModeFlag {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
    public enum HTMLRoleFlag {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0")]
    public enum BatteryDeviceWriteFlag {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.universal-devices.com/wsdk/isy/2.0", ConfigurationName="CyreNo.LANNORAServices_PortType")]
    public interface LANNORAServices_PortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse LANNORAService(LANNORAServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetISYConfigResponse GetISYConfig(GetISYConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetNodesConfigResponse GetNodesConfig(GetNodesConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse AddGroup(AddGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveGroup(RemoveGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RenameGroup(RenameGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse AddFolder(AddFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveFolder(RemoveFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RenameFolder(RenameFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse AddNode(AddNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveNode(RemoveNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RenameNode(RenameNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse MoveNode(MoveNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveFromGroup(RemoveFromGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RenameNetwork(RenameNetworkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse Query(QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetLinkingMode(SetLinkingModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse StartNodesDiscovery(StartNodesDiscoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse StopNodesDiscovery(StopNodesDiscoveryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse InternetAccess(InternetAccessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemStatusResponse GetSystemStatus(GetSystemStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemDateTimeResponse GetSystemDateTime(GetSystemDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetSystemDateTime(SetSystemDateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemOptionsResponse GetSystemOptions(GetSystemOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSMTPConfigResponse GetSMTPConfig(GetSMTPConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetSMTPConfig(SetSMTPConfigRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetNotificationsOptions(SetNotificationsOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetProgramOptions(SetProgramOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetNTPOptions(SetNTPOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SynchWithNTS(SynchWithNTSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse Reboot(RebootRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetUserCredentials(SetUserCredentialsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RestoreDevices(RestoreDevicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RestoreDevice(RestoreDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse ReplaceModem(ReplaceModemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveModem(RemoveModemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse ReplaceDevice(ReplaceDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SecuritySystemAction(SecuritySystemActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDebugLevelResponse GetDebugLevel(GetDebugLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetDebugLevel(SetDebugLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSceneProfilesResponse GetSceneProfiles(GetSceneProfilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetSceneProfile(SetSceneProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SubscribeResponse Subscribe(SubscribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse Unsubscribe(UnsubscribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse IsSubscribed(IsSubscribedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SendTestEmail(SendTestEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse ClearLastError(ClearLastErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetLastErrorResponse GetLastError(GetLastErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetNodeEnabled(SetNodeEnabledRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetParent(SetParentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse IsDDNSHostAvail(IsDDNSHostAvailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetDDNSHostResponse GetDDNSHost(GetDDNSHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse AddDDNSHost(AddDDNSHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse RemoveDDNSHost(RemoveDDNSHostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse WriteDeviceUpdates(WriteDeviceUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetBatchMode(SetBatchModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UDNode))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        LANNORAServiceResponse SetBatteryDeviceWriteMode(SetBatteryDeviceWriteModeRequest request);
    }
}

#pragma warning restore 1591
