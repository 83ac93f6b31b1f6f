// Stand-in for the virtualisation manager's extension manager (part of the vim25 SOAP endpoint of VimServer.cs):
// the extensions that other stand-in servers register when they start (the deploy rules server, RbdServer.cs),
// FindExtension over them, the attributes of this server's hosts as the extension that was looked up reads them, the
// tasks of the extension's operations, and this server's own vim25 address, where the extension's server checks
// sessions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private static readonly ConcurrentDictionary<string, XElement> Extensions = new ConcurrentDictionary<string, XElement>();

        private static readonly ConcurrentDictionary<string, VimServer> ExtensionServers = new ConcurrentDictionary<string, VimServer>();

        private string _soapUrl;

        /// <summary>
        /// The vim25 address (http where the kind listens on http) of the server that last looked an extension up;
        /// null when none did.
        /// </summary>
        public static string SoapUrl(string extensionKey)
        {
            VimServer server;
            return ExtensionServers.TryGetValue(extensionKey, out server) ? server._soapUrl : null;
        }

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

        private void MapSoapUrl(WebApplication app, string path)
        {
            app.Lifetime.ApplicationStarted.Register(() =>
            {
                var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.ToList();
                _soapUrl = (addresses.FirstOrDefault(a => a.StartsWith("http:", StringComparison.Ordinal)) ?? addresses.First()).TrimEnd('/') + path;
            });
        }

        private XElement[] FindExtension(XElement call)
        {
            XElement extension;
            if (!Extensions.TryGetValue(Arg(call, "extensionKey") ?? string.Empty, out extension))
            {
                return new XElement[0];
            }
            ExtensionServers[Arg(call, "extensionKey")] = this;
            return Return(new XElement(extension));
        }

        /// <summary>
        /// Makes the completed task of an operation of an extension in the server that last looked the extension up, on
        /// the entity of the given id (the root folder when there is none), and gives the task's id; the task fails with
        /// the given message when there is one.
        /// </summary>
        public static string ExtensionTask(string extensionKey, string method, string entityId, string failure)
        {
            VimServer server = ExtensionServers[extensionKey];
            lock (server._lock)
            {
                ManagedObject entity = (entityId == null ? null : server._inventory.Get(entityId)) ?? server._inventory.RootFolder;
                XElement session = new XElement(V + "UserSession", new XElement(V + "userName", extensionKey));
                return server.Task(entity, method, session, () =>
                {
                    if (failure != null)
                    {
                        throw new VimFault("SystemError", failure);
                    }
                })[0].Value;
            }
        }

        /// <summary>
        /// The attributes a host shows an extension (vendor, model, uuid, hostname, domain, and the ipv4 and mac of
        /// its first virtual NIC), read from the inventory of the server that last looked the extension up; empty
        /// when there is no such server or host.
        /// </summary>
        public static Dictionary<string, string> HostAttributes(string extensionKey, string hostId)
        {
            var attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            VimServer server;
            if (!ExtensionServers.TryGetValue(extensionKey, out server))
            {
                return attributes;
            }
            lock (server._lock)
            {
                ManagedObject host = server._inventory.Get(hostId);
                if (host == null || host.Type != "HostSystem")
                {
                    return attributes;
                }
                XElement system = host.Props["hardware"].Element(V + "systemInfo");
                string[] name = host.Props["name"].Value.Split('.', 2);
                XElement nic = host.Props["config"].Element(V + "network")?.Elements(V + "vnic").FirstOrDefault()?.Element(V + "spec");
                attributes["vendor"] = (string)system.Element(V + "vendor");
                attributes["model"] = (string)system.Element(V + "model");
                attributes["uuid"] = (string)system.Element(V + "uuid");
                attributes["hostname"] = name[0];
                attributes["domain"] = name.Length > 1 ? name[1] : string.Empty;
                attributes["ipv4"] = (string)nic?.Element(V + "ip")?.Element(V + "ipAddress");
                attributes["mac"] = (string)nic?.Element(V + "mac");
            }
            return attributes;
        }
    }
}
