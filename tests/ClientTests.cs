/*
 * Exercises every operation of the LANNORAServices client against a ControllerStandIn that each
 * test starts in its constructor, checking both successful replies and SOAP faults. Each test
 * builds up state through client calls and then reads it back through GetNodesConfig,
 * GetSystemOptions, GetLastError or another getter, so it passes only when the setter and the
 * getter agree. Every proxy comes from the Client factory, which adds HTTP Basic credentials and
 * the ServiceNamespaceCheck inspector, so each request is also checked before it is sent. xUnit
 * creates a new instance for each test, so no controller state carries over between tests.
 */
namespace ISYTest.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using ISYTest.CyreNo;
    using Stubs;
    using Xunit;
    
    
    // One test a job of the client, then the error paths that the jobs rest on; each test has its own stand-in controller on a free port.
    public class ClientTests : IDisposable {
        
        /// <summary>
        /// Constructed with 0 and started in the constructor. Each test instance owns its own
        /// controller, so Dispose must release it.
        /// </summary>
        readonly ControllerStandIn standIn = new ControllerStandIn(0);
        
        /// <summary>
        /// The default proxy, logged in with the controller's initial admin/admin credentials.
        /// ControllerMaintenance and CredentialsRefusedAfterSetUserCredentials change those
        /// credentials mid-test.
        /// </summary>
        readonly LANNORAServices_PortTypeClient client;
        
        /// <summary>
        /// Console output is discarded before the controller starts, so anything written to Console
        /// during the test is dropped. The client is built only after Start, once the controller's
        /// Address is known.
        /// </summary>
        public ClientTests() {
            Console.SetOut(TextWriter.Null);
            this.standIn.Start();
            this.client = this.Client("admin", "admin");
        }
        
        /// <summary>
        /// The proxy is aborted first, before the controller goes away. Abort is used instead of
        /// Close because Close throws on a channel that has faulted.
        /// </summary>
        public void Dispose() {
            this.client.Abort();
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// Builds a proxy for the controller's Address that sends the given user and password as
        /// HTTP Basic credentials. TransportCredentialOnly allows those credentials over plain
        /// HTTP. The namespace check is added as an endpoint behavior, so every call made through
        /// the returned proxy passes through it.
        /// </summary>
        LANNORAServices_PortTypeClient Client(string user, string password) {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            LANNORAServices_PortTypeClient caller = new LANNORAServices_PortTypeClient(binding, new EndpointAddress(this.standIn.Address));
            caller.ClientCredentials.UserName.UserName = user;
            caller.ClientCredentials.UserName.Password = password;
            caller.Endpoint.Behaviors.Add(new ServiceNamespaceCheck());
            return caller;
        }
        
        /// <summary>
        /// Every command operation returns a LANNORADefaultResponse, and success is the status
        /// string "200", not a number.
        /// </summary>
        static void Ok(LANNORADefaultResponse response) {
            Assert.Equal("200", response.status);
        }
        
        /// <summary>
        /// Shared setup: device "1 2 3", scene "100", and the device as the scene's only member.
        /// The scene profile, control and maintenance tests depend on this membership.
        /// </summary>
        void AddDeviceAndScene() {
            Ok(this.client.AddNode(new AddNodeParam { id = "1 2 3", name = "Lamp", type = "1.32.65" }));
            Ok(this.client.AddGroup(new IDNameNodeTypeParam { id = "100", name = "Evening" }));
            Ok(this.client.MoveNode(new MoveNodeParam { node = "1 2 3", group = "100" }));
        }
        
        /// <summary>
        /// The controller reports its own name, a non-empty version and UPNP security, and it
        /// starts out not busy.
        /// </summary>
        [Fact]
        public void ControllerDescription() {
            configuration config = this.client.GetISYConfig(new Empty());
            Assert.Equal("ControllerStandIn", config.app);
            Assert.False(string.IsNullOrEmpty(config.app_version));
            Assert.Equal(configurationSecurity.UPNP, config.security);
            Assert.False(this.client.GetSystemStatus(new Empty()).busy);
        }
        
        /// <summary>
        /// A device is renamed, disabled and placed under folder "10", and every change shows up on
        /// the single node read back. Once the last node is removed, the node array comes back null
        /// rather than empty.
        /// </summary>
        [Fact]
        public void DevicesAndTheNetwork() {
            Ok(this.client.AddNode(new AddNodeParam { id = "1 2 3", name = "Lamp", type = "1.32.65" }));
            Ok(this.client.AddFolder(new IDNameParam { id = "10", name = "Kitchen" }));
            Ok(this.client.RenameNode(new IDNameParam { id = "1 2 3", name = "Desk lamp" }));
            Ok(this.client.SetNodeEnabled(new SetNodeEnabledParam { node = "1 2 3", enabled = false }));
            Ok(this.client.SetParent(new NodeHierarchyParam { node = "1 2 3", parent = "10" }));
            Ok(this.client.RenameNetwork(new NameParam { name = "Home" }));
            nodes tree = this.client.GetNodesConfig(new Empty());
            Assert.Equal("Home", tree.root);
            node device = tree.node.Single();
            Assert.Equal(new[] { "1 2 3", "Desk lamp", "10", "1.32.65" }, new[] { device.address, device.name, device.parent, device.type });
            Assert.False(device.enabled);
            Ok(this.client.RemoveNode(new IDParam { id = "1 2 3" }));
            Assert.Null(this.client.GetNodesConfig(new Empty()).node);
        }
        
        /// <summary>
        /// Renaming folder "10" keeps its child "Shelf" pointing at it. Removing "10" does not
        /// remove "11"; it leaves "11" with an empty parent. A null parent concatenates as empty
        /// text, so ":" and "11:" match either null or "".
        /// </summary>
        [Fact]
        public void Folders() {
            Ok(this.client.AddFolder(new IDNameParam { id = "10", name = "Kitchen" }));
            Ok(this.client.AddFolder(new IDNameParam { id = "11", name = "Shelf" }));
            Ok(this.client.SetParent(new NodeHierarchyParam { node = "11", parent = "10" }));
            Ok(this.client.RenameFolder(new IDNameParam { id = "10", name = "Cellar" }));
            Assert.Equal(new[] { "Cellar:", "Shelf:10" }, this.client.GetNodesConfig(new Empty()).folder.Select(f => f.name + ":" + f.parent));
            Ok(this.client.RemoveFolder(new IDParam { id = "10" }));
            Assert.Equal(new[] { "11:" }, this.client.GetNodesConfig(new Empty()).folder.Select(f => f.address + ":" + f.parent));
        }
        
        /// <summary>
        /// "1 2 3" is already a member from the setup, so moving it again must not add a second
        /// entry. The expected members ["1 2 3", "4 5 6"] also show it keeps its place ahead of the
        /// later member. An empty group list reads back as null.
        /// </summary>
        [Fact]
        public void Scenes() {
            this.AddDeviceAndScene();
            Ok(this.client.AddNode(new AddNodeParam { id = "4 5 6", name = "Fan" }));
            Ok(this.client.MoveNode(new MoveNodeParam { node = "4 5 6", group = "100" }));
            Ok(this.client.MoveNode(new MoveNodeParam { node = "1 2 3", group = "100" }));
            Ok(this.client.RenameGroup(new IDNameParam { id = "100", name = "Night" }));
            group scene = this.client.GetNodesConfig(new Empty()).group.Single();
            Assert.Equal("Night", scene.name);
            Assert.Equal(new[] { "1 2 3", "4 5 6" }, scene.members);
            Ok(this.client.RemoveFromGroup(new NodeGroupParam { node = "1 2 3", group = "100" }));
            Assert.Equal(new[] { "4 5 6" }, this.client.GetNodesConfig(new Empty()).group.Single().members);
            Ok(this.client.RemoveGroup(new IDParam { id = "100" }));
            Assert.Null(this.client.GetNodesConfig(new Empty()).group);
        }
        
        /// <summary>
        /// A new member starts with onLevel 255 and rampRate 28. Querying by controller alone
        /// returns that one profile. Querying by node and controller after SetSceneProfile returns
        /// 128 and 31.
        /// </summary>
        [Fact]
        public void SceneProfiles() {
            this.AddDeviceAndScene();
            SceneProfile profile = this.client.GetSceneProfiles(new NodeControllerParam { controller = "100" }).Single();
            Assert.Equal(new[] { 255, 28 }, new[] { profile.onLevel, profile.rampRate });
            Ok(this.client.SetSceneProfile(new SetSceneProfileParam { node = "1 2 3", controller = "100", onLevel = 128, rampRate = 31 }));
            profile = this.client.GetSceneProfiles(new NodeControllerParam { node = "1 2 3", controller = "100" }).Single();
            Assert.Equal(new[] { "1 2 3" }, new[] { profile.node });
            Assert.Equal(new[] { 128, 31 }, new[] { profile.onLevel, profile.rampRate });
        }
        
        /// <summary>
        /// DON with level 255 goes to a device and DOF goes to the scene address "100". Query
        /// accepts both a device address and an empty node.
        /// </summary>
        [Fact]
        public void DeviceControl() {
            this.AddDeviceAndScene();
            Ok(this.client.LANNORAService(new LANNORAServiceParam { control = ControlTypes.DON, action = "255", node = "1 2 3" }));
            Ok(this.client.LANNORAService(new LANNORAServiceParam { control = ControlTypes.DOF, node = "100" }));
            Ok(this.client.Query(new QueryParam { node = "1 2 3" }));
            Ok(this.client.Query(new QueryParam { node = "" }));
        }
        
        [Fact]
        public void DiscoveryAndLinking() {
            Ok(this.client.StartNodesDiscovery(new DiscoverNodesParam { type = 1 }));
            Assert.True(this.client.GetSystemStatus(new Empty()).busy);
            Ok(this.client.StopNodesDiscovery(new StopNodesDiscoveryParam { flag = 1 }));
            Assert.False(this.client.GetSystemStatus(new Empty()).busy);
            Ok(this.client.SetLinkingMode(new LinkingModeParam { flag = 1 }));
            Assert.True(this.client.GetSystemStatus(new Empty()).busy);
            Ok(this.client.SetLinkingMode(new LinkingModeParam { flag = 0 }));
            Assert.False(this.client.GetSystemStatus(new Empty()).busy);
        }
        
        /// <summary>
        /// The clock is set two days ahead and read back within a one-minute window either side.
        /// After SynchWithNTS it is back within a minute of the local time. The NTP options are
        /// read back through GetSystemOptions, not through a getter of their own.
        /// </summary>
        [Fact]
        public void Clock() {
            Ok(this.client.SetSystemDateTime(DateTime.Now.AddDays(2)));
            Assert.InRange(this.client.GetSystemDateTime(new Empty()), DateTime.Now.AddDays(2).AddMinutes(-1), DateTime.Now.AddDays(2).AddMinutes(1));
            Ok(this.client.SetNTPOptions(new NTPOptions { host = "pool.ntp.example", active = true, interval = 3600 }));
            NTPOptions ntp = this.client.GetSystemOptions(new Empty()).NTP;
            Assert.Equal("pool.ntp.example", ntp.host);
            Assert.True(ntp.active);
            Assert.Equal(3600, ntp.interval);
            Ok(this.client.SynchWithNTS(new Empty()));
            Assert.InRange(this.client.GetSystemDateTime(new Empty()), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }
        
        /// <summary>
        /// Notification, program, batch and battery write options round-trip through
        /// GetSystemOptions. HTMLRole is never set here, so Item1 is the value reported without any
        /// setter call.
        /// </summary>
        [Fact]
        public void SystemOptions() {
            Ok(this.client.SetNotificationsOptions(new NotificationsOptions { mailTo = "me@example.org", compact = true }));
            Ok(this.client.SetProgramOptions(new ProgramOptions { catchUp = true, gracePeriod = 30 }));
            Ok(this.client.SetBatchMode(new BatchModeParam { flag = BatchModeFlag.Item1 }));
            Ok(this.client.SetBatteryDeviceWriteMode(new BatteryDeviceWriteModeParam { flag = BatteryDeviceWriteFlag.Item1 }));
            SystemOptions options = this.client.GetSystemOptions(new Empty());
            Assert.Equal("me@example.org", options.notifications.mailTo);
            Assert.True(options.notifications.compact);
            Assert.True(options.programs.catchUp);
            Assert.Equal(30, options.programs.gracePeriod);
            Assert.Equal(HTMLRoleFlag.Item1, options.HTMLRole);
            Assert.Equal(BatchModeFlag.Item1, options.batchMode);
            Assert.Equal(BatteryDeviceWriteFlag.Item1, options.batteryDeviceWriteMode);
        }
        
        /// <summary>
        /// The debug level starts at 1. A failed RemoveNode both faults and records one error with
        /// code 404 whose message names the address. After ClearLastError the list reads back
        /// empty, not null.
        /// </summary>
        [Fact]
        public void Diagnostics() {
            Assert.Equal(1, this.client.GetDebugLevel(new Empty()).level);
            Ok(this.client.SetDebugLevel(new SetDebugLevelParam { level = 3 }));
            Assert.Equal(3, this.client.GetDebugLevel(new Empty()).level);
            Assert.Throws<FaultException>(() => this.client.RemoveNode(new IDParam { id = "9 9 9" }));
            DriverError error = this.client.GetLastError(new Empty()).Single();
            Assert.Equal(404, error.code);
            Assert.Contains("9 9 9", error.message);
            Ok(this.client.ClearLastError(new Empty()));
            Assert.Empty(this.client.GetLastError(new Empty()));
        }
        
        /// <summary>
        /// The SMTP server starts as an empty string. Every field, including the password, reads
        /// back exactly as it was set. Only after that does SendTestEmail succeed.
        /// </summary>
        [Fact]
        public void EMail() {
            Assert.Equal("", this.client.GetSMTPConfig(new Empty()).server);
            Ok(this.client.SetSMTPConfig(new SMTPConfiguration { server = "smtp.example.org", port = 587, user = "me", password = "secret", from = "home@example.org" }));
            SMTPConfiguration smtp = this.client.GetSMTPConfig(new Empty());
            Assert.Equal(new[] { "smtp.example.org", "587", "me", "secret", "home@example.org" }, new[] { smtp.server, smtp.port.ToString(), smtp.user, smtp.password, smtp.from });
            Ok(this.client.SendTestEmail(new IDParam { id = "1" }));
        }
        
        /// <summary>
        /// The returned subscription echoes the requested duration of 600. Once the SID is
        /// unsubscribed, IsSubscribed faults instead of returning a status.
        /// </summary>
        [Fact]
        public void EventSubscriptions() {
            Subscription subscription = this.client.Subscribe(new SubscriptionParam { reportURL = "http://127.0.0.1:9/events", duration = 600 });
            Assert.Equal(600, subscription.duration);
            Ok(this.client.IsSubscribed(new IsSubscribedParam { SID = subscription.SID }));
            Ok(this.client.Unsubscribe(new UnsubscriptionParam { SID = subscription.SID }));
            Assert.Throws<FaultException>(() => this.client.IsSubscribed(new IsSubscribedParam { SID = subscription.SID }));
        }
        
        /// <summary>
        /// A host name is available only until it is registered; after AddDDNSHost the same check
        /// faults. RemoveDDNSHost takes the host object returned by GetDDNSHost, and afterwards the
        /// host reads back as an empty string.
        /// </summary>
        [Fact]
        public void RemoteAccess() {
            Ok(this.client.InternetAccess(new InternetAccessParam { flag = 1 }));
            Ok(this.client.IsDDNSHostAvail(new DDNSHostParam { host = "myhome" }));
            Ok(this.client.AddDDNSHost(new DDNSHostAndIPParam { host = "myhome", ip = "203.0.113.7" }));
            DDNSHost registered = this.client.GetDDNSHost(new Empty());
            Assert.Equal(new[] { "myhome", "203.0.113.7" }, new[] { registered.host, registered.ip });
            Assert.Throws<FaultException>(() => this.client.IsDDNSHostAvail(new DDNSHostParam { host = "myhome" }));
            Ok(this.client.RemoveDDNSHost(registered));
            Assert.Equal("", this.client.GetDDNSHost(new Empty()).host);
        }
        
        /// <summary>
        /// Reboot clears the busy state that discovery set and drops the subscription, while the
        /// device survives. Device control works again once ReplaceModem follows RemoveModem. After
        /// new credentials are set, a second proxy logged in with them still sees the device named
        /// "Lamp". That proxy is aborted here because Dispose only handles the default one.
        /// </summary>
        [Fact]
        public void ControllerMaintenance() {
            this.AddDeviceAndScene();
            string sid = this.client.Subscribe(new SubscriptionParam { reportURL = "http://127.0.0.1:9/events", duration = 60 }).SID;
            Ok(this.client.StartNodesDiscovery(new DiscoverNodesParam { type = 1 }));
            Ok(this.client.Reboot(new Empty()));
            Assert.False(this.client.GetSystemStatus(new Empty()).busy);
            Assert.Throws<FaultException>(() => this.client.IsSubscribed(new IsSubscribedParam { SID = sid }));
            Ok(this.client.RemoveModem(new Empty()));
            Ok(this.client.ReplaceModem(new Empty()));
            Ok(this.client.LANNORAService(new LANNORAServiceParam { control = ControlTypes.DON, node = "1 2 3" }));
            Ok(this.client.SetUserCredentials(new CredentialsParam { name = "owner", password = "s3cret" }));
            LANNORAServices_PortTypeClient owner = this.Client("owner", "s3cret");
            Assert.Equal("Lamp", owner.GetNodesConfig(new Empty()).node.Single().name);
            owner.Abort();
        }
        
        /// <summary>
        /// ReplaceDevice moves everything from "1 2 3" to "7 8 9": the node address, the scene
        /// membership and the profile set earlier, whose onLevel of 10 is found under the new
        /// address. WriteDeviceUpdates accepts both a device address and an empty node.
        /// </summary>
        [Fact]
        public void DeviceMaintenance() {
            this.AddDeviceAndScene();
            Ok(this.client.SetSceneProfile(new SetSceneProfileParam { node = "1 2 3", controller = "100", onLevel = 10, rampRate = 5 }));
            Ok(this.client.RestoreDevices(new RestoreDevicesParam { flag = 1 }));
            Ok(this.client.RestoreDevice(new RestoreDeviceParam { node = "1 2 3", flag = 1 }));
            Ok(this.client.ReplaceDevice(new ReplaceDeviceParam { node = "1 2 3", newNode = "7 8 9" }));
            nodes tree = this.client.GetNodesConfig(new Empty());
            Assert.Equal("7 8 9", tree.node.Single().address);
            Assert.Equal(new[] { "7 8 9" }, tree.group.Single().members);
            Assert.Equal(10, this.client.GetSceneProfiles(new NodeControllerParam { node = "7 8 9", controller = "100" }).Single().onLevel);
            Ok(this.client.WriteDeviceUpdates(new NodeParam { node = "7 8 9" }));
            Ok(this.client.WriteDeviceUpdates(new NodeParam { node = "" }));
        }
        
        [Fact]
        public void SecuritySystem() {
            Ok(this.client.SecuritySystemAction(new SecuritySystemActionParam { code = "1234", action = 1 }));
        }
        
        /// <summary>
        /// Asserts the exact FaultException type, so a call that fails any other way, such as
        /// through the namespace check, does not count as a fault.
        /// </summary>
        static void Fault(Action call) {
            Assert.Throws<FaultException>(call);
        }
        
        /// <summary>
        /// Each refused call is expected in call order: an unknown node (404), an empty folder name
        /// (400), a group id already used by a node (400), a parent that is not a folder (404) and
        /// a scene that does not exist (404). The last line shows that none of these calls changed
        /// the device.
        /// </summary>
        [Fact]
        public void UnknownNodesAndEmptyNamesFaultAndAreKeptOldestFirst() {
            Ok(this.client.AddNode(new AddNodeParam { id = "1 2 3", name = "Lamp" }));
            FaultException fault = Assert.Throws<FaultException>(() => this.client.RenameNode(new IDNameParam { id = "9 9 9", name = "Fan" }));
            Assert.Contains("9 9 9", fault.Message);
            Fault(() => this.client.AddFolder(new IDNameParam { id = "10", name = "" }));
            Fault(() => this.client.AddGroup(new IDNameNodeTypeParam { id = "1 2 3", name = "Taken" }));
            Fault(() => this.client.SetParent(new NodeHierarchyParam { node = "1 2 3", parent = "1 2 3" }));
            Fault(() => this.client.MoveNode(new MoveNodeParam { node = "1 2 3", group = "100" }));
            Assert.Equal(new[] { 404, 400, 400, 404, 404 }, this.client.GetLastError(new Empty()).Select(e => e.code));
            Assert.Equal("Lamp", this.client.GetNodesConfig(new Empty()).node.Single().name);
        }
        
        [Fact]
        public void CredentialsRefusedAfterSetUserCredentials() {
            Ok(this.client.SetUserCredentials(new CredentialsParam { name = "owner", password = "s3cret" }));
            Exception refused = Record.Exception(() => this.client.GetSystemStatus(new Empty()));
            Assert.NotNull(refused);
            Assert.IsNotType<FaultException>(refused);
        }
        
        [Fact]
        public void DeviceControlRefusedAfterRemoveModemOrOnDisabledDevice() {
            this.AddDeviceAndScene();
            LANNORAServiceParam on = new LANNORAServiceParam { control = ControlTypes.DON, node = "1 2 3" };
            Ok(this.client.RemoveModem(new Empty()));
            Fault(() => this.client.LANNORAService(on));
            Fault(() => this.client.RestoreDevices(new RestoreDevicesParam { flag = 1 }));
            Fault(() => this.client.WriteDeviceUpdates(new NodeParam { node = "" }));
            Ok(this.client.ReplaceModem(new Empty()));
            Ok(this.client.SetNodeEnabled(new SetNodeEnabledParam { node = "1 2 3", enabled = false }));
            Fault(() => this.client.LANNORAService(on));
            Fault(() => this.client.LANNORAService(new LANNORAServiceParam { control = ControlTypes.DON, node = "9 9 9" }));
        }
        
        [Fact]
        public void ValuesOutOfRangeFaultAndChangeNothing() {
            this.AddDeviceAndScene();
            Fault(() => this.client.SetSceneProfile(new SetSceneProfileParam { node = "1 2 3", controller = "100", onLevel = 256, rampRate = 0 }));
            Fault(() => this.client.SetSceneProfile(new SetSceneProfileParam { node = "1 2 3", controller = "100", onLevel = 0, rampRate = 32 }));
            Assert.Equal(255, this.client.GetSceneProfiles(new NodeControllerParam { controller = "100" }).Single().onLevel);
            Fault(() => this.client.SetDebugLevel(new SetDebugLevelParam { level = 4 }));
            Assert.Equal(1, this.client.GetDebugLevel(new Empty()).level);
            Fault(() => this.client.SetSMTPConfig(new SMTPConfiguration { server = "smtp.example.org", port = 0 }));
            Fault(() => this.client.SetSMTPConfig(new SMTPConfiguration { server = "", port = 25 }));
            Fault(() => this.client.InternetAccess(new InternetAccessParam { flag = 2 }));
            Fault(() => this.client.AddDDNSHost(new DDNSHostAndIPParam { host = "myhome", ip = "not an address" }));
            Fault(() => this.client.SecuritySystemAction(new SecuritySystemActionParam { code = "", action = 1 }));
            Fault(() => this.client.Subscribe(new SubscriptionParam { reportURL = "", duration = 60 }));
        }
        
        [Fact]
        public void OperationsOutOfTurnFault() {
            this.AddDeviceAndScene();
            Fault(() => this.client.StopNodesDiscovery(new StopNodesDiscoveryParam { flag = 1 }));
            Fault(() => this.client.SynchWithNTS(new Empty()));
            Fault(() => this.client.SendTestEmail(new IDParam { id = "1" }));
            Fault(() => this.client.RemoveDDNSHost(new DDNSHost { host = "myhome" }));
            Fault(() => this.client.Unsubscribe(new UnsubscriptionParam { SID = "uuid:1" }));
            Ok(this.client.RemoveFromGroup(new NodeGroupParam { node = "1 2 3", group = "100" }));
            Fault(() => this.client.RemoveFromGroup(new NodeGroupParam { node = "1 2 3", group = "100" }));
            Fault(() => this.client.GetSceneProfiles(new NodeControllerParam { node = "1 2 3", controller = "100" }));
            Ok(this.client.AddNode(new AddNodeParam { id = "4 5 6", name = "Fan" }));
            Fault(() => this.client.ReplaceDevice(new ReplaceDeviceParam { node = "1 2 3", newNode = "4 5 6" }));
        }
    }
    
    // Every request's body element is in the service's namespace, as the contract (Action="") dispatches on it.
    class ServiceNamespaceCheck : System.ServiceModel.Description.IEndpointBehavior, System.ServiceModel.Dispatcher.IClientMessageInspector {
        
        /// <summary>
        /// A Message can be read only once, so it is buffered first. request is then replaced with
        /// a fresh copy for sending, and a second copy is read for checking. MoveToContent moves to
        /// the body's first element. If the namespace does not match, the exception is thrown on
        /// the client before anything is sent, so the calling test fails with an
        /// InvalidOperationException, not a FaultException. No correlation state is needed, so null
        /// is returned.
        /// </summary>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel) {
            System.ServiceModel.Channels.MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            System.Xml.XmlDictionaryReader body = buffer.CreateMessage().GetReaderAtBodyContents();
            body.MoveToContent();
            if (body.NamespaceURI != "http://www.universal-devices.com/wsdk/isy/2.0") {
                throw new InvalidOperationException("request body element " + body.LocalName + " in namespace '" + body.NamespaceURI + "'");
            }
            return null;
        }
        
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState) {
        }
        
        /// <summary>
        /// Registering this same object as a client message inspector is what makes
        /// BeforeSendRequest run for every call on the endpoint. The other behavior and inspector
        /// hooks are left empty.
        /// </summary>
        public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime) {
            clientRuntime.MessageInspectors.Add(this);
        }
        
        public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) {
        }
        
        public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher) {
        }
        
        public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint) {
        }
    }
}
