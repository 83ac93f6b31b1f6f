// Stand-in for the virtualisation manager's extension manager (part of the vim25 SOAP endpoint of VimServer.cs):
// the extensions that other stand-in servers register when they start (the deploy rules server, RbdServer.cs),
// and FindExtension over them.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private static readonly ConcurrentDictionary<string, XElement> Extensions = new ConcurrentDictionary<string, XElement>();

        /// <summary>
        /// Registers an extension: its key, version and servers (type, URL, and the PEM certificate where the server
        /// has one).
        /// </summary>
        public static void RegisterExtension(string key, string company, string version, params (string Type, string Url, string Certificate)[] servers)
        {
            Extensions[key] = VimInventory.El("returnval", "Extension",
                VimInventory.El("description", "Description", VimInventory.Str("label", key), VimInventory.Str("summary", key)),
                VimInventory.Str("key", key), VimInventory.Str("company", company), VimInventory.Str("version", version),
                servers.Select(s => VimInventory.El("server", "ExtensionServerInfo", VimInventory.Str("url", s.Url),
                    VimInventory.El("description", "Description", VimInventory.Str("label", s.Type), VimInventory.Str("summary", s.Type)),
                    VimInventory.Str("company", company), VimInventory.Str("type", s.Type), VimInventory.Str("serverCertificate", s.Certificate))),
                VimInventory.Time("lastHeartbeatTime", DateTime.UtcNow));
        }

        /// <summary>
        /// Removes an extension.
        /// </summary>
        public static void UnregisterExtension(string key)
        {
            Extensions.TryRemove(key, out _);
        }

        private static XElement[] FindExtension(XElement call)
        {
            XElement extension;
            return Extensions.TryGetValue(Arg(call, "extensionKey") ?? string.Empty, out extension) ? Return(new XElement(extension)) : new XElement[0];
        }
    }
}
