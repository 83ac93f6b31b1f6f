// Stand-in for the deploy rules server (settings kind "Rbd"; SOAP 1.1, namespace urn:rbd) that the deploy rules
// module (EvteTo.DeployAutomation) reaches through RbdPortType, plus its HTTP cache, backup and restore endpoints. It
// keeps the rules, the working and active rule sets, boot profiles, script bundles, options, proxies, custom
// certificates, entity associations and cache entries it is sent; a backup is that state as JSON in a zip, a restore
// replaces it. When it starts it registers itself as an extension of the virtualisation manager stand-in
// (VimServer.Deploy.cs), where the recreate of a cluster rule's boot profile makes its task (failed when the rule
// targets no cluster).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.StandIn;

/// <summary>
/// The deploy rules server. Settings: "Path" (SOAP endpoint, default /rbd/sdk), "Options" (seeded configuration
/// options), "ExtensionKey". A host's attributes are those the virtualisation manager stand-in that looked up the
/// extension shows for the host (<see cref="VimServer.HostAttributes"/>).
/// A call must carry the virtualisation manager's session: cookie vc-session-id on SOAP, header
/// evteto-vim-session-id or query vimSessionKey on HTTP.
/// </summary>
public sealed class RbdServer : IServerKind
{
    /// <inheritdoc/>
    public string Name => "Rbd";

    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Ns = "urn:rbd";

    sealed class Fault : Exception { public Fault(string m) : base(m) { } }

    sealed class Mor { public string Type { get; set; } public string Value { get; set; } }
    sealed class Pattern { public string Attribute { get; set; } public string Type { get; set; } public string Value { get; set; } }
    sealed class Rule { public string Name { get; set; } public List<Pattern> Patterns { get; set; } = new(); public List<Mor> Items { get; set; } = new(); }
    sealed class RuleSet { public string Name { get; set; } public List<string> Rules { get; set; } = new(); }
    sealed class Bundle { public string Name { get; set; } public string[] Packages { get; set; } = Array.Empty<string>(); public string Userdata { get; set; } public List<Mor> Entities { get; set; } = new(); }
    sealed class Certificate { public int Key { get; set; } public string HostId { get; set; } public string Pem { get; set; } public string PrivateKey { get; set; } public DateTime Created { get; set; } public DateTime Modified { get; set; } }

    sealed class State
    {
        public int Next { get; set; }
        public Dictionary<string, Rule> Rules { get; set; } = new();
        public Dictionary<string, RuleSet> RuleSets { get; set; } = new() { ["working"] = new RuleSet { Name = "working" }, ["active"] = new RuleSet { Name = "active" } };
        public Dictionary<string, Bundle> PxeProfiles { get; set; } = new();
        public Dictionary<string, Bundle> ScriptBundles { get; set; } = new();
        public Dictionary<string, string> Options { get; set; } = new();
        public Dictionary<string, string> Proxies { get; set; } = new();
        public List<Certificate> Certificates { get; set; } = new();
        public Dictionary<string, string> Cache { get; set; } = new();
    }

    readonly object _lock = new();
    State _state = new();
    string _extensionKey;

    /// <inheritdoc/>
    public void Map(WebApplication app, KindSettings settings)
    {
        foreach (var option in settings.Section.GetSection("Options").GetChildren())
        {
            _state.Options[option.Key] = option.Value;
        }
        app.MapPost(settings.Get("Path", "/rbd/sdk"), HandleAsync);
        app.MapGet("/rbd/cache/default-vc/{plugin}/{name}/base-url", (HttpContext c, string plugin, string name) => Cached(c, plugin, name));
        app.MapMethods("/rbd/cache/default-vc/{plugin}/{name}/content", new[] { "PUT", "POST" }, (HttpContext c, string plugin, string name) => Cache(c, plugin, name));
        app.MapGet("/rbd/backup", Backup);
        app.MapPost("/rbd/restore", Restore);
        string key = _extensionKey = settings.Get("ExtensionKey", "com.evteto.rbd");
        app.Lifetime.ApplicationStarted.Register(() => Register(app, key, settings.Get("Path", "/rbd/sdk"), settings.Get("Version", "8.0.3")));
        app.Lifetime.ApplicationStopping.Register(() => VimServer.UnregisterExtension(key));
    }

