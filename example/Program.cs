// Example: adds the device named on the command line to the controller of App.config's endpoint
// and prints the node tree. Usage: mono Example.exe ADDRESS NAME
namespace Example {
    using System;
    using System.ServiceModel;
    using ISYTest.CyreNo;
    
    
    class Program {
        
        /// <summary>
        /// Returns 2 when the argument count is wrong, 1 when the service answers with a SOAP
        /// fault, and 0 after printing the tree. Any other exception goes to the caller after the
        /// finally block has run.
        /// </summary>
        static int Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: Example.exe ADDRESS NAME");
                return 2;
            }
            // The string is the name of the endpoint configuration that the generated client looks
            // up in the application configuration file.
            LANNORAServices_PortTypeClient client = new LANNORAServices_PortTypeClient("Controller");
            client.ClientCredentials.UserName.UserName = "admin";
            client.ClientCredentials.UserName.Password = "admin";
            try {
                client.AddNode(new AddNodeParam { id = args[0], name = args[1] });
                // The tree is fetched after AddNode returns, so a device that was added is already
                // part of it.
                nodes tree = client.GetNodesConfig(new Empty());
                Console.WriteLine(tree.root);
                // Printing starts at the empty parent, so only items whose parent is exactly ""
                // count as top level. An item with a null parent matches nothing and is never
                // printed.
                Print(tree, "", "  ");
                return 0;
            }
            catch (FaultException fault) {
                Console.WriteLine("The controller refused: " + fault.Message);
                return 1;
            }
            finally {
                // Abort runs on every path. Unlike Close, it does not throw on a channel that a
                // fault has left unusable.
                client.Abort();
            }
        }
        
        /// <summary>
        /// Walks the tree depth first. Each folder is printed, then its own contents two spaces
        /// deeper, before the devices and then the scenes at this level.
        /// </summary>
        static void Print(nodes tree, string parent, string indent) {
            // A null array, from an element missing in the reply, is treated as empty.
            foreach (folder folder in tree.folder ?? new folder[0]) {
                if (folder.parent == parent) {
                    Console.WriteLine(indent + "folder " + folder.address + ": " + folder.name);
                    Print(tree, folder.address, indent + "  ");
                }
            }
            foreach (node node in tree.node ?? new node[0]) {
                if (node.parent == parent) {
                    Console.WriteLine(indent + "device " + node.address + ": " + node.name + (node.enabled ? "" : " (disabled)"));
                }
            }
            foreach (group group in tree.group ?? new group[0]) {
                if (group.parent == parent) {
                    Console.WriteLine(indent + "scene " + group.address + ": " + group.name + " [" + string.Join(", ", group.members ?? new string[0]) + "]");
                }
            }
        }
    }
}
