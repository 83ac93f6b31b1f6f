// Stand-in for the cloud director's XML REST API (settings kind "CloudDirector"): version list, login
// with session tokens, session, entity resolver, query service, organizations, VDCs, networks, vApps
// with their VMs, vApp templates with their VM templates, uploads of an OVF package to a template's transfer
// links, template metadata, catalogs and catalog items, roles, rights, datastores, network pools, external
// networks, edge gateways, media, vApp networks, access control and tasks that complete (or fail with the
// server's error). Objects live in memory as the XML they were created with.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The cloud director. Settings: "SystemUser" (logs in to the organization System, default
    /// "administrator"), "Org" (the seeded tenant organization, default "Org1"), "OrgUser" (its user,
    /// default "orguser"); both use the stand-in password.
    /// </summary>
    public class CloudDirectorServer : IServerKind
    {
        private static readonly XNamespace Ns = "http://www.evteto.com/vcloud/v1.5";
        private static readonly XNamespace ExtNs = "http://www.evteto.com/vcloud/extension/v1.5";
        private static readonly XNamespace OvfNs = "http://schemas.dmtf.org/ovf/envelope/1";
        private static readonly XNamespace VersionsNs = "http://www.evteto.com/vcloud/versions";
        private static readonly XNamespace XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string SystemOrg = "System";

        private readonly object _lock = new object();
        private readonly Dictionary<string, Entry> _objects = new Dictionary<string, Entry>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<string, (string User, string Org)> _sessions = new ConcurrentDictionary<string, (string, string)>();
        private KindSettings _settings;

        /// <inheritdoc/>
        public string Name => "CloudDirector";

        private class Entry
        {
            public string Kind;
            public string Guid;
            public string ParentPath;
            public XElement Xml;
            public readonly List<XElement> Metadata = new List<XElement>();
        }

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            _settings = settings;
            Seed();
            app.MapGet("/api/versions", (HttpRequest request) => Xml(Versions(Base(request))));
            app.MapPost("/api/sessions", (HttpRequest request) => Login(request));
            app.Map("/api/{**path}", async (HttpContext context) =>
            {
                if (!TryGetSession(context.Request, out var session))
                {
                    return Error(401, "UNAUTHORIZED", "Not logged in.");
                }
                return await Handle(context.Request, session);
            });
        }

        #region Login and session

        private string OrgName => _settings.Get("Org", "Org1");

        private IResult Login(HttpRequest request)
        {
            string header = request.Headers.Authorization.ToString();
            string decoded = null;
            if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring("Basic ".Length).Trim()));
                }
                catch (FormatException)
                {
                }
            }
            int colon = decoded == null ? -1 : decoded.IndexOf(':');
            int at = colon < 0 ? -1 : decoded.LastIndexOf('@', colon);
            if (at < 0 || decoded.Substring(colon + 1) != _settings.Password)
            {
                return Error(401, "UNAUTHORIZED", "Wrong user name or password.");
            }
            string user = decoded.Substring(0, at);
            string org = decoded.Substring(at + 1, colon - at - 1);
            bool known = (string.Equals(org, SystemOrg, StringComparison.OrdinalIgnoreCase) && string.Equals(user, _settings.Get("SystemUser", "administrator"), StringComparison.OrdinalIgnoreCase))
                || (string.Equals(org, OrgName, StringComparison.OrdinalIgnoreCase) && string.Equals(user, _settings.Get("OrgUser", "orguser"), StringComparison.OrdinalIgnoreCase));
            if (!known)
            {
                return Error(401, "UNAUTHORIZED", "Wrong user name or password.");
            }
            string token = Guid.NewGuid().ToString("N");
            _sessions[token] = (user, org);
            request.HttpContext.Response.Headers["X-EVTETO-VCLOUD-TOKEN-TYPE"] = "Bearer";
            request.HttpContext.Response.Headers["X-EVTETO-VCLOUD-ACCESS-TOKEN"] = token;
            return Xml(Session(Base(request), user, org));
        }

        private bool TryGetSession(HttpRequest request, out (string User, string Org) session)
        {
            session = default;
            string header = request.Headers.Authorization.ToString();
            int space = header.IndexOf(' ');
            return space > 0 && _sessions.TryGetValue(header.Substring(space + 1).Trim(), out session);
        }

        private static XElement Versions(string api)
        {
            return new XElement(VersionsNs + "SupportedVersions",
                new XElement(VersionsNs + "VersionInfo",
                    new XElement(Ns + "Version", "38.0"),
                    new XElement(Ns + "LoginUrl", api + "sessions"),
                    new XElement(Ns + "ProviderLoginUrl", api + "sessions")));
        }

        private XElement Session(string api, string user, string org)
        {
            var session = new XElement(Ns + "Session",
                new XAttribute("href", api + "session"),
                new XAttribute("type", "application/vnd.evteto.vcloud.session+xml"),
                new XAttribute("user", user),
                new XAttribute("org", org),
                new XAttribute("userId", "urn:vcloud:user:" + DeterministicGuid(user + "@" + org)),
                new XAttribute("locationId", DeterministicGuid("location") + "@vcd"),
                Link("down", api + "org/", "application/vnd.evteto.vcloud.orgList+xml"),
                Link("entityResolver", api + "entity/", "application/vnd.evteto.vcloud.entity+xml"));
            if (IsSysAdmin(org))
            {
                session.Add(Link("down", api + "admin/", "application/vnd.evteto.admin.vcloud+xml"));
            }
            return session;
        }

        private static bool IsSysAdmin(string org) => string.Equals(org, SystemOrg, StringComparison.OrdinalIgnoreCase);

        #endregion

        #region Request dispatch

        private async Task<IResult> Handle(HttpRequest request, (string User, string Org) session)
        {
            string api = Base(request);
            string path = request.Path.Value.Substring("/api/".Length).Trim('/');
            string method = request.Method;
            XElement body = null;
            if (path.StartsWith("transfer/", StringComparison.Ordinal) && HttpMethods.IsPut(method))
            {
                var content = new MemoryStream();
                await request.Body.CopyToAsync(content);
                lock (_lock)
                {
                    return Transfer(api, path, request.Headers["Content-Range"].ToString(), content.ToArray());
                }
            }
            if (HttpMethods.IsPost(method) || HttpMethods.IsPut(method))
            {
                string text = await new StreamReader(request.Body).ReadToEndAsync();
                if (text.Length > 0)
                {
                    try
                    {
                        body = XElement.Parse(text);
                    }
                    catch (System.Xml.XmlException e)
                    {
                        return Error(400, "BAD_REQUEST", "The body is no valid XML: " + e.Message);
                    }
                }
            }
            bool sysAdmin = IsSysAdmin(session.Org);
            lock (_lock)
            {
                if (path == "session")
                {
                    if (HttpMethods.IsDelete(method))
                    {
                        _sessions.TryRemove(request.Headers.Authorization.ToString().Split(' ').Last(), out _);
                        return Results.NoContent();
                    }
                    return Xml(Session(api, session.User, session.Org));
                }
                if (path == "org" && HttpMethods.IsGet(method))
                {
                    return Xml(new XElement(Ns + "OrgList", new XAttribute("href", api + "org/"),
                        All("org").Where(e => sysAdmin || string.Equals(NameOf(e), session.Org, StringComparison.OrdinalIgnoreCase))
                            .Select(e => Ref("Org", api, e, "org", "application/vnd.evteto.vcloud.org+xml"))));
                }
                if (path.StartsWith("entity/", StringComparison.Ordinal))
                {
                    return ResolveEntity(api, path.Substring("entity/".Length), sysAdmin);
                }
                if (path == "query")
                {
                    return Query(api, request, session);
                }
                if (path.StartsWith("admin", StringComparison.Ordinal) && !sysAdmin)
                {
                    return Error(403, "ACCESS_TO_RESOURCE_IS_FORBIDDEN", "Only a system administrator may use " + request.Path + ".");
                }
                if (path == "admin")
                {
                    return Xml(new XElement(Ns + "VCloud", new XAttribute("name", "vCloud"), new XAttribute("href", api + "admin/"),
                        new XAttribute("type", "application/vnd.evteto.admin.vcloud+xml"),
                        Link("add", api + "admin/orgs", "application/vnd.evteto.admin.organization+xml")));
                }
                if (path == "admin/extension/providerVdcReferences" && HttpMethods.IsGet(method))
                {
                    return Xml(new XElement(ExtNs + "VMWProviderVdcReferences", new XAttribute("href", api + path),
                        All("providerVdc").Select(p => new XElement(ExtNs + "ProviderVdcReference",
                            Ref("ProviderVdcReference", api, p, "admin/extension/providervdc", "application/vnd.evteto.admin.vmwprovidervdc+xml").Attributes()))));
                }
                return HandleObject(api, path, method, body);
            }
        }

        private IResult HandleObject(string api, string path, string method, XElement body)
        {
            Match action = Regex.Match(path, "^(?<obj>.+?)/action/(?<action>[A-Za-z]+)$");
            if (path == "admin/orgs" && HttpMethods.IsPost(method))
            {
                return CreateOrg(api, body);
            }
            Match child = Regex.Match(path, "^admin/org/(?<guid>[0-9a-f-]{36})/vdcsparams$");
            if (child.Success && HttpMethods.IsPost(method))
            {
                return CreateVdc(api, child.Groups["guid"].Value, body);
            }
            child = Regex.Match(path, "^admin/vdc/(?<guid>[0-9a-f-]{36})/networks$");
            if (child.Success && HttpMethods.IsPost(method))
            {
                return CreateNetwork(api, child.Groups["guid"].Value, body);
            }
            child = Regex.Match(path, "^vApp/(?<vapp>vapp-[0-9a-f-]{36})/controlAccess$");
            if (child.Success && HttpMethods.IsGet(method))
            {
                Entry vApp = Find(child.Groups["vapp"].Value);
                return vApp == null ? NotFound(path) : Xml(ControlAccess(vApp));
            }
            child = Regex.Match(path, "^org/(?<org>[0-9a-f-]{36})/catalog/(?<cat>[0-9a-f-]{36})/controlAccess$");
            if (child.Success && HttpMethods.IsGet(method))
            {
                Entry catalog = Find(child.Groups["cat"].Value);
                return catalog == null ? NotFound(path) : Xml(ControlAccess(catalog));
            }
            child = Regex.Match(path, "^vAppTemplate/(?<template>[^/]+)/metadata(/(?<key>[^/]+))?$");
            if (child.Success)
            {
                Entry template = Find(child.Groups["template"].Value);
                return template == null ? NotFound(path) : Metadata(api, template, child.Groups["key"].Success ? Uri.UnescapeDataString(child.Groups["key"].Value) : null, method, body);
            }
            child = Regex.Match(path, "^(?<obj>.+)/networkConnectionSection$");
            if (child.Success && HttpMethods.IsGet(method))
            {
                Entry vm = Find(LastSegment(child.Groups["obj"].Value));
                XElement section = vm?.Xml.Element(Ns + "NetworkConnectionSection");
                return section == null ? NotFound(path) : Xml(section);
            }
            if (action.Success && HttpMethods.IsPost(method))
            {
                Entry target = Find(LastSegment(action.Groups["obj"].Value));
                return target == null ? NotFound(path) : Act(api, target, action.Groups["action"].Value, body);
            }
            Entry entry = Find(LastSegment(path));
            if (entry == null)
            {
                return NotFound(path);
            }
            if (HttpMethods.IsGet(method))
            {
                return Xml(View(api, entry, path));
            }
            if (HttpMethods.IsDelete(method))
            {
                return Delete(api, entry);
            }
            return Error(405, "METHOD_NOT_ALLOWED", method + " is not allowed on " + path + ".");
        }

        #endregion

        #region Object store

        private Entry Add(string kind, string guid, string parentPath, XElement xml)
        {
            var entry = new Entry { Kind = kind, Guid = guid, ParentPath = parentPath, Xml = xml };
            _objects[Key(kind, guid)] = entry;
            return entry;
        }

        private static string Key(string kind, string guid) => (kind == "vapp" || kind == "vm" || kind == "vappTemplate") ? kind + "-" + guid : guid;

        private Entry Find(string lastSegment)
        {
            _objects.TryGetValue(lastSegment, out Entry entry);
            return entry;
        }

        private IEnumerable<Entry> All(string kind) => _objects.Values.Where(e => e.Kind == kind).ToList();

        /// <summary>
        /// The object an object lives in: a VM's vApp, a vApp's VDC, a VDC's, catalog's or user's organization.
        /// </summary>
        private Entry Parent(Entry entry)
        {
            string vApp = (string)entry.Xml.Attribute("vAppGuid");
            string vAppTemplate = (string)entry.Xml.Attribute("vAppTemplateGuid");
            return vApp != null ? Find("vapp-" + vApp)
                : vAppTemplate != null ? Find("vappTemplate-" + vAppTemplate)
                : Find((string)entry.Xml.Attribute("vdcGuid") ?? (string)entry.Xml.Attribute("catalogGuid") ?? (string)entry.Xml.Attribute("orgGuid") ?? string.Empty);
        }

        private static string LastSegment(string path) => path.Substring(path.LastIndexOf('/') + 1);

        private static string NameOf(Entry entry) => (string)entry.Xml.Attribute("name");

        private static string Href(string api, Entry entry) => api + entry.ParentPath + Key(entry.Kind, entry.Guid);

        private static string Id(Entry entry) => "urn:vcloud:" + (IsNetwork(entry) ? "network" : entry.Kind.ToLowerInvariant()) + ":" + entry.Guid;

        /// <summary>
        /// Whether the object is a network (of a VDC, a vApp or the provider), whose ids share one type.
        /// </summary>
        private static bool IsNetwork(Entry entry) => entry.Kind == "network" || entry.Kind == "externalNetwork" || entry.Kind == "vAppNetwork";

        /// <summary>
        /// The object as the client reads it: its stored XML with href, id and type set, under the
        /// element name of the path it was read at (an organization reads as Org or AdminOrg).
        /// </summary>
        private XElement View(string api, Entry entry, string path)
        {
            var xml = new XElement(entry.Xml);
            foreach (XAttribute href in xml.Descendants().Attributes("href").Where(a => !a.Value.StartsWith("http", StringComparison.Ordinal)))
            {
                href.Value = api + href.Value;
            }
            xml.SetAttributeValue("href", Href(api, entry));
            xml.SetAttributeValue("id", Id(entry));
            if (entry.Kind == "org" || entry.Kind == "vdc")
            {
                bool admin = path.StartsWith("admin/", StringComparison.Ordinal);
                string root = entry.Kind == "org" ? (admin ? "AdminOrg" : "Org") : (admin ? "AdminVdc" : "Vdc");
                xml.Name = Ns + root;
                xml.SetAttributeValue("href", api + (admin ? "admin/" : string.Empty) + entry.Kind + "/" + entry.Guid);
                xml.SetAttributeValue("type", MediaType(root));
                if (entry.Kind == "org")
                {
                    xml.Elements(Ns + "Vdcs").Remove();
                    xml.Add(new XElement(Ns + "Vdcs", All("vdc").Where(v => v.ParentPath == "admin/vdc/" && (string)v.Xml.Attribute("orgGuid") == entry.Guid)
                        .Select(v => Ref("Vdc", api, v, "vdc", MediaType("Vdc")))));
                    if (admin)
                    {
                        xml.Add(new XElement(Ns + "RoleReferences", All("role").Where(r => (string)r.Xml.Attribute("orgGuid") == entry.Guid)
                            .Select(r => Ref("RoleReference", api, r, "admin/role", MediaType("AdminRole")))));
                    }
                }
            }
            if (entry.Kind == "catalog")
            {
                xml.Add(new XElement(Ns + "CatalogItems", All("catalogItem").Where(i => (string)i.Xml.Attribute("catalogGuid") == entry.Guid)
                    .Select(i => Ref("CatalogItem", api, i, "catalogItem", "application/vnd.evteto.vcloud.catalogItem+xml"))));
            }
            if (entry.Kind == "vapp")
            {
                xml.Elements(Ns + "Children").Remove();
                xml.Add(new XElement(Ns + "Children", All("vm").Where(v => (string)v.Xml.Attribute("vAppGuid") == entry.Guid).Select(v => View(api, v, Href(api, v)))));
            }
            Entry parent = Parent(entry);
            if (parent != null && entry.Kind != "vdc")
            {
                string parentHref = parent.Kind == "org" || parent.Kind == "vdc" ? api + parent.Kind + "/" + parent.Guid : Href(api, parent);
                xml.AddFirst(Link("up", parentHref, EntityTypes.TryGetValue(parent.Kind, out string parentType) ? parentType : "application/vnd.evteto.vcloud." + parent.Kind + "+xml"));
            }
            xml.Attributes().Where(a => a.Name.LocalName.EndsWith("Guid", StringComparison.Ordinal)).Remove();
            return xml;
        }

        private static string MediaType(string element)
        {
            string name = char.ToLowerInvariant(element[0]) + element.Substring(1);
            return name.StartsWith("admin", StringComparison.Ordinal) && name.Length > 5
                ? "application/vnd.evteto.admin." + char.ToLowerInvariant(name[5]) + name.Substring(6) + "+xml"
                : "application/vnd.evteto.vcloud." + name + "+xml";
        }

        private static XElement Link(string rel, string href, string type)
        {
            return new XElement(Ns + "Link", new XAttribute("rel", rel), new XAttribute("href", href), new XAttribute("type", type));
        }

        private XElement Ref(string element, string api, Entry entry, string pathKind, string type)
        {
            return new XElement(Ns + element, new XAttribute("href", api + pathKind + "/" + Key(entry.Kind, entry.Guid)),
                new XAttribute("id", Id(entry)), new XAttribute("name", NameOf(entry) ?? string.Empty), new XAttribute("type", type));
        }

        #endregion

        #region Creation, actions, deletion

        private IResult CreateOrg(string api, XElement body)
        {
            if (body == null || string.IsNullOrEmpty((string)body.Attribute("name")))
            {
                return Error(400, "BAD_REQUEST", "An organization needs a name.");
            }
            if (All("org").Any(o => string.Equals(NameOf(o), (string)body.Attribute("name"), StringComparison.OrdinalIgnoreCase)))
            {
                return Error(400, "DUPLICATE_NAME", "An organization named " + body.Attribute("name").Value + " already exists.");
            }
            body.Elements(Ns + "IsEnabled").Remove();
            body.Add(new XElement(Ns + "IsEnabled", "false"));
            Entry org = Add("org", Guid.NewGuid().ToString(), "admin/org/", body);
            return Xml(View(api, org, "admin/org/" + org.Guid), 201);
        }

        private IResult CreateVdc(string api, string orgGuid, XElement body)
        {
            Entry org = Find(orgGuid);
            if (org == null)
            {
                return NotFound("admin/org/" + orgGuid);
            }
            if (body == null || string.IsNullOrEmpty((string)body.Attribute("name")))
            {
                return Error(400, "BAD_REQUEST", "A VDC needs a name.");
            }
            Entry pool = Find(LastSegment((string)body.Element(Ns + "NetworkPoolReference")?.Attribute("href") ?? string.Empty));
            if (body.Element(Ns + "NetworkPoolReference") != null && pool?.Kind != "networkPool")
            {
                return Error(400, "BAD_REQUEST", "The network pool of the VDC does not exist.");
            }
            var vdc = new XElement(Ns + "AdminVdc", new XAttribute("name", (string)body.Attribute("name")),
                new XAttribute("orgGuid", orgGuid), new XAttribute("status", "1"),
                body.Elements().Where(e => e.Name.LocalName != "VdcStorageProfile"));
            vdc.Element(Ns + "NetworkPoolReference")?.SetAttributeValue("name", NameOf(pool));
            vdc.Elements(Ns + "IsEnabled").Remove();
            vdc.Add(new XElement(Ns + "IsEnabled", "true"));
            Entry entry = Add("vdc", Guid.NewGuid().ToString(), "admin/vdc/", vdc);
            vdc.Add(new XElement(Ns + "VdcStorageProfiles", body.Elements(Ns + "VdcStorageProfile").Select(parameters => AddStorageProfile(entry, parameters))));
            XElement view = View(api, entry, "admin/vdc/" + entry.Guid);
            view.Add(new XElement(Ns + "Tasks", NewTask(api, "vdcCreateVdc", entry, view)));
            return Xml(view, 201);
        }

        /// <summary>
        /// A storage profile of a new VDC, made from its parameters on a provider VDC's profile; the reference the VDC lists.
        /// </summary>
        private XElement AddStorageProfile(Entry vdc, XElement parameters)
        {
            Entry providerProfile = Find(LastSegment((string)parameters.Element(Ns + "ProviderVdcStorageProfile")?.Attribute("href") ?? string.Empty));
            Entry profile = Add("vdcStorageProfile", Guid.NewGuid().ToString(), "admin/vdcStorageProfile/", new XElement(Ns + "AdminVdcStorageProfile",
                new XAttribute("name", providerProfile == null ? "*" : NameOf(providerProfile)), new XAttribute("vdcGuid", vdc.Guid),
                parameters.Elements().Where(e => e.Name.LocalName != "IopsSettings")));
            return new XElement(Ns + "VdcStorageProfile", new XAttribute("href", profile.ParentPath + profile.Guid), new XAttribute("name", NameOf(profile)),
                new XAttribute("type", MediaType("VdcStorageProfile")));
        }

        private IResult CreateNetwork(string api, string vdcGuid, XElement body)
        {
            Entry vdc = Find(vdcGuid);
            if (vdc == null)
            {
                return NotFound("admin/vdc/" + vdcGuid);
            }
            if (body == null || string.IsNullOrEmpty((string)body.Attribute("name")))
            {
                return Error(400, "BAD_REQUEST", "A network needs a name.");
            }
            body.Add(new XAttribute("vdcGuid", vdcGuid));
            XElement configuration = body.Element(Ns + "Configuration");
            XElement parentScopes = Find(LastSegment((string)configuration?.Element(Ns + "ParentNetwork")?.Attribute("href") ?? string.Empty))?
                .Xml.Element(Ns + "Configuration")?.Element(Ns + "IpScopes");
            if ((string)configuration?.Element(Ns + "FenceMode") == "bridged" && configuration.Element(Ns + "IpScopes") == null && parentScopes != null)
            {
                var inherited = new XElement(parentScopes);
                inherited.Descendants(Ns + "IsInherited").ToList().ForEach(isInherited => isInherited.Value = "true");
                configuration.AddFirst(inherited);
            }
            Entry entry = Add("network", Guid.NewGuid().ToString(), "admin/network/", body);
            XElement view = View(api, entry, "admin/network/" + entry.Guid);
            view.Attributes("vdcGuid").Remove();
            view.Add(Link("up", api + "admin/vdc/" + vdcGuid, MediaType("AdminVdc")));
            view.Add(new XElement(Ns + "Tasks", NewTask(api, "networkCreateOrgVdcNetwork", entry, view)));
            return Xml(view, 201);
        }

        private IResult Act(string api, Entry target, string action, XElement body)
        {
            switch (action)
            {
                case "enable":
                case "disable":
                    target.Xml.Elements(Ns + "IsEnabled").Remove();
                    target.Xml.Add(new XElement(Ns + "IsEnabled", action == "enable" ? "true" : "false"));
                    return Results.NoContent();
                case "controlAccess":
                    if (body == null)
                    {
                        return Error(400, "BAD_REQUEST", "Control access parameters are needed.");
                    }
                    target.Xml.Elements(Ns + "ControlAccessParams").Remove();
                    target.Xml.Add(new XElement(body));
                    return Xml(ControlAccess(target));
                case "upload":
                    return Upload(api, target, body);
                case "recomposeVApp":
                    return Recompose(api, target, body);
                default:
                    return Error(400, "BAD_REQUEST", "Unknown action " + action + ".");
            }
        }

        /// <summary>
        /// A vApp template uploaded to a catalog from its source: the template (with its finished
        /// upload task) and the catalog item that holds it.
        /// </summary>
        private IResult Upload(string api, Entry catalog, XElement body)
        {
            string name = (string)body?.Attribute("name");
            if (catalog.Kind != "catalog" || string.IsNullOrEmpty(name))
            {
                return Error(400, "BAD_REQUEST", "A vApp template is uploaded to a catalog under a name.");
            }
            if (All("catalogItem").Any(i => (string)i.Xml.Attribute("catalogGuid") == catalog.Guid && string.Equals(NameOf(i), name, StringComparison.OrdinalIgnoreCase)))
            {
                return Error(400, "DUPLICATE_NAME", "The catalog already has an item named " + name + ".");
            }
            Entry template = Add("vappTemplate", Guid.NewGuid().ToString(), "vAppTemplate/", new XElement(Ns + "VAppTemplate",
                new XAttribute("name", name), new XAttribute("status", "8"), new XAttribute("catalogGuid", catalog.Guid)));
            if (body.Attribute("sourceHref") != null)
            {
                template.Xml.Add(new XElement(Ns + "Tasks", NewTask(api, "vdcUploadOvfContents", template, null)));
            }
            else
            {
                template.Xml.SetAttributeValue("status", "0");
                template.Xml.SetAttributeValue("ovfDescriptorUploaded", "false");
                template.Xml.Add(new XElement(Ns + "Files", UploadFile(template, "descriptor.ovf", -1)));
            }
            Entry item = Add("catalogItem", Guid.NewGuid().ToString(), "catalogItem/", new XElement(Ns + "CatalogItem", new XAttribute("name", name),
                new XAttribute("entityType", "vapptemplate"), new XAttribute("entity", Id(template)), new XAttribute("catalogGuid", catalog.Guid),
                new XElement(Ns + "Entity", new XAttribute("href", Href(api, template)), new XAttribute("name", name), new XAttribute("type", EntityTypes["vappTemplate"]))));
            return Xml(View(api, item, "catalogItem/" + item.Guid), 201);
        }

        /// <summary>
        /// A file of a template that waits for its upload, with the link it is uploaded to.
        /// </summary>
        private static XElement UploadFile(Entry template, string name, long size)
        {
            return new XElement(Ns + "File", new XAttribute("name", name), new XAttribute("size", size), new XAttribute("bytesTransferred", "0"),
                Link("upload:default", "transfer/" + template.Guid + "/" + name, "application/octet-stream"));
        }

        /// <summary>
        /// An upload to a template's file: the descriptor lists the files that follow; a file's bytes
        /// (from the offset of its Content-Range) count as transferred; once every file is whole the
        /// template is resolved and its upload task has ended.
        /// </summary>
        private IResult Transfer(string api, string path, string contentRange, byte[] content)
        {
            string[] parts = path.Split('/', 3);
            Entry template = parts.Length == 3 ? Find("vappTemplate-" + parts[1]) : null;
            XElement file = template?.Xml.Element(Ns + "Files")?.Elements(Ns + "File").FirstOrDefault(f => (string)f.Attribute("name") == parts[2]);
            if (file == null || (string)template.Xml.Attribute("status") != "0")
            {
                return NotFound(path);
            }
            if ((string)template.Xml.Attribute("ovfDescriptorUploaded") == "false")
            {
                XElement descriptor;
                try
                {
                    descriptor = XElement.Parse(Encoding.UTF8.GetString(content));
                }
                catch (System.Xml.XmlException e)
                {
                    return Error(400, "BAD_REQUEST", "The OVF descriptor is no valid XML: " + e.Message);
                }
                file.SetAttributeValue("size", content.Length);
                file.SetAttributeValue("bytesTransferred", content.Length);
                file.Elements(Ns + "Link").Remove();
                template.Xml.SetAttributeValue("ovfDescriptorUploaded", "true");
                foreach (XElement reference in descriptor.Elements().Where(e => e.Name.LocalName == "References").Elements().Where(e => e.Name.LocalName == "File"))
                {
                    string href = (string)reference.Attributes().FirstOrDefault(a => a.Name.LocalName == "href");
                    long.TryParse((string)reference.Attributes().FirstOrDefault(a => a.Name.LocalName == "size"), out long size);
                    file.Parent.Add(UploadFile(template, href, size));
                }
            }
            else
            {
                Match range = Regex.Match(contentRange ?? string.Empty, @"^bytes (?<from>\d+)-");
                long offset = range.Success ? long.Parse(range.Groups["from"].Value) : 0;
                file.SetAttributeValue("bytesTransferred", Math.Min(offset + content.Length, (long)file.Attribute("size")));
            }
            if (template.Xml.Element(Ns + "Files").Elements(Ns + "File").All(f => (string)f.Attribute("size") == (string)f.Attribute("bytesTransferred")))
            {
                template.Xml.SetAttributeValue("status", "8");
                template.Xml.Element(Ns + "Files").Elements(Ns + "File").Elements(Ns + "Link").Remove();
                template.Xml.Add(new XElement(Ns + "Tasks", NewTask(api, "vdcUploadOvfContents", template, null)));
            }
            return Results.Ok();
        }

        /// <summary>
        /// The metadata of a template: all of it (read, or entries added), or the value of one key (read or deleted).
        /// </summary>
        private IResult Metadata(string api, Entry template, string key, string method, XElement body)
        {
            string href = Href(api, template) + "/metadata";
            Func<XElement, XElement> typedValue = entry => new XElement(Ns + "TypedValue", new XAttribute(XNamespace.Xmlns + "vc", Ns.NamespaceName),
                new XAttribute(XsiNs + "type", "vc:" + ((string)entry.Element(Ns + "TypedValue")?.Attribute(XsiNs + "type") ?? "MetadataStringValue").Split(':').Last()),
                new XElement(Ns + "Value", (string)entry.Element(Ns + "TypedValue")?.Element(Ns + "Value") ?? (string)entry.Element(Ns + "TypedValue")));
            XElement found = key == null ? null : template.Metadata.FirstOrDefault(e => string.Equals((string)e.Element(Ns + "Key"), key, StringComparison.OrdinalIgnoreCase));
            if (key == null && HttpMethods.IsGet(method))
            {
                return Xml(new XElement(Ns + "Metadata", new XAttribute("href", href), new XAttribute("type", "application/vnd.evteto.vcloud.metadata+xml"),
                    template.Metadata.Select(e => new XElement(Ns + "MetadataEntry", new XAttribute("href", href + "/" + (string)e.Element(Ns + "Key")),
                        new XElement(Ns + "Key", (string)e.Element(Ns + "Key")), typedValue(e)))));
            }
            if (key == null && HttpMethods.IsPost(method) && body != null)
            {
                foreach (XElement entry in body.Elements(Ns + "MetadataEntry"))
                {
                    template.Metadata.RemoveAll(e => string.Equals((string)e.Element(Ns + "Key"), (string)entry.Element(Ns + "Key"), StringComparison.OrdinalIgnoreCase));
                    template.Metadata.Add(new XElement(Ns + "MetadataEntry", new XElement(Ns + "Key", (string)entry.Element(Ns + "Key")), typedValue(entry)));
                }
                return Xml(NewTask(api, "metadataUpdate", template, null), 202);
            }
            if (found == null)
            {
                return NotFound(href + "/" + key);
            }
            if (HttpMethods.IsGet(method))
            {
                return Xml(new XElement(Ns + "MetadataValue", new XAttribute("href", href + "/" + key), new XAttribute("type", "application/vnd.evteto.vcloud.metadata.value+xml"), typedValue(found)));
            }
            if (HttpMethods.IsDelete(method))
            {
                template.Metadata.Remove(found);
                return Xml(NewTask(api, "metadataDelete", template, null), 202);
            }
            return Error(405, "METHOD_NOT_ALLOWED", method + " is not allowed on " + href + "/" + key + ".");
        }

        private XElement ControlAccess(Entry target)
        {
            return new XElement(target.Xml.Element(Ns + "ControlAccessParams") ?? new XElement(Ns + "ControlAccessParams",
                new XElement(Ns + "IsSharedToEveryone", "false")));
        }

        private IResult Recompose(string api, Entry vApp, XElement body)
        {
            if (vApp.Kind != "vapp" || body == null)
            {
                return Error(400, "BAD_REQUEST", "Only a vApp is recomposed, with recompose parameters.");
            }
            XElement children = vApp.Xml.Element(Ns + "Children") ?? new XElement(Ns + "Children");
            if (children.Parent == null)
            {
                vApp.Xml.Add(children);
            }
            foreach (XElement item in body.Elements(Ns + "SourcedItem"))
            {
                string name = (string)item.Element(Ns + "VmGeneralParams")?.Element(Ns + "Name")
                    ?? (string)item.Element(Ns + "Source")?.Attribute("name") ?? "vm";
                Entry source = Find(LastSegment((string)item.Element(Ns + "Source")?.Attribute("href") ?? string.Empty));
                XElement[] sections = item.Element(Ns + "InstantiationParams")?.Elements().ToArray() ?? new XElement[0];
                AddVm(vApp, name, sections.Concat(source?.Xml.Elements().Where(e => e.Name.LocalName.EndsWith("Section", StringComparison.Ordinal)
                    && sections.All(section => section.Name != e.Name)) ?? new XElement[0]));
            }
            foreach (XElement item in body.Elements(Ns + "CreateItem"))
            {
                AddVm(vApp, (string)item.Attribute("name") ?? "vm", item.Elements());
            }
            foreach (XElement item in body.Elements(Ns + "DeleteItem"))
            {
                Entry vm = Find(LastSegment((string)item.Attribute("href") ?? string.Empty));
                if (vm != null)
                {
                    _objects.Remove(Key(vm.Kind, vm.Guid));
                }
            }
            return Xml(NewTask(api, "vappUpdateVm", vApp, null), 202);
        }

        /// <summary>
        /// A new VM of a vApp with the sections it is made with; its network connections get MAC addresses.
        /// </summary>
        private void AddVm(Entry vApp, string name, IEnumerable<XElement> sections)
        {
            var vm = new XElement(Ns + "Vm", new XAttribute("name", name), new XAttribute("status", "8"), new XAttribute("vAppGuid", vApp.Guid), sections);
            if (vm.Element(Ns + "NetworkConnectionSection") == null)
            {
                vm.Add(new XElement(Ns + "NetworkConnectionSection", new XElement(Ns + "PrimaryNetworkConnectionIndex", "0")));
            }
            foreach (XElement connection in vm.Element(Ns + "NetworkConnectionSection").Elements(Ns + "NetworkConnection").Where(c => c.Element(Ns + "MACAddress") == null))
            {
                connection.Add(new XElement(Ns + "MACAddress", "00:50:56:" + BitConverter.ToString(Guid.NewGuid().ToByteArray(), 0, 3).Replace('-', ':').ToLowerInvariant()));
            }
            Add("vm", Guid.NewGuid().ToString(), "vApp/", vm);
        }

        private IResult Delete(string api, Entry entry)
        {
            if (entry.Kind == "org")
            {
                if ((string)entry.Xml.Element(Ns + "IsEnabled") == "true")
                {
                    return Error(400, "BAD_REQUEST", "An enabled organization cannot be deleted; disable it first.");
                }
                if (All("vdc").Any(v => (string)v.Xml.Attribute("orgGuid") == entry.Guid))
                {
                    return Error(400, "BAD_REQUEST", "The organization still has VDCs.");
                }
            }
            if (entry.Kind == "vdc" && All("network").Any(n => (string)n.Xml.Attribute("vdcGuid") == entry.Guid))
            {
                return Xml(NewTask(api, "vdcDeleteVdc", entry, null, "The VDC still has networks."), 202);
            }
            _objects.Remove(Key(entry.Kind, entry.Guid));
            foreach (Entry item in All("catalogItem").Where(i => (string)i.Xml.Attribute("entity") == Id(entry)))
            {
                _objects.Remove(Key(item.Kind, item.Guid));
            }
            if (entry.Kind == "vapp")
            {
                foreach (Entry child in All("vm").Concat(All("vAppNetwork")).Where(c => (string)c.Xml.Attribute("vAppGuid") == entry.Guid))
                {
                    _objects.Remove(Key(child.Kind, child.Guid));
                }
            }
            return Xml(NewTask(api, "delete", entry, null), 202);
        }

        /// <summary>
        /// A task of the operation; the stand-in's work is done at once, so the task has succeeded,
        /// or failed with the error given.
        /// </summary>
        private XElement NewTask(string api, string operationName, Entry owner, XElement ownerView, string error = null)
        {
            string guid = Guid.NewGuid().ToString();
            var task = new XElement(Ns + "Task",
                new XAttribute("name", "task"), new XAttribute("status", error == null ? "success" : "error"),
                new XAttribute("operationName", operationName), new XAttribute("operation", operationName + " " + (NameOf(owner) ?? string.Empty)),
                new XAttribute("startTime", DateTime.UtcNow.ToString("o")), new XAttribute("endTime", DateTime.UtcNow.ToString("o")),
                new XElement(Ns + "Owner", new XAttribute("href", (string)ownerView?.Attribute("href") ?? Href(api, owner)),
                    new XAttribute("name", NameOf(owner) ?? string.Empty), new XAttribute("type", "application/vnd.evteto.vcloud." + owner.Kind + "+xml")),
                new XElement(Ns + "Progress", "100"));
            if (error != null)
            {
                task.Add(new XElement(Ns + "Error", new XAttribute("majorErrorCode", 400), new XAttribute("minorErrorCode", "BAD_REQUEST"), new XAttribute("message", error)));
            }
            Entry entry = Add("task", guid, "task/", task);
            task.SetAttributeValue("href", Href(api, entry));
            task.SetAttributeValue("id", Id(entry));
            return new XElement(task);
        }

        #endregion

        #region Entity resolver and query service

        private IResult ResolveEntity(string api, string urn, bool sysAdmin)
        {
            string guid = urn.Substring(urn.LastIndexOf(':') + 1);
            string kind = urn.Split(':').Length > 2 ? urn.Split(':')[2] : string.Empty;
            Entry entry = Find(guid) ?? Find(kind + "-" + guid);
            // An id of another object type names no entity, as the server's resolver has it.
            if (entry == null || (kind.Length > 0 && !Id(entry).StartsWith("urn:vcloud:" + kind + ":", StringComparison.OrdinalIgnoreCase)))
            {
                return Error(403, "ACCESS_TO_RESOURCE_IS_FORBIDDEN", "No entity " + urn + " is visible.");
            }
            var links = new List<XElement>();
            switch (entry.Kind)
            {
                case "org":
                case "vdc":
                    links.Add(Link("alternate", api + entry.Kind + "/" + entry.Guid, "application/vnd.evteto.vcloud." + entry.Kind + "+xml"));
                    if (sysAdmin)
                    {
                        links.Add(Link("alternate", api + "admin/" + entry.Kind + "/" + entry.Guid, "application/vnd.evteto.admin." + (entry.Kind == "org" ? "organization" : "vdc") + "+xml"));
                    }
                    break;
                default:
                    links.Add(Link("alternate", Href(api, entry), EntityTypes.TryGetValue(entry.Kind, out string type) ? type : "application/vnd.evteto.vcloud." + entry.Kind + "+xml"));
                    break;
            }
            return Xml(new XElement(Ns + "Entity", new XAttribute("href", api + "entity/" + urn), new XAttribute("id", urn),
                new XAttribute("name", NameOf(entry) ?? urn), new XAttribute("type", "application/vnd.evteto.vcloud.entity+xml"), links));
        }

        private static readonly Dictionary<string, string> EntityTypes = new Dictionary<string, string>
        {
            { "providerVdc", "application/vnd.evteto.admin.vmwprovidervdc+xml" },
            { "datastore", "application/vnd.evteto.admin.datastore+xml" },
            { "vapp", "application/vnd.evteto.vcloud.vApp+xml" },
            { "vappTemplate", "application/vnd.evteto.vcloud.vAppTemplate+xml" },
            { "network", "application/vnd.evteto.vcloud.orgVdcNetwork+xml" },
            { "user", "application/vnd.evteto.admin.user+xml" },
            { "role", "application/vnd.evteto.admin.role+xml" },
            { "networkPool", "application/vnd.evteto.admin.vmwNetworkPool+xml" },
            { "externalNetwork", "application/vnd.evteto.admin.vmwexternalnet+xml" },
            { "gateway", "application/vnd.evteto.admin.edgeGateway+xml" },
            { "media", "application/vnd.evteto.vcloud.media+xml" },
            { "vAppNetwork", "application/vnd.evteto.vcloud.vAppNetwork+xml" },
        };

        private static readonly Dictionary<string, (string Kind, string Record, string Path)> QueryTypes =
            new Dictionary<string, (string, string, string)>(StringComparer.OrdinalIgnoreCase)
            {
                { "organization", ("org", "OrgRecord", "org/") },
                { "adminOrgVdc", ("vdc", "AdminVdcRecord", "admin/vdc/") },
                { "orgVdc", ("vdc", "OrgVdcRecord", "vdc/") },
                { "providerVdc", ("providerVdc", "VMWProviderVdcRecord", "admin/extension/providervdc/") },
                { "adminRole", ("role", "AdminRoleRecord", "admin/role/") },
                { "role", ("role", "RoleRecord", "admin/role/") },
                { "user", ("user", "UserRecord", "admin/user/") },
                { "adminUser", ("user", "AdminUserRecord", "admin/user/") },
                { "right", ("right", "RightRecord", "admin/right/") },
                { "datastore", ("datastore", "DatastoreRecord", "admin/extension/datastore/") },
                { "datastoreProviderVdcRelation", ("datastore", "DatastoreProviderVdcRelationRecord", "admin/extension/datastore/") },
                { "vm", ("vm", "VMRecord", "vApp/") },
                { "adminVM", ("vm", "AdminVMRecord", "vApp/") },
                { "vApp", ("vapp", "VAppRecord", "vApp/") },
                { "adminVApp", ("vapp", "AdminVAppRecord", "vApp/") },
                { "vAppTemplate", ("vappTemplate", "VAppTemplateRecord", "vAppTemplate/") },
                { "adminVAppTemplate", ("vappTemplate", "AdminVAppTemplateRecord", "vAppTemplate/") },
                { "catalogItem", ("catalogItem", "CatalogItemRecord", "catalogItem/") },
                { "adminCatalogItem", ("catalogItem", "AdminCatalogItemRecord", "catalogItem/") },
                { "catalog", ("catalog", "CatalogRecord", "catalog/") },
                { "adminCatalog", ("catalog", "AdminCatalogRecord", "catalog/") },
                { "orgVdcNetwork", ("network", "OrgVdcNetworkRecord", "admin/network/") },
                { "adminOrgVdcNetwork", ("network", "AdminOrgVdcNetworkRecord", "admin/network/") },
                { "networkPool", ("networkPool", "NetworkPoolRecord", "admin/extension/networkPool/") },
                { "externalNetwork", ("externalNetwork", "NetworkRecord", "admin/extension/externalnet/") },
                { "edgeGateway", ("gateway", "EdgeGatewayRecord", "admin/edgeGateway/") },
                { "media", ("media", "MediaRecord", "media/") },
                { "adminMedia", ("media", "AdminMediaRecord", "media/") },
                { "vAppNetwork", ("vAppNetwork", "VAppNetworkRecord", "network/") },
                { "adminVAppNetwork", ("vAppNetwork", "AdminVAppNetworkRecord", "network/") },
            };

        private static readonly Dictionary<string, string> StatusNames = new Dictionary<string, string>
        {
            { "-1", "FAILED_CREATION" }, { "0", "UNRESOLVED" }, { "1", "RESOLVED" }, { "2", "DEPLOYED" }, { "3", "SUSPENDED" },
            { "4", "POWERED_ON" }, { "5", "WAITING_FOR_INPUT" }, { "6", "UNKNOWN" }, { "7", "UNRECOGNIZED" }, { "8", "POWERED_OFF" },
            { "9", "INCONSISTENT_STATE" }, { "10", "MIXED" },
        };

        private IResult Query(string api, HttpRequest request, (string User, string Org) session)
        {
            string type = request.Query["type"].ToString();
            if (!QueryTypes.TryGetValue(type, out var queryType))
            {
                return Error(400, "BAD_REQUEST", "Unknown query type " + type + ".");
            }
            if (type.StartsWith("admin", StringComparison.OrdinalIgnoreCase) && !IsSysAdmin(session.Org))
            {
                return Error(403, "ACCESS_TO_RESOURCE_IS_FORBIDDEN", "Only a system administrator may query " + type + ".");
            }
            List<Func<XElement, bool>> filters = ParseFilter(request.Query["filter"].ToString());
            // Every matching record comes back on one page. The page and pageSize attributes are
            // fixed values here, and the request's page, pageSize and sort parameters are never
            // read, whereas the real query service pages and sorts its results on request.
            var records = new XElement(Ns + "QueryResultRecords",
                new XAttribute("href", api + "query?type=" + type), new XAttribute("name", type),
                new XAttribute("page", "1"), new XAttribute("pageSize", "128"),
                Link("self", api + "query?type=" + type, "application/vnd.evteto.vcloud.query.records+xml"));
            bool ids = string.Equals(request.Query["format"], "idrecords", StringComparison.OrdinalIgnoreCase);
            IEnumerable<XElement> all = queryType.Record == "DatastoreProviderVdcRelationRecord" ? DatastoreRelations(api, ids)
                : All(queryType.Kind).Select(entry => Record(api, entry, queryType.Record, queryType.Path, ids));
            foreach (XElement record in all)
            {
                if (filters.All(filter => filter(record)))
                {
                    records.Add(record);
                }
            }
            records.SetAttributeValue("total", records.Elements().Count());
            return Xml(records);
        }

        /// <summary>
        /// The query record of an object; the objects it refers to are given by href, or by id in the format "idrecords".
        /// </summary>
        private XElement Record(string api, Entry entry, string recordName, string path, bool ids)
        {
            var record = new XElement(Ns + recordName,
                new XAttribute("href", api + path + Key(entry.Kind, entry.Guid)),
                new XAttribute("id", Id(entry)),
                new XAttribute("name", NameOf(entry) ?? string.Empty));
            Func<Entry, string> reference = other => ids ? Id(other) : Href(api, other);
            string isEnabled = (string)entry.Xml.Element(Ns + "IsEnabled") ?? (string)entry.Xml.Attribute("isEnabled");
            if (isEnabled != null)
            {
                record.Add(new XAttribute("isEnabled", isEnabled));
            }
            string status = (string)entry.Xml.Attribute("status");
            if (status != null && (entry.Kind == "vapp" || entry.Kind == "vm" || entry.Kind == "vappTemplate" || entry.Kind == "media"))
            {
                record.Add(new XAttribute("status", StatusNames.TryGetValue(status, out string statusName) ? statusName : "UNKNOWN"));
            }
            else if (status != null && entry.Kind == "vdc")
            {
                record.Add(new XAttribute("status", status == "1" ? "READY" : status == "0" ? "NOT_READY" : "FAILED_CREATION"));
            }
            if (entry.Kind == "vm")
            {
                record.Add(new XAttribute("isVAppTemplate", Parent(entry)?.Kind == "vappTemplate" ? "true" : "false"));
                AddField(record, "numberOfCpus", HardwareQuantity(entry, "3"));
                AddField(record, "memoryMB", HardwareQuantity(entry, "4"));
            }
            else if (entry.Kind == "vdc")
            {
                foreach (var (resource, units) in new[] { ("Cpu", "Mhz"), ("Memory", "MB") })
                {
                    XElement capacity = entry.Xml.Element(Ns + "ComputeCapacity")?.Element(Ns + resource);
                    AddField(record, resource.ToLowerInvariant() + "Allocation" + units, (string)capacity?.Element(Ns + "Allocated"));
                    AddField(record, resource.ToLowerInvariant() + "Limit" + units, (string)capacity?.Element(Ns + "Limit"));
                    AddField(record, resource.ToLowerInvariant() + "Used" + units, (string)capacity?.Element(Ns + "Used"));
                }
                var profiles = All("vdcStorageProfile").Where(p => (string)p.Xml.Attribute("vdcGuid") == entry.Guid).ToList();
                AddField(record, "storageLimitMB", profiles.Count == 0 ? null : profiles.Sum(p => (long?)p.Xml.Element(Ns + "Limit") ?? 0).ToString());
                Entry providerVdc = Find(LastSegment((string)entry.Xml.Element(Ns + "ProviderVdcReference")?.Attribute("href") ?? string.Empty));
                if (providerVdc != null)
                {
                    record.Add(new XAttribute("providerVdc", ids ? Id(providerVdc) : Href(api, providerVdc)), new XAttribute("providerVdcName", NameOf(providerVdc)));
                }
                Entry pool = Find(LastSegment((string)entry.Xml.Element(Ns + "NetworkPoolReference")?.Attribute("href") ?? string.Empty));
                if (pool != null)
                {
                    record.Add(new XAttribute("networkPool", reference(pool)), new XAttribute("networkPoolName", NameOf(pool)));
                }
            }
            else if (IsNetwork(entry))
            {
                XElement configuration = entry.Xml.Element(Ns + "Configuration");
                XElement scope = configuration?.Element(Ns + "IpScopes")?.Element(Ns + "IpScope");
                foreach (var (attribute, element) in new[] { ("defaultGateway", "Gateway"), ("netmask", "Netmask"), ("dns1", "Dns1"), ("dns2", "Dns2"), ("dnsSuffix", "DnsSuffix") })
                {
                    AddField(record, attribute, (string)scope?.Element(Ns + element));
                }
                AddField(record, "linkType", LinkTypes.TryGetValue((string)configuration?.Element(Ns + "FenceMode") ?? string.Empty, out string linkType) ? linkType : null);
                if (entry.Kind == "externalNetwork")
                {
                    AddField(record, "numberOfIps", scope?.Element(Ns + "IpRanges")?.Elements(Ns + "IpRange")
                        .Sum(range => AddressNumber(range, "EndAddress") - AddressNumber(range, "StartAddress") + 1).ToString());
                }
                else if (entry.Kind == "vAppNetwork")
                {
                    record.Add(new XAttribute("vApp", reference(Parent(entry))), new XAttribute(recordName.StartsWith("Admin", StringComparison.Ordinal) ? "vappName" : "vAppName", NameOf(Parent(entry))));
                }
            }
            else if (entry.Kind == "gateway")
            {
                XElement configuration = entry.Xml.Element(Ns + "Configuration");
                AddField(record, "orgVdcName", NameOf(Parent(entry)));
                AddField(record, "gatewayStatus", (string)entry.Xml.Attribute("status") == "1" ? "READY" : "NOT_READY");
                AddField(record, "haStatus", (string)configuration?.Element(Ns + "HaEnabled") == "true" ? "UP" : "DISABLED");
                AddField(record, "advancedNetworkingEnabled", (string)configuration?.Element(Ns + "AdvancedNetworkingEnabled"));
                AddField(record, "distributedRoutingEnabled", (string)configuration?.Element(Ns + "DistributedRoutingEnabled"));
                AddField(record, "numberOfExtNetworks", configuration?.Element(Ns + "GatewayInterfaces")?.Elements(Ns + "GatewayInterface")
                    .Count(i => (string)i.Element(Ns + "InterfaceType") == "uplink").ToString());
                AddField(record, "numberOfOrgNetworks", All("network")
                    .Count(n => LastSegment((string)n.Xml.Element(Ns + "EdgeGateway")?.Attribute("href") ?? string.Empty) == entry.Guid).ToString());
            }
            else if (entry.Kind == "media")
            {
                Entry item = All("catalogItem").FirstOrDefault(i => (string)i.Xml.Attribute("entity") == Id(entry));
                Entry owner = Find(LastSegment((string)entry.Xml.Element(Ns + "Owner")?.Element(Ns + "User")?.Attribute("href") ?? string.Empty));
                if (item != null)
                {
                    record.Add(new XAttribute("catalog", reference(Parent(item))), new XAttribute("catalogName", NameOf(Parent(item))), new XAttribute("catalogItem", reference(item)));
                }
                if (owner != null)
                {
                    record.Add(new XAttribute("owner", reference(owner)), new XAttribute("ownerName", NameOf(owner)));
                }
                AddField(record, "storageB", (string)entry.Xml.Attribute("size"));
                AddField(record, "isIso", (string)entry.Xml.Attribute("imageType") == "iso" ? "true" : "false");
            }
            for (Entry parent = Parent(entry); parent != null; parent = Parent(parent))
            {
                string attribute = parent.Kind == "vapp" || parent.Kind == "vappTemplate" ? "container" : parent.Kind;
                if (record.Attribute(attribute) == null)
                {
                    record.Add(new XAttribute(attribute + "Name", NameOf(parent)), new XAttribute(attribute, ids ? Id(parent) : Href(api, parent)));
                }
            }
            foreach (string name in new[] { "entity", "entityType" })
            {
                if (entry.Xml.Attribute(name) != null)
                {
                    record.Add(new XAttribute(name, (string)entry.Xml.Attribute(name)));
                }
            }
            return record;
        }

        /// <summary>
        /// One record for each datastore that a provider VDC names in its datastore references.
        /// </summary>
        private IEnumerable<XElement> DatastoreRelations(string api, bool ids)
        {
            foreach (Entry providerVdc in All("providerVdc"))
            {
                foreach (string moRef in providerVdc.Xml.Elements(ExtNs + "DataStoreRefs").Select(r => (string)r.Element(ExtNs + "MoRef")))
                {
                    foreach (Entry datastore in All("datastore").Where(d => (string)d.Xml.Element(ExtNs + "VimObjectRef")?.Element(ExtNs + "MoRef") == moRef))
                    {
                        XElement record = Record(api, datastore, "DatastoreProviderVdcRelationRecord", "admin/extension/datastore/", ids);
                        record.Add(new XAttribute("datastore", ids ? Id(datastore) : Href(api, datastore)), new XAttribute("datastoreType", (string)datastore.Xml.Attribute("datastoreType")),
                            new XAttribute("moref", moRef), new XAttribute("providerVdc", ids ? Id(providerVdc) : Href(api, providerVdc)));
                        yield return record;
                    }
                }
            }
        }

        /// <summary>
        /// The link type a network record gives for the fence mode of the network's configuration.
        /// </summary>
        private static readonly Dictionary<string, string> LinkTypes = new Dictionary<string, string>
        {
            { "isolated", "0" }, { "bridged", "1" }, { "natRouted", "2" },
        };

        /// <summary>
        /// An IPv4 address of a range (its element StartAddress or EndAddress) as a number.
        /// </summary>
        private static long AddressNumber(XElement range, string element)
        {
            return System.Net.IPAddress.Parse((string)range.Element(Ns + element)).GetAddressBytes().Aggregate(0L, (number, part) => number * 256 + part);
        }

        private static void AddField(XElement record, string attribute, string value)
        {
            if (value != null)
            {
                record.SetAttributeValue(attribute, value);
            }
        }

        /// <summary>
        /// The quantity of a VM's virtual hardware item of a resource type (3: CPUs, 4: memory in MB).
        /// </summary>
        private static string HardwareQuantity(Entry vm, string resourceType)
        {
            return vm.Xml.Elements().Where(e => e.Name.LocalName == "VirtualHardwareSection").Elements().Where(e => e.Name.LocalName == "Item")
                .Where(item => item.Elements().Any(e => e.Name.LocalName == "ResourceType" && e.Value == resourceType))
                .SelectMany(item => item.Elements().Where(e => e.Name.LocalName == "VirtualQuantity")).Select(e => e.Value).FirstOrDefault();
        }

        /// <summary>
        /// A filter "a==v1;b==v2,c==v3" (";" all must hold, "," one of them, * matches any text) on the record's attributes.
        /// </summary>
        private static List<Func<XElement, bool>> ParseFilter(string filter)
        {
            var result = new List<Func<XElement, bool>>();
            foreach (string part in (filter ?? string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                var alternatives = new List<Func<XElement, bool>>();
                foreach (string term in part.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim('(', ')', ' ')))
                {
                    // A term without == is skipped, so comparison terms such as =gt= or =lt=
                    // filter out nothing in this stub, while the real query service's filter
                    // syntax applies them.
                    int eq = term.IndexOf("==", StringComparison.Ordinal);
                    if (eq < 0)
                    {
                        continue;
                    }
                    string name = term.Substring(0, eq);
                    var pattern = new Regex("^" + Regex.Escape(Uri.UnescapeDataString(term.Substring(eq + 2))).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase);
                    alternatives.Add(record => pattern.IsMatch((string)record.Attribute(name) ?? (pattern.IsMatch("false") ? "false" : string.Empty)));
                }
                if (alternatives.Count > 0)
                {
                    result.Add(record => alternatives.Any(alternative => alternative(record)));
                }
            }
            return result;
        }

        #endregion

        #region Seed

        /// <summary>
        /// The objects a fresh cloud has: the System and tenant organizations, a provider VDC with a
        /// datastore, a VLAN network pool and an external network, roles with their rights, and in the
        /// tenant a VDC with an edge gateway on the external network, a vApp of one VM on its vApp network,
        /// a catalog with a vApp template and an ISO medium.
        /// </summary>
        private void Seed()
        {
            Add("org", DeterministicGuid(SystemOrg), "admin/org/", new XElement(Ns + "AdminOrg", new XAttribute("name", SystemOrg),
                new XElement(Ns + "FullName", "System organization"), new XElement(Ns + "IsEnabled", "true")));
            Entry tenant = Add("org", DeterministicGuid(OrgName), "admin/org/", new XElement(Ns + "AdminOrg", new XAttribute("name", OrgName),
                new XElement(Ns + "FullName", OrgName), new XElement(Ns + "IsEnabled", "true")));
            Entry storageProfile = Add("pvdcStorageProfile", DeterministicGuid("pvdcStorageProfile"), "admin/pvdcStorageProfile/",
                new XElement(ExtNs + "VMWProviderVdcStorageProfile", new XAttribute("name", "*"), new XElement(Ns + "CapacityTotal", "1048576"),
                    new XElement(Ns + "CapacityUsed", "0"), new XElement(Ns + "Enabled", "true"), new XElement(Ns + "Units", "MB")));
            Func<string, string, string, XElement> ipScopes = (gateway, first, last) => new XElement(Ns + "IpScopes", new XElement(Ns + "IpScope",
                new XElement(Ns + "IsInherited", "false"), new XElement(Ns + "Gateway", gateway), new XElement(Ns + "Netmask", "255.255.255.0"),
                new XElement(Ns + "IpRanges", new XElement(Ns + "IpRange", new XElement(Ns + "StartAddress", first), new XElement(Ns + "EndAddress", last)))));
            Entry pool = Add("networkPool", DeterministicGuid("networkPool"), "admin/extension/networkPool/", new XElement(ExtNs + "VMWNetworkPool",
                new XAttribute(XNamespace.Xmlns + "vmext", ExtNs.NamespaceName), new XAttribute(XsiNs + "type", "vmext:VlanPoolType"), new XAttribute("name", "NetworkPool1"),
                new XElement(ExtNs + "VlanRange", new XElement(Ns + "End", "199"), new XElement(Ns + "Start", "100"))));
            Entry external = Add("externalNetwork", DeterministicGuid("externalNetwork"), "admin/extension/externalnet/", new XElement(ExtNs + "VMWExternalNetwork",
                new XAttribute("name", "ExternalNetwork1"), new XElement(Ns + "Configuration", ipScopes("192.168.100.1", "192.168.100.10", "192.168.100.99"),
                    new XElement(Ns + "FenceMode", "isolated"))));
            Func<string, long, XElement> capacity = (name, total) => new XElement(Ns + name, new XElement(Ns + "Allocation", "0"),
                new XElement(Ns + "Overhead", "0"), new XElement(Ns + "Total", total), new XElement(Ns + "Units", name == "Cpu" ? "MHz" : "MB"), new XElement(Ns + "Used", "0"));
            Add("providerVdc", DeterministicGuid("pvdc"), "admin/extension/providervdc/", new XElement(ExtNs + "VMWProviderVdc",
                new XAttribute("name", "ProviderVdc1"), new XAttribute("isEnabled", "true"), new XAttribute("status", "1"),
                new XElement(Ns + "AvailableNetworks", new XElement(Ns + "Network", new XAttribute("href", external.ParentPath + external.Guid),
                    new XAttribute("name", NameOf(external)), new XAttribute("type", EntityTypes["externalNetwork"]))),
                new XElement(Ns + "ComputeCapacity", capacity("Cpu", 48000), capacity("Memory", 262144)), new XElement(Ns + "IsEnabled", "true"),
                new XElement(Ns + "NetworkPoolReferences", new XElement(Ns + "NetworkPoolReference", new XAttribute("href", pool.ParentPath + pool.Guid),
                    new XAttribute("name", NameOf(pool)), new XAttribute("type", EntityTypes["networkPool"]))),
                new XElement(Ns + "StorageProfiles", new XElement(Ns + "ProviderVdcStorageProfile", new XAttribute("href", "admin/pvdcStorageProfile/" + storageProfile.Guid),
                    new XAttribute("name", "*"), new XAttribute("type", "application/vnd.evteto.admin.vmwPvdcStorageProfile+xml"))),
                new XElement(ExtNs + "DataStoreRefs", new XElement(ExtNs + "MoRef", "datastore-1"), new XElement(ExtNs + "VimObjectType", "DATASTORE")),
                new XElement(ExtNs + "HighestSupportedHardwareVersion", "vmx-19")));
            Add("datastore", DeterministicGuid("datastore"), "admin/extension/datastore/", new XElement(ExtNs + "Datastore",
                new XAttribute("name", "datastore1"), new XAttribute("datastoreType", "VMFS5"), new XAttribute("isEnabled", "true"),
                new XElement(ExtNs + "VimObjectRef", new XElement(ExtNs + "MoRef", "datastore-1"), new XElement(ExtNs + "VimObjectType", "DATASTORE"))));
            var rights = new[] { "vApp: Create a vApp", "vApp: Delete a vApp", "Catalog: View Private and Shared Catalogs" }
                .Select(r => Add("right", DeterministicGuid(r), "admin/right/", new XElement(Ns + "Right", new XAttribute("name", r)))).ToList();
            var roles = new List<Entry>();
            foreach (string role in new[] { "Organization Administrator", "vApp User" })
            {
                roles.Add(Add("role", DeterministicGuid(role), "admin/role/", new XElement(Ns + "Role", new XAttribute("name", role), new XAttribute("orgGuid", tenant.Guid),
                    new XElement(Ns + "RightReferences", rights.Select(r => new XElement(Ns + "RightReference",
                        new XAttribute("href", "admin/right/" + r.Guid), new XAttribute("name", NameOf(r)), new XAttribute("type", MediaType("AdminRight"))))))));
            }
            foreach (var (user, org, role) in new[] { (_settings.Get("SystemUser", "administrator"), SystemOrg, roles[0]), (_settings.Get("OrgUser", "orguser"), OrgName, roles[1]) })
            {
                Add("user", DeterministicGuid(user + "@" + org), "admin/user/", new XElement(Ns + "User", new XAttribute("name", user),
                    new XAttribute("orgGuid", DeterministicGuid(org)), new XElement(Ns + "IsEnabled", "true"), new XElement(Ns + "IsGroupRole", "false"),
                    new XElement(Ns + "Role", new XAttribute("href", "admin/role/" + role.Guid), new XAttribute("name", NameOf(role)), new XAttribute("type", MediaType("AdminRole")))));
            }
            Entry vdc = Add("vdc", DeterministicGuid("vdc"), "admin/vdc/", new XElement(Ns + "AdminVdc", new XAttribute("name", OrgName + "-vdc"),
                new XAttribute("orgGuid", tenant.Guid), new XAttribute("status", "1"), new XElement(Ns + "AllocationModel", "AllocationVApp"),
                new XElement(Ns + "ComputeCapacity", new[] { "Cpu", "Memory" }.Select(name => new XElement(Ns + name, new XElement(Ns + "Units", name == "Cpu" ? "MHz" : "MB"),
                    new XElement(Ns + "Allocated", "0"), new XElement(Ns + "Limit", "0"), new XElement(Ns + "Overhead", "0")))),
                new XElement(Ns + "IsEnabled", "true")));
            Add("gateway", DeterministicGuid("gateway"), "admin/edgeGateway/", new XElement(Ns + "EdgeGateway", new XAttribute("name", OrgName + "-edge"),
                new XAttribute("status", "1"), new XAttribute("vdcGuid", vdc.Guid), new XElement(Ns + "Configuration",
                    new XElement(Ns + "GatewayBackingConfig", "compact"), new XElement(Ns + "GatewayInterfaces", new XElement(Ns + "GatewayInterface",
                        new XElement(Ns + "Name", NameOf(external)), new XElement(Ns + "DisplayName", NameOf(external)),
                        new XElement(Ns + "Network", new XAttribute("href", external.ParentPath + external.Guid), new XAttribute("name", NameOf(external)),
                            new XAttribute("type", EntityTypes["externalNetwork"])),
                        new XElement(Ns + "InterfaceType", "uplink"))),
                    new XElement(Ns + "HaEnabled", "false"), new XElement(Ns + "AdvancedNetworkingEnabled", "true"), new XElement(Ns + "DistributedRoutingEnabled", "false"))));
            Entry vApp = Add("vapp", DeterministicGuid("vapp"), "vApp/", new XElement(Ns + "VApp", new XAttribute("name", "vApp1"),
                new XAttribute("status", "8"), new XAttribute("vdcGuid", vdc.Guid)));
            Add("vAppNetwork", DeterministicGuid("vAppNetwork"), "network/", new XElement(Ns + "VAppNetwork", new XAttribute("name", "vApp1-net"),
                new XAttribute("vAppGuid", vApp.Guid), new XElement(Ns + "Configuration", ipScopes("192.168.10.1", "192.168.10.100", "192.168.10.199"),
                    new XElement(Ns + "FenceMode", "isolated"))));
            Add("vm", DeterministicGuid("vm"), "vApp/", new XElement(Ns + "Vm", new XAttribute("name", "vm1"), new XAttribute("status", "8"),
                new XAttribute("vAppGuid", vApp.Guid),
                new XElement(Ns + "NetworkConnectionSection", new XElement(Ns + "PrimaryNetworkConnectionIndex", "0"),
                    new XElement(Ns + "NetworkConnection", new XAttribute("network", "vApp1-net"),
                        new XElement(Ns + "NetworkConnectionIndex", "0"), new XElement(Ns + "IpAddress", "192.168.10.100"), new XElement(Ns + "IsConnected", "true"),
                        new XElement(Ns + "MACAddress", "00:50:56:01:00:01"), new XElement(Ns + "IpAddressAllocationMode", "POOL")))));
            Add("vapp", DeterministicGuid("vapp2"), "vApp/", new XElement(Ns + "VApp", new XAttribute("name", "vApp2"),
                new XAttribute("status", "8"), new XAttribute("vdcGuid", vdc.Guid)));
            Entry catalog = Add("catalog", DeterministicGuid("catalog"), "catalog/", new XElement(Ns + "Catalog", new XAttribute("name", "catalog1"),
                new XAttribute("orgGuid", tenant.Guid)));
            Entry template = Add("vappTemplate", DeterministicGuid("template"), "vAppTemplate/", new XElement(Ns + "VAppTemplate",
                new XAttribute("name", "template1"), new XAttribute("status", "8"), new XAttribute("vdcGuid", vdc.Guid)));
            Add("vm", DeterministicGuid("vmTemplate"), "vApp/", new XElement(Ns + "VAppTemplate", new XAttribute("name", "vmTemplate1"),
                new XAttribute("status", "8"), new XAttribute("vAppTemplateGuid", template.Guid),
                new XElement(OvfNs + "VirtualHardwareSection", new XElement(OvfNs + "Info", "Virtual hardware"), new[] { ("3", "2"), ("4", "2048") }.Select(item =>
                    new XElement(OvfNs + "Item", new XElement(Ns + "ResourceType", item.Item1), new XElement(Ns + "VirtualQuantity", item.Item2)))),
                new XElement(Ns + "NetworkConnectionSection", new XElement(Ns + "PrimaryNetworkConnectionIndex", "0"),
                    new XElement(Ns + "NetworkConnection", new XAttribute("network", "none"),
                        new XElement(Ns + "NetworkConnectionIndex", "0"), new XElement(Ns + "IsConnected", "false"),
                        new XElement(Ns + "IpAddressAllocationMode", "NONE")))));
            Entry media = Add("media", DeterministicGuid("media"), "media/", new XElement(Ns + "Media", new XAttribute("name", "media1"),
                new XAttribute("imageType", "iso"), new XAttribute("size", "4194304"), new XAttribute("status", "1"), new XAttribute("vdcGuid", vdc.Guid),
                new XElement(Ns + "Owner", new XElement(Ns + "User", new XAttribute("href", "admin/user/" + DeterministicGuid(_settings.Get("OrgUser", "orguser") + "@" + OrgName)),
                    new XAttribute("name", _settings.Get("OrgUser", "orguser")), new XAttribute("type", EntityTypes["user"])))));
            Add("catalogItem", DeterministicGuid("mediaItem"), "catalogItem/", new XElement(Ns + "CatalogItem", new XAttribute("name", "media1"),
                new XAttribute("entityType", "media"), new XAttribute("entity", Id(media)), new XAttribute("catalogGuid", catalog.Guid),
                new XElement(Ns + "Entity", new XAttribute("href", media.ParentPath + media.Guid), new XAttribute("name", "media1"), new XAttribute("type", EntityTypes["media"]))));
            Add("catalogItem", DeterministicGuid("catalogItem"), "catalogItem/", new XElement(Ns + "CatalogItem", new XAttribute("name", "template1"),
                new XAttribute("entityType", "vapptemplate"), new XAttribute("entity", Id(template)), new XAttribute("catalogGuid", catalog.Guid),
                new XElement(Ns + "Entity", new XAttribute("href", "vAppTemplate/" + Key(template.Kind, template.Guid)), new XAttribute("name", "template1"),
                    new XAttribute("type", EntityTypes["vappTemplate"]))));
        }

        private static string DeterministicGuid(string text)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(text))).ToString();
            }
        }

        #endregion

        #region Replies

        private static string Base(HttpRequest request) => request.Scheme + "://" + request.Host + "/api/";

        private static IResult Xml(XElement element, int status = 200)
        {
            return Results.Text(element.ToString(SaveOptions.DisableFormatting), "application/*+xml; version=38.0", Encoding.UTF8, status);
        }

        private static IResult Error(int status, string minorCode, string message)
        {
            return Xml(new XElement(Ns + "Error", new XAttribute("majorErrorCode", status), new XAttribute("minorErrorCode", minorCode),
                new XAttribute("message", message)), status);
        }

        private static IResult NotFound(string path) => Error(403, "ACCESS_TO_RESOURCE_IS_FORBIDDEN", "No object at " + path + " is visible.");

        #endregion
    }
}