    /// <summary>
    /// Registers the server as an extension of the virtualisation manager stand-in: its SOAP and "www" URLs on the
    /// http address where there is one, and the certificate of its https address.
    /// </summary>
    static void Register(WebApplication app, string key, string path, string version)
    {
        var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.ToList();
        string https = addresses.FirstOrDefault(a => a.StartsWith("https:", StringComparison.Ordinal));
        string url = (addresses.FirstOrDefault(a => a.StartsWith("http:", StringComparison.Ordinal)) ?? https).TrimEnd('/');
        string pem = https == null ? null : CertificatePem(new Uri(https));
        VimServer.RegisterExtension(key, "EvteTo Stand-in", version, ("SOAP", url + path, pem), ("www", url + "/", pem));
    }

    static string CertificatePem(Uri address)
    {
        using var tcp = new TcpClient();
        tcp.Connect(address.Host, address.Port);
        using var ssl = new SslStream(tcp.GetStream(), false, (sender, certificate, chain, errors) => true);
        ssl.AuthenticateAsClient("localhost");
        return new X509Certificate2(ssl.RemoteCertificate).ExportCertificatePem();
    }

    static bool HasSession(HttpRequest request) =>
        !string.IsNullOrEmpty(request.Cookies["vc-session-id"]) || !string.IsNullOrEmpty(request.Headers["evteto-vim-session-id"]) || !string.IsNullOrEmpty(request.Query["vimSessionKey"]);

