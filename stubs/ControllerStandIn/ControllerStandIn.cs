// ControllerStandIn: a plain stand-in for the home-automation controller (the device), not the device.
// It answers the SOAP 1.1 requests of the ISYTest.CyreNo client on http://127.0.0.1:PORT/services/
// behind HTTP Basic authentication, keeps its state in memory and does not reference the library:
// the body's first element names the operation, its children are read by local name.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    
    
    public class ControllerStandIn : IDisposable {
        
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        class Item {
            public string Kind, Address, Name, Parent = "", Type = "";
            public bool Enabled = true;
            public List<string> Members = new List<string>();
            public Dictionary<string, int[]> Profiles = new Dictionary<string, int[]>();
        }
        
        class Fault : Exception {
            public readonly int Code;
            
            public Fault(int code, string message) : base(message) {
                this.Code = code;
            }
        }
        
        readonly HttpListener listener = new HttpListener();
        readonly List<Item> items = new List<Item>();
        readonly List<XElement> errors = new List<XElement>();
        readonly HashSet<string> subscriptions = new HashSet<string>();
        string user = "admin", password = "admin", network = "Network", ddnsHost = "", ddnsIp = "";
        string batchMode = "0", batteryDeviceWriteMode = "0";
        bool discovering, linking, modemRemoved;
        int debugLevel = 1, subscriptionCount;
        TimeSpan clockOffset;
        XElement ntp = new XElement("NTP", new XElement("host", ""), new XElement("active", "false"), new XElement("interval", 0));
        XElement notifications = new XElement("notifications", new XElement("mailTo", ""), new XElement("compact", "false"));
        XElement programs = new XElement("programs", new XElement("catchUp", "false"), new XElement("gracePeriod", 0));
        XElement smtp = new XElement("SMTPConfig", new XElement("server", ""), new XElement("port", 25));
        
        public readonly int Port;
        
        // Port 0 takes a free port of this machine.
        public ControllerStandIn(int port) {
            if (port == 0) {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            this.Port = port;
            this.listener.Prefixes.Add(this.Address);
        }
        
        public string Address {
            get {
                return "http://127.0.0.1:" + this.Port + "/services/";
            }
        }
        
        public static void Main(string[] args) {
            ControllerStandIn standIn = new ControllerStandIn(args.Length > 0 ? int.Parse(args[0]) : 8088);
            standIn.Start();
            Console.WriteLine("ControllerStandIn (a stand-in for the controller) listening on " + standIn.Address + ", user admin, password admin");
            Thread.Sleep(Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Dispose() {
            this.listener.Close();
        }
        
        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                try {
                    this.Answer(context);
                }
                catch (Exception e) {
                    Console.WriteLine("request dropped: " + e.Message);
                    context.Response.Abort();
                }
            }
        }
        
        void Answer(HttpListenerContext context) {
            HttpListenerResponse response = context.Response;
            string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(this.user + ":" + this.password));
            if (context.Request.Headers["Authorization"] != expected) {
                if (context.Request.Headers["Authorization"] != null) {
                    Console.WriteLine("401: credentials refused");
                }
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"ControllerStandIn\"");
                response.Close();
                return;
            }
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().FirstOrDefault();
            string operation = request == null ? "" : request.Name.LocalName;
            XElement answer;
            try {
                answer = this.Perform(operation, request);
                Console.WriteLine(operation + ": 200");
            }
            catch (Fault fault) {
                this.errors.Add(new XElement("error", new XElement("code", fault.Code), new XElement("message", operation + ": " + fault.Message)));
                answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", fault.Message));
                response.StatusCode = 500;
                Console.WriteLine(operation + ": fault " + fault.Code + ", " + fault.Message);
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", answer));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
        
        XElement Perform(string operation, XElement request) {
            string info = operation;
            Item device, scene;
            string node;
            switch (operation) {
                case "GetISYConfig":
                    return new XElement("configuration", new XElement("app", "ControllerStandIn"), new XElement("app_version", this.GetType().Assembly.GetName().Version), new XElement("security", "UPNP"));
                case "GetSystemStatus":
                    return new XElement("SysStat", new XElement("busy", Flag(this.discovering || this.linking)));
                case "GetNodesConfig":
                    return new XElement("nodes", new XElement("root", this.network),
                        this.items.Where(i => i.Kind == "folder").Select(i => Node("folder", i)),
                        this.items.Where(i => i.Kind == "device").Select(i => Node("node", i, new XElement("type", i.Type), new XElement("enabled", Flag(i.Enabled)))),
                        this.items.Where(i => i.Kind == "scene").Select(i => Node("group", i, new XElement("members", i.Members.Select(m => new XElement("link", m))))));
                case "AddNode":
                    this.Add("device", request).Type = Text(request, "type");
                    break;
                case "AddFolder":
                    this.Add("folder", request);
                    break;
                case "AddGroup":
                    this.Add("scene", request);
                    break;
                case "RenameNode":
                case "RenameFolder":
                case "RenameGroup":
                    Item renamed = this.Find(Text(request, "id"), operation == "RenameNode" ? "device" : operation == "RenameFolder" ? "folder" : "scene");
                    renamed.Name = Required(request, "name");
                    break;
                case "RemoveNode":
                    device = this.Find(Text(request, "id"), "device");
                    this.items.Remove(device);
                    foreach (Item item in this.items) {
                        item.Members.Remove(device.Address);
                        item.Profiles.Remove(device.Address);
                    }
                    break;
                case "RemoveFolder":
                    Item folder = this.Find(Text(request, "id"), "folder");
                    this.items.Remove(folder);
                    foreach (Item item in this.items.Where(i => i.Parent == folder.Address)) {
                        item.Parent = "";
                    }
                    break;
                case "RemoveGroup":
                    this.items.Remove(this.Find(Text(request, "id"), "scene"));
                    break;
                case "SetParent":
                    Item child = this.Find(Text(request, "node"), "device", "scene", "folder");
                    string parent = Text(request, "parent");
                    if (parent != "") {
                        this.Find(parent, "folder");
                    }
                    child.Parent = parent;
                    break;
                case "SetNodeEnabled":
                    this.Find(Text(request, "node"), "device").Enabled = Number(request, "enabled", 0, 1) == 1;
                    break;
                case "RenameNetwork":
                    this.network = Required(request, "name");
                    break;
                case "MoveNode":
                    device = this.Find(Text(request, "node"), "device");
                    scene = this.Find(Text(request, "group"), "scene");
                    if (!scene.Members.Contains(device.Address)) {
                        scene.Members.Add(device.Address);
                    }
                    break;
                case "RemoveFromGroup":
                    scene = this.Find(Text(request, "group"), "scene");
                    node = Member(scene, Text(request, "node"));
                    scene.Members.Remove(node);
                    scene.Profiles.Remove(node);
                    break;
                case "GetSceneProfiles":
                    scene = this.Find(Text(request, "controller"), "scene");
                    node = Text(request, "node");
                    if (node != "") {
                        Member(scene, node);
                    }
                    return new XElement("SceneProfiles", scene.Members.Where(m => node == "" || m == node).Select(m => new XElement("SP",
                        new XElement("node", m), new XElement("onLevel", Profile(scene, m)[0]), new XElement("rampRate", Profile(scene, m)[1]))));
                case "SetSceneProfile":
                    scene = this.Find(Text(request, "controller"), "scene");
                    node = Member(scene, Text(request, "node"));
                    scene.Profiles[node] = new int[] { Number(request, "onLevel", 0, 255), Number(request, "rampRate", 0, 31) };
                    break;
                case "LANNORAService":
                    this.Modem();
                    Item target = this.Find(Text(request, "node"), "device", "scene");
                    if (!target.Enabled) {
                        throw new Fault(400, "device '" + target.Address + "' is disabled");
                    }
                    info = Text(request, "control") + " " + Text(request, "action") + " sent to " + target.Address;
                    break;
                case "QueryAll":
                case "WriteDeviceUpdates":
                    if (operation == "WriteDeviceUpdates") {
                        this.Modem();
                    }
                    node = Text(request, "node");
                    if (node != "") {
                        this.Find(node, "device");
                    }
                    break;
                case "DiscoverNodes":
                    this.discovering = true;
                    break;
                case "CancelNodesDiscovery":
                    if (!this.discovering) {
                        throw new Fault(400, "discovery is not running");
                    }
                    this.discovering = false;
                    break;
                case "SetDeviceLinkMode":
                    this.linking = Number(request, "flag", int.MinValue, int.MaxValue) != 0;
                    break;
                case "GetDateTime":
                    return new XElement("DT", XmlConvert.ToString(DateTime.Now + this.clockOffset, XmlDateTimeSerializationMode.Local));
                case "SetSystemTime":
                    try {
                        this.clockOffset = XmlConvert.ToDateTime(request.Value, XmlDateTimeSerializationMode.Local) - DateTime.Now;
                    }
                    catch (FormatException) {
                        throw new Fault(400, "'" + request.Value + "' is no date and time");
                    }
                    break;
                case "SetNTPOptions":
                    Number(request, "active", 0, 1);
                    Number(request, "interval", 0, int.MaxValue);
                    this.ntp = Copy("NTP", request, "host", "active", "interval");
                    break;
                case "SynchWithNTS":
                    if (Text(this.ntp, "host") == "") {
                        throw new Fault(400, "no NTP host is set");
                    }
                    this.clockOffset = TimeSpan.Zero;
                    break;
                case "GetSystemOptions":
                    return new XElement("SystemOptions", this.ntp, this.notifications, this.programs,
                        new XElement("HTMLRole", 1), new XElement("batchMode", this.batchMode), new XElement("batteryDeviceWriteMode", this.batteryDeviceWriteMode));
                case "SetNotOptions":
                    Number(request, "compact", 0, 1);
                    this.notifications = Copy("notifications", request, "mailTo", "compact");
                    break;
                case "SetProgramOptions":
                    Number(request, "catchUp", 0, 1);
                    Number(request, "gracePeriod", 0, int.MaxValue);
                    this.programs = Copy("programs", request, "catchUp", "gracePeriod");
                    break;
                case "SetBatchMode":
                    this.batchMode = Number(request, "flag", 0, 1).ToString();
                    break;
                case "SetBatteryDeviceWriteMode":
                    this.batteryDeviceWriteMode = Number(request, "flag", 0, 1).ToString();
                    break;
                case "GetDebugLevel":
                    return new XElement("DBG", new XElement("level", this.debugLevel));
                case "SetDebugLevel":
                    this.debugLevel = Number(request, "level", 1, 3);
                    break;
                case "GetLastError":
                    return new XElement("LastError", this.errors);
                case "ClearLastError":
                    this.errors.Clear();
                    break;
                case "GetSMTPConfig":
                    return this.smtp;
                case "SetSMTPConfig":
                    Required(request, "server");
                    Number(request, "port", 1, 65535);
                    this.smtp = Copy("SMTPConfig", request, "server", "port", "user", "password", "from");
                    break;
                case "SendTestEmail":
                    if (Text(this.smtp, "server") == "") {
                        throw new Fault(400, "no SMTP server is set");
                    }
                    info = "test e-mail " + Text(request, "id") + " accepted for " + Text(this.smtp, "server") + " (no mail leaves the machine)";
                    break;
                case "Subscribe":
                    Required(request, "reportURL");
                    string sid = "uuid:" + ++this.subscriptionCount;
                    this.subscriptions.Add(sid);
                    return new XElement("SubscriptionResponse", new XElement("SID", sid), new XElement("duration", Number(request, "duration", 0, int.MaxValue)));
                case "IsSubscribed":
                case "Unsubscribe":
                    string subscription = Text(request, "SID");
                    if (!this.subscriptions.Contains(subscription)) {
                        throw new Fault(404, "subscription '" + subscription + "' not found");
                    }
                    if (operation == "Unsubscribe") {
                        this.subscriptions.Remove(subscription);
                    }
                    break;
                case "InternetAccess":
                    info = "internet access " + (Number(request, "flag", 0, 1) == 1 ? "on" : "off");
                    break;
                case "IsDDNSHostAvail":
                    if (Required(request, "host") == this.ddnsHost) {
                        throw new Fault(400, "host '" + this.ddnsHost + "' is taken");
                    }
                    break;
                case "AddDDNSHost":
                    string host = Required(request, "host");
                    IPAddress ip;
                    if (!IPAddress.TryParse(Text(request, "ip"), out ip)) {
                        throw new Fault(400, "'" + Text(request, "ip") + "' is no IP address");
                    }
                    this.ddnsHost = host;
                    this.ddnsIp = ip.ToString();
                    break;
                case "GetDDNSHost":
                    return new XElement("DDNSHost", new XElement("host", this.ddnsHost), new XElement("ip", this.ddnsIp));
                case "RemoveDDNSHost":
                    if (this.ddnsHost == "" || Text(request, "host") != this.ddnsHost) {
                        throw new Fault(404, "host '" + Text(request, "host") + "' is not registered");
                    }
                    this.ddnsHost = this.ddnsIp = "";
                    break;
                case "Reboot":
                    this.subscriptions.Clear();
                    this.discovering = this.linking = false;
                    break;
                case "SetUserCredentials":
                    this.user = Required(request, "name");
                    this.password = Text(request, "password");
                    break;
                case "RemoveModem":
                case "ReplaceModem":
                    this.modemRemoved = operation == "RemoveModem";
                    break;
                case "RestoreDevicesFromNodes":
                    this.Modem();
                    break;
                case "RestoreDeviceFromNode":
                    this.Modem();
                    this.Find(Text(request, "node"), "device");
                    break;
                case "ReplaceDevice":
                    device = this.Find(Text(request, "node"), "device");
                    string newNode = Required(request, "newNode");
                    this.Free(newNode);
                    foreach (Item item in this.items) {
                        int index = item.Members.IndexOf(device.Address);
                        if (index >= 0) {
                            item.Members[index] = newNode;
                        }
                        int[] profile;
                        if (item.Profiles.TryGetValue(device.Address, out profile)) {
                            item.Profiles.Remove(device.Address);
                            item.Profiles[newNode] = profile;
                        }
                    }
                    device.Address = newNode;
                    break;
                case "SecuritySystemRequest":
                    Required(request, "code");
                    info = "security system action " + Number(request, "action", int.MinValue, int.MaxValue) + " accepted";
                    break;
                default:
                    throw new Fault(400, "unknown operation '" + operation + "'");
            }
            return new XElement("response", new XElement("status", 200), new XElement("info", info));
        }
        
        Item Add(string kind, XElement request) {
            string address = Required(request, "id");
            this.Free(address);
            Item item = new Item { Kind = kind, Address = address, Name = Required(request, "name") };
            this.items.Add(item);
            return item;
        }
        
        void Free(string address) {
            if (this.items.Any(i => i.Address == address)) {
                throw new Fault(400, "address '" + address + "' is taken");
            }
        }
        
        Item Find(string address, params string[] kinds) {
            Item item = this.items.FirstOrDefault(i => i.Address == address && kinds.Contains(i.Kind));
            if (item == null) {
                throw new Fault(404, "no " + string.Join(" or ", kinds) + " '" + address + "'");
            }
            return item;
        }
        
        void Modem() {
            if (this.modemRemoved) {
                throw new Fault(400, "the modem is removed");
            }
        }
        
        static string Member(Item scene, string node) {
            if (!scene.Members.Contains(node)) {
                throw new Fault(404, "device '" + node + "' is not a member of scene '" + scene.Address + "'");
            }
            return node;
        }
        
        static int[] Profile(Item scene, string node) {
            int[] profile;
            return scene.Profiles.TryGetValue(node, out profile) ? profile : new int[] { 255, 28 };
        }
        
        static XElement Node(string name, Item item, params XElement[] more) {
            return new XElement(name, new XElement("address", item.Address), new XElement("name", item.Name), new XElement("parent", item.Parent), more);
        }
        
        static string Flag(bool value) {
            return value ? "true" : "false";
        }
        
        static string Text(XElement request, string name) {
            XElement child = request == null ? null : request.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return child == null ? "" : child.Value.Trim();
        }
        
        static string Required(XElement request, string name) {
            string value = Text(request, name);
            if (value == "") {
                throw new Fault(400, name + " is empty");
            }
            return value;
        }
        
        // Booleans are read as numbers too: xs:boolean is "true"/"false" or "1"/"0".
        static int Number(XElement request, string name, int min, int max) {
            string text = Text(request, name);
            int value;
            if (!int.TryParse(text == "true" ? "1" : text == "false" ? "0" : text, out value) || value < min || value > max) {
                throw new Fault(400, name + " '" + text + "' is not from " + min + " to " + max);
            }
            return value;
        }
        
        static XElement Copy(string name, XElement request, params string[] children) {
            return new XElement(name, children.Select(c => new XElement(c, Text(request, c))));
        }
    }
}