    async Task HandleAsync(HttpContext context)
    {
        XElement body;
        try
        {
            XDocument doc = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            body = doc.Root.Element(Soap + "Body").Elements().First();
        }
        catch (Exception) { context.Response.StatusCode = 400; return; }

        string op = body.Name.LocalName;
        XElement response;
        int status = 200;
        try
        {
            if (!HasSession(context.Request)) throw new Fault("NotAuthenticated");
            object content;
            lock (_lock) content = Dispatch(op, body);
            response = new XElement(Ns + (op + "Response"), content);
        }
        catch (Fault e)
        {
            status = 500;
            response = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", e.Message));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName), new XElement(Soap + "Body", response));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }

    object Dispatch(string op, XElement req)
    {
        string S(string n) => (string)req.Element(Ns + n);
        bool B(string n) => (bool?)req.Element(Ns + n) ?? false;
        Mor M(string n) => ReadMor(req.Element(Ns + n));
        Mor[] Ms(string n) => req.Elements(Ns + n).Select(ReadMor).ToArray();
        string This() => M("_this")?.Value;
        int prefixed = op.EndsWith("_Task", StringComparison.Ordinal) ? op.IndexOf("rbd", StringComparison.Ordinal) : -1;
        switch (prefixed > 0 ? op.Substring(prefixed) : op)
        {
            case "RetrieveContent":
                return new object[] { Rv(null, El("sessionManager", "RbdSessionManager", "SessionManager"), El("ruleManager", "RbdRuleManager", "RuleManager"),
                    El("pxeManager", "RbdPxeProfileManager", "PxeProfileManager"), El("scriptManager", "RbdScriptManager", "ScriptManager"),
                    El("configManager", "RbdConfigurationManager", "ConfigurationManager"), El("proxyServerList", "RbdProxyServerList", "ProxyServerList"),
                    El("customCertificateStore", "RbdCustomCertificateStore", "CustomCertificateStore")) };
            case "RetrieveStripReservedVibsSupport": return Rv("true");

            case "GetRbdConfigurationOptionList": return _state.Options.Select(o => Rv(null, new XElement(Ns + "key", o.Key), new XElement(Ns + "value", o.Value))).ToArray();
            case "GetRbdConfigurationOption":
                if (!_state.Options.TryGetValue(S("key"), out var value)) throw new Fault("Unknown option " + S("key"));
                return Rv(null, new XElement(Ns + "key", S("key")), new XElement(Ns + "value", value));
            case "SetRbdConfigurationOption":
                if (!_state.Options.ContainsKey(S("key"))) throw new Fault("Unknown option " + S("key"));
                _state.Options[S("key")] = S("value"); return null;

            case "AddProxyServer":
                if (_state.Proxies.ContainsValue(S("address"))) throw new Fault("Proxy server " + S("address") + " already exists");
                return Rv(MorEl("returnval", "ProxyServer", Add(_state.Proxies, S("address"))));
            case "RetrieveProxyServerList": return _state.Proxies.Keys.Select(k => MorEl("returnval", "ProxyServer", k)).ToArray();
            case "RetrieveProxyServerAddress": return Rv(Get(_state.Proxies, This()));
            case "RetrieveProxyServerID": Get(_state.Proxies, This()); return Rv(This());
            case "DeleteProxyServerByID": if (!_state.Proxies.Remove(S("id"))) throw new Fault("No proxy server " + S("id")); return null;
            case "DeleteProxyServerByAddress":
                var proxy = _state.Proxies.FirstOrDefault(p => p.Value == S("address"));
                if (proxy.Key == null) throw new Fault("No proxy server " + S("address"));
                _state.Proxies.Remove(proxy.Key); return null;

            case "AddCertificate":
                var existing = _state.Certificates.FirstOrDefault(c => c.HostId == S("hostId"));
                if (existing != null && !B("force")) throw new Fault("Host " + S("hostId") + " already has a certificate");
                _state.Certificates.Remove(existing);
                _state.Certificates.Add(new Certificate { Key = ++_state.Next, HostId = S("hostId"), Pem = S("certificate"), PrivateKey = S("key"), Created = DateTime.UtcNow, Modified = DateTime.UtcNow });
                return null;
            case "GetCertificates":
                // The stored PEM is never parsed. The expiration time is always the creation time
                // plus one year, not the expiry written in the certificate as a real certificate
                // store reports it. Re-adding with force also resets both timestamps.
                return _state.Certificates.Select(c => Rv(null, new XElement(Ns + "key", c.Key), new XElement(Ns + "hostId", c.HostId), new XElement(Ns + "timeCreated", c.Created),
                    new XElement(Ns + "lastModified", c.Modified), new XElement(Ns + "expirationTime", c.Created.AddYears(1)))).ToArray();
            case "RemoveCertificatesById": { var ids = req.Elements(Ns + "certificateIds").Select(e => (int)e).ToList(); _state.Certificates.RemoveAll(c => ids.Contains(c.Key)); return null; }
            case "RemoveCertificatesByHostId": { var ids = req.Elements(Ns + "hostIds").Select(e => (string)e).ToList(); _state.Certificates.RemoveAll(c => ids.Contains(c.HostId)); return null; }

            case "CreateRule":
            case "rbdCreateRuleWithTransform_Task":
                var rule = ReadRule(req.Element(Ns + "ruleSpec"));
                rule.Name = (string)req.Element(Ns + "meta")?.Element(Ns + "name");
                if (_state.Rules.Values.Any(r => r.Name == rule.Name)) throw new Fault("A rule named " + rule.Name + " already exists");
                string ruleId = Add(_state.Rules, rule);
                // In the _Task form the rule is already stored when the call returns. The Task
                // reference is only "rbd-task-" plus the shared counter, and nothing in this class
                // tracks it, unlike a real server, where the work runs under that task. The same
                // holds for rbdUpdateSpecWithTransform_Task.
                return Rv(op.EndsWith("_Task") ? MorEl("returnval", "Task", "rbd-task-" + (++_state.Next)) : MorEl("returnval", "Rule", ruleId));
            case "ValidateRule": ReadRule(req.Element(Ns + "ruleSpec")); return null;
            case "RetrieveRuleList": return _state.Rules.Keys.Select(k => MorEl("returnval", "Rule", k)).ToArray();
            case "RetrieveRuleSpec": return RuleSpecXml(Get(_state.Rules, This()));
            case "RetrieveRuleMetadata": return Rv(null, new XElement(Ns + "name", Get(_state.Rules, This()).Name));
            case "RetrieveRuleEditable": Get(_state.Rules, This()); return Rv("true");
            case "UpdateRuleMetadata":
                var renamed = Get(_state.Rules, This());
                string newName = (string)req.Element(Ns + "meta").Element(Ns + "name");
                if (_state.Rules.Any(r => r.Value != renamed && r.Value.Name == newName)) throw new Fault("A rule named " + newName + " already exists");
                renamed.Name = newName; return null;
            case "UpdateRuleSpec":
            case "rbdUpdateSpecWithTransform_Task":
                var target = Get(_state.Rules, This());
                var spec = ReadRule(req.Element(Ns + "ruleSpec"));
                target.Patterns = spec.Patterns; target.Items = spec.Items;
                return op.EndsWith("_Task") ? Rv(MorEl("returnval", "Task", "rbd-task-" + (++_state.Next))) : null;
            case "rbdRecreateLcmClusterPxeProfile_Task":
                var lcmRule = Get(_state.Rules, This());
                var cluster = lcmRule.Items.FirstOrDefault(i => i.Type == "ClusterComputeResource");
                return Rv(MorEl("returnval", "Task", VimServer.ExtensionTask(_extensionKey, "RecreateLcmClusterPxeProfile", cluster?.Value,
                    cluster == null ? "The rule " + lcmRule.Name + " targets no cluster." : null)));
            case "DestroyRule":
                if (_state.RuleSets.Values.Any(s => s.Rules.Contains(This()))) throw new Fault("The rule is in a rule set");
                if (!_state.Rules.Remove(This())) throw new Fault("No rule " + This()); return null;

            case "RetrieveRuleSetList": return MorEl("returnval", "RuleSet", "working");
            case "RetrieveLiveRuleSetList": return MorEl("returnval", "RuleSet", "active");
            case "RetrieveRuleSetSpec":
                var set = Get(_state.RuleSets, This());
                return Rv(null, new XElement(Ns + "name", set.Name), This() == "active" ? MorEl("parent", "RuleSet", "working") : null,
                    set.Rules.Select(r => MorEl("ruleList", "Rule", r)));
            case "UpdateWorkingRuleSet":
                var ruleList = (req.Element(Ns + "rss")?.Elements(Ns + "ruleList") ?? Enumerable.Empty<XElement>()).Select(e => ReadMor(e).Value).ToList();
                foreach (var id in ruleList) Get(_state.Rules, id);
                Get(_state.RuleSets, This()).Rules = ruleList; return null;
            case "Activate": _state.RuleSets["active"].Rules = new List<string>(Get(_state.RuleSets, M("ruleSet").Value).Rules); return null;

            case "HostAttributeList": return Attributes(M("host")).Select(a => Rv(null, new XElement(Ns + "name", a.Key), new XElement(Ns + "value", a.Value))).ToArray();
            case "MatchingRulesForEntity": return Matching(Get(_state.RuleSets, This()), M("entity")).Select(r => MorEl("returnval", "Rule", r)).ToArray();
            case "MappingComplianceCheck":
                return Expected(Get(_state.RuleSets, This()), M("host"))
                    .Select(e => (Current: Current(e.Type, M("host")), Expected: e)).Where(p => p.Current?.Value != p.Expected.Value)
                    .Select(p => Rv(null, p.Current == null ? null : MorEl("currentItem", p.Current.Type, p.Current.Value), MorEl("expectedItem", p.Expected.Type, p.Expected.Value))).ToArray();
            case "RemediateMapping":
                var host = M("host");
                foreach (var mapping in req.Elements(Ns + "mappingList"))
                {
                    var current = ReadMor(mapping.Element(Ns + "currentItem"));
                    var expected = ReadMor(mapping.Element(Ns + "expectedItem"));
                    if (current != null) Owners(current.Type).GetValueOrDefault(current.Value)?.Entities.RemoveAll(m => Same(m, host));
                    if (expected != null) Get(Owners(expected.Type), expected.Value).Entities.Add(host);
                }
                return null;

            case "CreatePxeProfile":
                return Rv(MorEl("returnval", "PxeProfile", Add(_state.PxeProfiles, new Bundle
                {
                    Name = (string)req.Element(Ns + "pxeProfileMetadata")?.Element(Ns + "name"),
                    Packages = (req.Element(Ns + "pxeProfileConfig")?.Elements(Ns + "packages") ?? Enumerable.Empty<XElement>()).Select(e => (string)e).ToArray(),
                    Userdata = (string)req.Element(Ns + "pxeProfileConfig")?.Element(Ns + "userdata"),
                })));
            case "FindPxeProfile": return Find(_state.PxeProfiles, "PxeProfile", S("name"));
            case "RetrievePxeProfileList": return _state.PxeProfiles.Keys.Select(k => MorEl("returnval", "PxeProfile", k)).ToArray();
            case "RetrievePxeProfileMetadata": return Rv(null, new XElement(Ns + "name", Get(_state.PxeProfiles, This()).Name));
            case "RetrievePxeProfileConfig": { var p = Get(_state.PxeProfiles, This()); return Rv(null, p.Packages.Select(k => new XElement(Ns + "packages", k)), new XElement(Ns + "userdata", p.Userdata)); }
            case "RetrieveImageProfileName": return Rv(Get(_state.PxeProfiles, This()).Name);
            case "RetrievePxeProfileEntityList": return Get(_state.PxeProfiles, This()).Entities.Select(m => MorEl("returnval", m.Type, m.Value)).ToArray();
            case "CheckPxeProfileForProblems":
                return Get(_state.PxeProfiles, This()).Packages.Where(p => !_state.Cache.ContainsKey("vib/" + p))
                    .Select(p => Rv(null, new XElement(Ns + "message", "Package " + p + " is not in the cache"))).ToArray();
            case "FindAssociatedPxeProfile": return Associated(_state.PxeProfiles, "PxeProfile", M("entity"));
            case "FindAssociatedScriptBundle": return Associated(_state.ScriptBundles, "ScriptBundle", M("entity"));
            case "AssociateEntities":
                var owner = Get(Owners(M("_this").Type), This());
                foreach (var entity in Ms("newEntityList").Where(e => !owner.Entities.Any(m => Same(m, e)))) owner.Entities.Add(entity);
                return null;
            case "DissociateEntities":
                var from = Get(Owners(M("_this").Type), This());
                foreach (var entity in Ms("entityList")) from.Entities.RemoveAll(m => Same(m, entity));
                return null;

            case "ValidateScriptBundle": return ValidateScripts(S("archiveData")).Select(s => Rv(s)).ToArray();
            case "CreateScriptBundle":
                string bundleName = (string)req.Element(Ns + "scriptBundleMetadata")?.Element(Ns + "name");
                if (_state.ScriptBundles.Values.Any(b => b.Name == bundleName)) throw new Fault("A script bundle named " + bundleName + " already exists");
                return Rv(MorEl("returnval", "ScriptBundle", Add(_state.ScriptBundles, new Bundle
                {
                    Name = bundleName,
                    Packages = (req.Element(Ns + "scriptBundleConfig")?.Elements(Ns + "scripts") ?? Enumerable.Empty<XElement>()).Select(e => (string)e).ToArray(),
                })));
            case "FindScriptBundle": return Find(_state.ScriptBundles, "ScriptBundle", S("name"));
            case "RetrieveScriptBundleList": return _state.ScriptBundles.Keys.Select(k => MorEl("returnval", "ScriptBundle", k)).ToArray();
            case "RetrieveScriptBundleMetadata": return Rv(null, new XElement(Ns + "name", Get(_state.ScriptBundles, This()).Name));
            case "RetrieveScriptBundleConfig": return Rv(null, Get(_state.ScriptBundles, This()).Packages.Select(s => new XElement(Ns + "scripts", s)));
            case "RemoveScriptBundle":
                var removed = _state.ScriptBundles.FirstOrDefault(b => b.Value.Name == S("name"));
                if (removed.Key == null) throw new Fault("No script bundle " + S("name"));
                _state.ScriptBundles.Remove(removed.Key); return null;
        }
        // Any operation not listed above gets a SOAP fault with status 500, where the real server
        // would serve it.
        throw new Fault("Operation " + op + " is not served by the stand-in");
    }

    static XElement Rv(object value, params object[] content) => value is XElement e ? e : new XElement(Ns + "returnval", value, content);
    static XElement El(string name, string type, string value) => MorEl(name, type, value);
    static XElement MorEl(string name, string type, string value) => new XElement(Ns + name, new XAttribute("type", type), value);
    static Mor ReadMor(XElement e) => e == null ? null : new Mor { Type = (string)e.Attribute("type"), Value = e.Value };
    static bool Same(Mor a, Mor b) => a.Type == b.Type && a.Value == b.Value;

    string Add<T>(Dictionary<string, T> map, T value)
    {
        string id = (++_state.Next).ToString();
        map[id] = value;
        return id;
    }

    static T Get<T>(Dictionary<string, T> map, string id) =>
        id != null && map.TryGetValue(id, out T value) ? value : throw new Fault("The object " + id + " has already been deleted or has not been completely created");

    static object Find(Dictionary<string, Bundle> map, string type, string name)
    {
        var found = map.FirstOrDefault(p => p.Value.Name == name);
        return found.Key == null ? null : Rv(MorEl("returnval", type, found.Key));
    }

    Dictionary<string, Bundle> Owners(string type) => type == "ScriptBundle" ? _state.ScriptBundles : type == "PxeProfile" ? _state.PxeProfiles : throw new Fault("No entities can be associated with " + type);

    static object Associated(Dictionary<string, Bundle> map, string type, Mor entity) =>
        map.Where(p => p.Value.Entities.Any(m => Same(m, entity))).Select(p => MorEl("returnval", type, p.Key)).ToArray();

    Mor Current(string type, Mor host)
    {
        var found = Owners(type).FirstOrDefault(p => p.Value.Entities.Any(m => Same(m, host)));
        return found.Key == null ? null : new Mor { Type = type, Value = found.Key };
    }

    Rule ReadRule(XElement spec)
    {
        if (spec == null) throw new Fault("A rule spec is required");
        var rule = new Rule
        {
            Patterns = spec.Elements(Ns + "patternList").Select(p => new Pattern { Attribute = (string)p.Element(Ns + "attribute"), Type = (string)p.Element(Ns + "type"), Value = (string)p.Element(Ns + "pattern") }).ToList(),
            Items = spec.Elements(Ns + "itemList").Select(ReadMor).ToList(),
        };
        if (rule.Items.Count == 0) throw new Fault("A rule needs at least one item");
        foreach (var item in rule.Items.Where(i => i.Type == "PxeProfile" || i.Type == "ScriptBundle"))
        {
            Get(Owners(item.Type), item.Value);
        }
        return rule;
    }

    static XElement RuleSpecXml(Rule rule) => new XElement(Ns + "returnval",
        rule.Patterns.Select(p => new XElement(Ns + "patternList", new XElement(Ns + "attribute", p.Attribute), new XElement(Ns + "type", p.Type), new XElement(Ns + "pattern", p.Value))),
        rule.Items.Select(i => MorEl("itemList", i.Type, i.Value)));

    Dictionary<string, string> Attributes(Mor host) => host == null ? new() : VimServer.HostAttributes(_extensionKey, host.Value).Where(a => a.Value != null).ToDictionary(a => a.Key, a => a.Value, StringComparer.OrdinalIgnoreCase);

    IEnumerable<string> Matching(RuleSet set, Mor host)
    {
        var attributes = Attributes(host);
        // Each pattern value is trimmed and compared with the host attribute as a whole string,
        // ignoring case. Pattern.Type is ignored, and ranges or wildcards are not read, unlike a
        // real rules engine, which reads values such as address ranges. A rule matches when every
        // attribute it names has at least one equal pattern. For example, patterns vendor=A,
        // vendor=B and model=X match a host with vendor b and model x. A rule with no patterns
        // matches every host.
        return set.Rules.Where(id => _state.Rules.TryGetValue(id, out var rule) && rule.Patterns.GroupBy(p => p.Attribute, StringComparer.OrdinalIgnoreCase).All(g =>
            attributes.TryGetValue(g.Key, out var have) && g.Any(p => string.Equals(p.Value.Trim(), have, StringComparison.OrdinalIgnoreCase))));
    }

    /// <summary>The items a host gets from the rule set: per item type, the one of the first matching rule.</summary>
    IEnumerable<Mor> Expected(RuleSet set, Mor host) =>
        Matching(set, host).SelectMany(id => _state.Rules[id].Items).Where(i => i.Type == "PxeProfile" || i.Type == "ScriptBundle")
            .GroupBy(i => i.Type).Select(g => g.First());

    static IEnumerable<string> ValidateScripts(string archiveData)
    {
        byte[] bytes;
        try { bytes = Convert.FromBase64String(archiveData ?? ""); }
        catch (FormatException) { throw new Fault("The script bundle is not base64 data"); }
        using var stream = new MemoryStream(bytes);
        List<string> names;
        try
        {
            using var gzip = new GZipStream(stream, CompressionMode.Decompress);
            using var tar = new System.Formats.Tar.TarReader(gzip);
            names = new List<string>();
            for (var entry = tar.GetNextEntry(); entry != null; entry = tar.GetNextEntry())
            {
                if (entry.EntryType == System.Formats.Tar.TarEntryType.RegularFile || entry.EntryType == System.Formats.Tar.TarEntryType.V7RegularFile) names.Add(entry.Name);
            }
        }
        catch (Exception e) when (e is InvalidDataException || e is FormatException) { throw new Fault("The script bundle is not a tgz archive"); }
        if (names.Count == 0) throw new Fault("The script bundle holds no script");
        return names;
    }

    async Task Cached(HttpContext context, string plugin, string name)
    {
        if (!HasSession(context.Request)) { context.Response.StatusCode = 401; return; }
        string key = plugin + "/" + Encoding.UTF8.GetString(Convert.FromBase64String(name.Replace('-', '+').Replace('_', '/').PadRight(name.Length + (4 - name.Length % 4) % 4, '=')));
        string url;
        lock (_lock) _state.Cache.TryGetValue(key, out url);
        if (url == null) { context.Response.StatusCode = 404; return; }
        await context.Response.WriteAsync(url);
    }

    async Task Cache(HttpContext context, string plugin, string name)
    {
        if (!HasSession(context.Request)) { context.Response.StatusCode = 401; return; }
        using var content = new MemoryStream();
        await context.Request.Body.CopyToAsync(content);
        string key = plugin + "/" + Encoding.UTF8.GetString(Convert.FromBase64String(name.Replace('-', '+').Replace('_', '/').PadRight(name.Length + (4 - name.Length % 4) % 4, '=')));
        // The uploaded bytes are read and then dropped. Only their length goes into the stored
        // URL, and no GET is mapped for that content path here, so nothing can be fetched back,
        // unlike a real cache that keeps the file. An upload under the same plugin and name
        // replaces the earlier entry.
        lock (_lock) _state.Cache[key] = "/rbd/cache/default-vc/" + plugin + "/" + name + "/content?size=" + content.Length;
    }

    async Task Backup(HttpContext context)
    {
        if (!HasSession(context.Request)) { context.Response.StatusCode = 401; return; }
        byte[] zip;
        lock (_lock)
        {
            using var stream = new MemoryStream();
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
            using (var entry = archive.CreateEntry("rbd-state.json").Open())
            {
                JsonSerializer.Serialize(entry, _state);
            }
            zip = stream.ToArray();
        }
        context.Response.ContentType = "application/zip";
        await context.Response.Body.WriteAsync(zip);
    }

    async Task Restore(HttpContext context)
    {
        if (!HasSession(context.Request)) { context.Response.StatusCode = 401; return; }
        using var stream = new MemoryStream();
        await context.Request.Body.CopyToAsync(stream);
        try
        {
            using var archive = new ZipArchive(stream, ZipArchiveMode.Read);
            var entry = archive.GetEntry("rbd-state.json") ?? throw new InvalidDataException("rbd-state.json is missing");
            using var json = entry.Open();
            var restored = JsonSerializer.Deserialize<State>(json);
            lock (_lock) _state = restored;
        }
        catch (Exception e) when (e is InvalidDataException || e is JsonException)
        {
            context.Response.StatusCode = 400;
            await context.Response.WriteAsync(e.Message);
            return;
        }
        await context.Response.WriteAsync("Restored");
    }
}
