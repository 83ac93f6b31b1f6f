// Stand-in for the image-factory service (settings kind "ImageFactory"; SOAP 1.1, namespace urn:imagefactory) that
// the image builder module (EvteTo.ImageBuilder) reaches through its ImagefactoryPortType. It reads software depots
// (an index.xml in a folder, or a .zip bundle holding one), keeps the connected depots and the profiles and packages
// it is sent, and writes ISO, PXE and bundle files made from the depots' package files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn;

/// <summary>
/// The image-factory service. Settings: "Path" (SOAP endpoint, default /imagefactory).
/// </summary>
public sealed class ImageFactoryServer : IServerKind
{
    /// <inheritdoc/>
    public string Name => "ImageFactory";

    /// <inheritdoc/>
    public void Map(WebApplication app, KindSettings settings)
    {
        app.MapPost(settings.Get("Path", "/imagefactory"), HandleAsync);
    }

    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Ns = "urn:imagefactory";
    static readonly string[] Levels = { "EvteToCertified", "EvteToAccepted", "PartnerSupported", "CommunitySupported" };
    const string UserChannel = "userChannel";

    sealed class Vib
    {
        public string Id, Name, Version, Vendor, Summary, Acceptance, SourceUrl;
        public DateTime ReleaseDate;
        public string[] Tags = Array.Empty<string>(), Depends = Array.Empty<string>();
        public Func<byte[]> Content;
    }

    sealed class Component { public string Name, Version, Vendor, Summary, Severity, Category, ReleaseType, KbUrl, Contact; public DateTime ReleaseDate; public string[] Vibs; public string Id => Name + "_" + Version; }
    sealed class BaseImage { public string Version, Summary; public DateTime ReleaseDate; public List<(string Name, string Version)> Components = new(); }
    sealed class Addon { public string Name, Version, Vendor, Summary; public DateTime ReleaseDate; public List<(string Name, string Version)> Components = new(); public List<string> Removed = new(); public string Id => Name + "_" + Version; }

    sealed class Profile
    {
        public string Guid, Name, Vendor, Description, Acceptance = Levels[0], DepotUrl = "";
        public bool ReadOnly, StoreReserved = true;
        public DateTime Created, Modified;
        public List<XElement> Vibs = new(), Reserved = new();
    }

    sealed class Depot
    {
        public string Url, VendorName, VendorCode, Channel;
        public List<(string Version, string Locale, string ProductLineId)> Platforms = new();
        public List<Vib> Vibs = new();
        public List<Component> Components = new();
        public List<BaseImage> BaseImages = new();
        public List<Addon> Addons = new();
        public List<Profile> Profiles = new();
    }

    sealed class TaskState { public readonly ManualResetEventSlim Done = new(false); public XElement Result; public string Error; }

    readonly object _lock = new();
    readonly List<Depot> _depots = new();
    readonly List<Profile> _userProfiles = new();
    readonly List<Vib> _userVibs = new();
    readonly Dictionary<string, TaskState> _tasks = new();
    readonly Dictionary<string, string> _config = new();
    int _taskCount;

    sealed class Fault : Exception { public Fault(string m) : base(m) { } }

    public async Task HandleAsync(HttpContext context)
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
            response = new XElement(Ns + (op + "Response"), await Task.Run(() => Dispatch(op, body)));
        }
        catch (Exception e)
        {
            status = 500;
            string msg = e is Fault || e is IOException || e is HttpRequestException || e is InvalidDataException || e is XmlException || e is JsonException ? e.Message : e.ToString();
            response = new XElement(Soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", msg));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName), new XAttribute(XNamespace.Xmlns + "if", Ns.NamespaceName), new XElement(Soap + "Body", response));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }

    object Dispatch(string op, XElement req)
    {
        string S(string n) => (string)req.Element(Ns + n);
        bool B(string n) => (bool?)req.Element(Ns + n) ?? false;
        string[] L(string n) => req.Elements(Ns + n).Select(e => (string)e).ToArray();
        XElement E(string n) => req.Element(Ns + n);
        switch (op)
        {
            case "QueryConfiguredDepot": lock (_lock) return _depots.Select(d => Rv(new XElement(Ns + "depotIndexUrl", d.Url))).ToArray();
            case "Connect": return Rv(TaskRef(StartTask(() => ConnectDepots(L("depotUrl"), (int?)E("timeout") ?? 0))));
            case "Disconnect": Disconnect(req.Elements(Ns + "depot").Select(d => (string)d.Element(Ns + "depotIndexUrl")).ToArray()); return null;
            case "QueryProfiles": return QueryProfiles(E("filter")).Select(p => Rv(ProfileXml(p))).ToArray();
            case "QueryPackages": return QueryPackages(E("filter")).Select(v => VibXml(v)).ToArray();
            case "QueryChannels": return QueryChannels(E("filter")).ToArray();
            case "AddVibFromUrl": return VibXml(AddVibFromUrl(S("url"), B("replace")));
            case "AddProfile": return Rv(ProfileXml(AddProfile(ReadProfile(E("profile")), B("replace"))));
            case "RemoveProfile": RemoveProfile(S("guid")); return null;
            case "DownloadPackage": { var vib = FindVib(S("guid")); var file = S("file"); return Rv(TaskRef(StartTask(() => { File.WriteAllBytes(file, vib.Content()); return null; }))); }
            case "AddVib": return Rv(ProfileXml(AddVibs(ReadProfile(E("profile")), L("vibGuid"), B("replace"))));
            case "RemoveVib": { var p = ReadProfile(E("profile")); var ids = L("vibGuid"); p.Vibs.RemoveAll(v => ids.Contains((string)v.Element(Ns + "Guid"))); return Rv(ProfileXml(p)); }
            case "ValidateProfile": return Validate(ReadProfile(E("profile")), B("force")).Select(m => Rv(m)).ToArray();
            case "DiffProfile": return Diff(ReadProfile(E("refProfile")), ReadProfile(E("compProfile")));
            case "ExportProfile": { var p = ReadProfile(E("profile")); var path = S("filepath"); return Rv(TaskRef(StartTask(() => { WriteBundle(path, p, ProfileVibs(p), true); return null; }))); }
            case "CreateIso": { var p = ReadProfile(E("profile")); var path = S("filepath"); return Rv(TaskRef(StartTask(() => { WriteIso(path, p.Name, ProfileVibs(p), true); return null; }))); }
            case "UpdateConfig":
                lock (_lock) foreach (var o in req.Elements(Ns + "option")) { var k = (string)o.Element(Ns + "key"); var v = (string)o.Element(Ns + "value"); if (v == null) _config.Remove(k); else _config[k] = v; }
                return null;
            case "QueryDepotInfo": { var d = LoadDepot(DepotArg(req), 0); return Rv(new XElement(Ns + "vendorSpec", new XElement(Ns + "name", d.VendorName), new XElement(Ns + "code", d.VendorCode)), d.Platforms.Select(PlatformXml("platforms"))); }
            case "QueryComponents": return LoadDepot(DepotArg(req), 0).Components.Select(c => Rv(X("name", c.Name), X("id", c.Id), X("version", c.Version), X("vendor", c.Vendor), X("releaseDate", c.ReleaseDate))).ToArray();
            case "QueryComponentById": { var d = LoadDepot(DepotArg(req), 0); var c = d.Components.FirstOrDefault(x => x.Id == S("id")) ?? throw new Fault($"No component with ID '{S("id")}' in depot {d.Url}."); return BulletinXml(d, c); }
            case "QueryAddons": return LoadDepot(DepotArg(req), 0).Addons.Select(a => Rv(X("name", a.Name), X("version", a.Version), X("vendor", a.Vendor), X("releaseDate", a.ReleaseDate))).ToArray();
            case "QueryAddonById": { var d = LoadDepot(DepotArg(req), 0); var a = d.Addons.FirstOrDefault(x => x.Id == S("id") || x.Name == S("id")) ?? throw new Fault($"No add-on with ID '{S("id")}' in depot {d.Url}."); return AddonXml(a); }
            case "QueryBaseImages": { var d = LoadDepot(DepotArg(req), 0); return d.BaseImages.Select(b => Rv(X("version", b.Version), X("vendor", d.VendorName), X("releaseDate", b.ReleaseDate))).ToArray(); }
            case "QueryBaseImageByVersion": { var d = LoadDepot(DepotArg(req), 0); var b = d.BaseImages.FirstOrDefault(x => x.Version == S("version")) ?? throw new Fault($"No base image with version '{S("version")}' in depot {d.Url}."); return Rv(X("version", b.Version), X("summary", b.Summary), X("releasedate", b.ReleaseDate), b.Components.Select(ComponentXml("components"))); }
            case "QueryVibs": return LoadDepot(DepotArg(req), 0).Vibs.Select(v => Rv(X("id", v.Id), X("name", v.Name), X("version", v.Version), X("vendor", v.Vendor), X("releaseDate", v.ReleaseDate), X("acceptanceLevel", v.Acceptance))).ToArray();
            // CreateIsoImage, CreatePxeImage and NewOfflineBundle build the whole image on the
            // request thread through RunNow and turn a failure straight into a SOAP fault, so the
            // task ID they return already reports done. A task-returning service call normally
            // returns while the work goes on. Connect, DownloadPackage, ExportProfile and
            // CreateIso here do run in the background through StartTask.
            case "CreateIsoImage": return Rv(TaskRef(RunNow(() => BuildFromSpec(E("spec"), "iso"))));
            case "CreatePxeImage": return Rv(TaskRef(RunNow(() => BuildFromSpec(E("spec"), "pxe"))));
            case "NewOfflineBundle": return Rv(TaskRef(RunNow(() => BuildFromSpec(E("spec"), "bundle"))));
            case "QueryDone": return Rv(XmlConvert.ToString(GetTask(req).Done.IsSet));
            case "QueryResult": { var t = GetTask(req); return t.Result == null ? null : new XElement(Ns + "returnval", t.Result.Attributes(), t.Result.Elements()); }
            case "QueryError": { var t = GetTask(req); return t.Error == null ? null : Rv(X("localizedMessage", t.Error)); }
            case "WaitUntilDone":
            {
                var t = GetTask(req);
                int? timeout = (int?)E("timeout");
                if (timeout.HasValue) t.Done.Wait(TimeSpan.FromSeconds(timeout.Value)); else t.Done.Wait();
                if (t.Error != null) throw new Fault(t.Error);
                return null;
            }
            default: throw new Fault("Unknown operation " + op + ".");
        }
    }

    static XElement Rv(params object[] content) => new XElement(Ns + "returnval", content);
    static XElement X(string name, object value) => value == null ? null : new XElement(Ns + name, value is DateTime dt ? XmlConvert.ToString(dt, XmlDateTimeSerializationMode.RoundtripKind) : value is bool b ? XmlConvert.ToString(b) : value);
    static Func<(string, string, string), XElement> PlatformXml(string name) => p => new XElement(Ns + name, X("version", p.Item1), X("locale", p.Item2), X("productLineID", p.Item3));
    static Func<(string Name, string Version), XElement> ComponentXml(string name) => c => new XElement(Ns + name, X("name", c.Name), X("version", c.Version));
    static object[] TaskRef(string id) => new object[] { new XAttribute("type", "Task"), id };
    static string DepotArg(XElement req) => (string)req.Element(Ns + "depot")?.Element(Ns + "url") ?? throw new Fault("No depot given.");

    // ---- tasks

    string StartTask(Func<XElement> work)
    {
        var (id, t) = NewTask();
        Task.Run(() => Finish(t, work));
        return id;
    }

    string RunNow(Func<XElement> work)
    {
        var (id, t) = NewTask();
        Finish(t, work);
        if (t.Error != null) throw new Fault(t.Error);
        return id;
    }

    (string, TaskState) NewTask()
    {
        var t = new TaskState();
        lock (_lock) { string id = "task-" + (++_taskCount); _tasks[id] = t; return (id, t); }
    }

    static void Finish(TaskState t, Func<XElement> work)
    {
        try { t.Result = work(); }
        catch (Exception e) { t.Error = e.Message; }
        t.Done.Set();
    }

    TaskState GetTask(XElement req)
    {
        string id = (string)req.Element(Ns + "_this");
        lock (_lock) return _tasks.TryGetValue(id ?? "", out var t) ? t : throw new Fault($"The task '{id}' does not exist.");
    }

    // ---- depots

    XElement ConnectDepots(string[] urls, int timeout)
    {
        var errors = new List<string>();
        var connected = new List<string>();
        foreach (string url in urls)
        {
            try
            {
                Depot d = LoadDepot(url, timeout);
                lock (_lock) { _depots.RemoveAll(x => x.Url == d.Url); _depots.Add(d); }
                connected.Add(d.Url);
            }
            catch (Exception e) { errors.Add($"Could not connect to depot {url}: {e.Message}"); }
        }
        return new XElement("r", new XAttribute(Xsi + "type", "if:ConnectResult"),
            errors.Select(m => X("errMsg", m)),
            connected.Select(u => new XElement(Ns + "connectedDepot", X("depotIndexUrl", u))));
    }

    void Disconnect(string[] urls)
    {
        lock (_lock)
            foreach (string url in urls)
                if (_depots.RemoveAll(d => d.Url == url) == 0) throw new Fault($"The depot {url} is not connected.");
    }

    byte[] Fetch(string url, int timeoutSeconds)
    {
        if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
        {
            string proxy, configured;
            lock (_lock) { _config.TryGetValue("httpProxy", out proxy); _config.TryGetValue("httpTimeout", out configured); }
            var handler = new HttpClientHandler();
            if (!string.IsNullOrEmpty(proxy)) handler.Proxy = new WebProxy(proxy);
            if (timeoutSeconds <= 0 && !int.TryParse(configured, out timeoutSeconds)) timeoutSeconds = 30;
            using var client = new HttpClient(handler) { Timeout = TimeSpan.FromSeconds(timeoutSeconds) };
            return client.GetByteArrayAsync(url).GetAwaiter().GetResult();
        }
        return File.ReadAllBytes(LocalPath(url));
    }

    static string LocalPath(string url) => Uri.TryCreate(url, UriKind.Absolute, out var u) && u.IsFile ? u.LocalPath : url;

    Depot LoadDepot(string url, int timeout)
    {
        string indexUrl = url;
        Func<string, byte[]> read;
        Func<string, string> source = f => url + "#" + f;
        bool isHttp = url.StartsWith("http", StringComparison.OrdinalIgnoreCase);
        if (!isHttp && Directory.Exists(LocalPath(url))) indexUrl = Path.Combine(LocalPath(url), "index.xml");
        byte[] indexBytes;
        if (indexUrl.EndsWith(".zip", StringComparison.OrdinalIgnoreCase))
        {
            byte[] zipBytes = Fetch(indexUrl, timeout);
            var entries = new Dictionary<string, byte[]>();
            using (var zip = new ZipArchive(new MemoryStream(zipBytes)))
                foreach (var e in zip.Entries) { using var s = e.Open(); var m = new MemoryStream(); s.CopyTo(m); entries[e.FullName] = m.ToArray(); }
            if (!entries.TryGetValue("index.xml", out indexBytes)) throw new InvalidDataException("The bundle holds no index.xml.");
            read = f => entries.TryGetValue(f, out var b) ? b : throw new FileNotFoundException("The bundle holds no " + f + ".");
        }
        else
        {
            indexBytes = Fetch(indexUrl, timeout);
            string baseUrl = isHttp ? indexUrl.Substring(0, indexUrl.LastIndexOf('/') + 1) : Path.GetDirectoryName(LocalPath(indexUrl));
            read = f => isHttp ? Fetch(baseUrl + f, timeout) : File.ReadAllBytes(Path.Combine(baseUrl, f));
            source = f => isHttp ? baseUrl + f : new Uri(Path.Combine(baseUrl, f)).AbsoluteUri;
        }
        XElement root;
        using (var ms = new MemoryStream(indexBytes)) root = XDocument.Load(ms).Root;
        if (root.Name.LocalName != "depot") throw new InvalidDataException("The index is not a depot index.");
        var d = new Depot { Url = url, VendorName = (string)root.Attribute("vendorName"), VendorCode = (string)root.Attribute("vendorCode"), Channel = (string)root.Attribute("channel") ?? "default" };
        foreach (var p in root.Elements("platform")) d.Platforms.Add(((string)p.Attribute("version"), (string)p.Attribute("locale"), (string)p.Attribute("productLineID")));
        foreach (var v in root.Elements("vib"))
        {
            string file = (string)v.Attribute("file");
            var vib = ReadVibAttributes(v);
            vib.SourceUrl = source(file);
            vib.Content = () => read(file);
            d.Vibs.Add(vib);
        }
        foreach (var c in root.Elements("component"))
            d.Components.Add(new Component { Name = (string)c.Attribute("name"), Version = (string)c.Attribute("version"), Vendor = (string)c.Attribute("vendor") ?? d.VendorCode, Summary = (string)c.Attribute("summary"), Severity = (string)c.Attribute("severity") ?? "general", Category = (string)c.Attribute("category") ?? "enhancement", ReleaseType = (string)c.Attribute("releaseType") ?? "extension", KbUrl = (string)c.Attribute("kbUrl"), Contact = (string)c.Attribute("contact"), ReleaseDate = Date(c), Vibs = Split((string)c.Attribute("vibs")) });
        foreach (var b in root.Elements("baseimage"))
            d.BaseImages.Add(new BaseImage { Version = (string)b.Attribute("version"), Summary = (string)b.Attribute("summary"), ReleaseDate = Date(b), Components = b.Elements("component").Select(c => ((string)c.Attribute("name"), (string)c.Attribute("version"))).ToList() });
        foreach (var a in root.Elements("addon"))
            d.Addons.Add(new Addon { Name = (string)a.Attribute("name"), Version = (string)a.Attribute("version"), Vendor = (string)a.Attribute("vendor") ?? d.VendorCode, Summary = (string)a.Attribute("summary"), ReleaseDate = Date(a), Components = a.Elements("component").Select(c => ((string)c.Attribute("name"), (string)c.Attribute("version"))).ToList(), Removed = a.Elements("removed").Select(r => (string)r.Attribute("name")).ToList() });
        foreach (var p in root.Elements("profile"))
        {
            var prof = new Profile { Name = (string)p.Attribute("name"), Vendor = (string)p.Attribute("vendor"), Description = (string)p.Attribute("description"), Acceptance = (string)p.Attribute("acceptance") ?? Levels[0], ReadOnly = (bool?)p.Attribute("readonly") ?? false, Created = Date(p), Modified = Date(p), DepotUrl = d.Url };
            prof.Guid = "profile-" + Convert.ToHexString(System.Security.Cryptography.SHA1.HashData(Encoding.UTF8.GetBytes(d.Url + "\n" + prof.Vendor + "\n" + prof.Name))).Substring(0, 16).ToLowerInvariant();
            foreach (string id in Split((string)p.Attribute("vibs")))
                prof.Vibs.Add(VibXml(d.Vibs.FirstOrDefault(v => v.Id == id) ?? throw new InvalidDataException($"Profile {prof.Name} names the unknown package {id}."), "viblist"));
            d.Profiles.Add(prof);
        }
        return d;
    }

    static Vib ReadVibAttributes(XElement v) => new Vib
    {
        Id = (string)v.Attribute("id"), Name = (string)v.Attribute("name"), Version = (string)v.Attribute("version"), Vendor = (string)v.Attribute("vendor"),
        Summary = (string)v.Attribute("summary"), Acceptance = (string)v.Attribute("acceptance") ?? Levels[0], ReleaseDate = Date(v),
        Tags = Split((string)v.Attribute("tags")), Depends = Split((string)v.Attribute("depends")),
    };

    static string[] Split(string s) => (s ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
    static DateTime Date(XElement e) => (string)e.Attribute("releaseDate") is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal) : DateTime.MinValue;

    IEnumerable<Vib> AllVibs()
    {
        lock (_lock) return _depots.SelectMany(d => d.Vibs).Concat(_userVibs).GroupBy(v => v.Id).Select(g => g.First()).ToList();
    }

    Vib FindVib(string id) => AllVibs().FirstOrDefault(v => v.Id == id) ?? throw new Fault($"No package with ID '{id}' is known; connect the depot that holds it.");

    static bool Match(string[] patterns, string value)
    {
        if (patterns == null || patterns.Length == 0) return true;
        return patterns.Any(p => Regex.IsMatch(value ?? "", "^" + Regex.Escape(p).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase));
    }

    static string[] Filter(XElement filter, string name) => filter?.Elements(Ns + name).Select(e => (string)e).ToArray();

    List<Profile> QueryProfiles(XElement filter)
    {
        List<Profile> all;
        lock (_lock) all = _depots.SelectMany(d => d.Profiles).Concat(_userProfiles).ToList();
        var depots = Filter(filter, "matchDepotUrl");
        return all.Where(p => Match(Filter(filter, "matchName"), p.Name) && Match(Filter(filter, "matchVendor"), p.Vendor)
            && (Filter(filter, "matchAcceptanceLevel") is not { Length: > 0 } al || al.Contains(p.Acceptance))
            && (depots is not { Length: > 0 } || depots.Contains(p.DepotUrl))).ToList();
    }

    List<Vib> QueryPackages(XElement filter)
    {
        var depots = Filter(filter, "matchDepotUrl");
        IEnumerable<Vib> vibs;
        if (depots is { Length: > 0 }) lock (_lock) vibs = _depots.Where(d => depots.Contains(d.Url)).SelectMany(d => d.Vibs).ToList();
        else vibs = AllVibs();
        DateTime? before = (DateTime?)filter?.Element(Ns + "matchCreatedBefore"), after = (DateTime?)filter?.Element(Ns + "matchCreatedAfter");
        var result = vibs.Where(v => Match(Filter(filter, "matchName"), v.Name) && Match(Filter(filter, "matchVersion"), v.Version) && Match(Filter(filter, "matchVendor"), v.Vendor)
            && (Filter(filter, "matchTag") is not { Length: > 0 } tags || v.Tags.Any(t => Match(tags, t)))
            && (Filter(filter, "matchAcceptanceLevel") is not { Length: > 0 } al || al.Contains(v.Acceptance))
            && (before == null || v.ReleaseDate < before) && (after == null || v.ReleaseDate >= after)).ToList();
        if ((bool?)filter?.Element(Ns + "matchNewest") == true)
            result = result.GroupBy(v => v.Name).Select(g => g.OrderByDescending(v => v.Version, VersionComparer.Instance).First()).ToList();
        return result;
    }

    List<XElement> QueryChannels(XElement filter)
    {
        var channels = new List<(string, string)> { (UserChannel, "") };
        lock (_lock) channels.AddRange(_depots.Select(d => (d.Channel, d.Url)));
        return channels.Where(c => Match(Filter(filter, "matchChannelName"), c.Item1)).Select(c => Rv(X("channelName", c.Item1), X("depotUrl", c.Item2))).ToList();
    }

    Vib AddVibFromUrl(string url, bool replace)
    {
        byte[] bytes = Fetch(url, 0);
        XElement v;
        try { using var ms = new MemoryStream(bytes); v = XDocument.Load(ms).Root; }
        catch (XmlException) { throw new Fault($"The file at {url} is not a software package."); }
        // A package is taken to be an XML document whose root is a vib element with an id
        // attribute. Real software package files are ar archives that hold their descriptor
        // inside, so a real package fetched here fails with the "not a software package" fault.
        if (v.Name.LocalName != "vib" || v.Attribute("id") == null) throw new Fault($"The file at {url} is not a software package.");
        var vib = ReadVibAttributes(v);
        vib.SourceUrl = url;
        vib.Content = () => bytes;
        lock (_lock)
        {
            if (_userVibs.Any(x => x.Id == vib.Id) && !replace) throw new Fault($"The package {vib.Id} is already loaded.");
            _userVibs.RemoveAll(x => x.Id == vib.Id);
            _userVibs.Add(vib);
        }
        return vib;
    }

    // ---- profiles

    static Profile ReadProfile(XElement e)
    {
        if (e == null) throw new Fault("No image profile given.");
        return new Profile
        {
            Guid = (string)e.Element(Ns + "guid"), Name = (string)e.Element(Ns + "name"), Vendor = (string)e.Element(Ns + "vendor"),
            Description = (string)e.Element(Ns + "description"), Acceptance = (string)e.Element(Ns + "acceptancelevel") ?? Levels[0],
            ReadOnly = (bool?)e.Element(Ns + "readonly") ?? false, StoreReserved = (bool?)e.Element(Ns + "storereservedvibs") ?? true,
            Created = (DateTime?)e.Element(Ns + "creationtime") ?? DateTime.MinValue, Modified = (DateTime?)e.Element(Ns + "modifiedtime") ?? DateTime.MinValue,
            Vibs = e.Elements(Ns + "viblist").Select(v => new XElement(v)).ToList(), Reserved = e.Elements(Ns + "reservedviblist").Select(v => new XElement(v)).ToList(),
        };
    }

    static object[] ProfileXml(Profile p) => new object[] { X("guid", p.Guid), X("name", p.Name), X("vendor", p.Vendor), X("description", p.Description),
        X("acceptancelevel", p.Acceptance), X("readonly", p.ReadOnly), X("creationtime", p.Created), X("modifiedtime", p.Modified),
        p.Vibs.Select(v => new XElement(Ns + "viblist", v.Elements())).ToList(), p.Reserved.Select(v => new XElement(Ns + "reservedviblist", v.Elements())).ToList(), X("storereservedvibs", p.StoreReserved) };

    static XElement VibXml(Vib v, string name = "returnval") => new XElement(Ns + name, X("Guid", v.Id), X("name", v.Name), X("version", v.Version), X("vendor", v.Vendor),
        X("summary", v.Summary), X("acceptancelevel", v.Acceptance), X("releasedate", v.ReleaseDate), v.Tags.Select(t => X("tag", t)), X("sourceurl", v.SourceUrl));

    Profile AddProfile(Profile p, bool replace)
    {
        lock (_lock)
        {
            int at = replace ? _userProfiles.FindIndex(x => x.Guid == p.Guid) : -1;
            if (at < 0 && _depots.SelectMany(d => d.Profiles).Concat(_userProfiles).Any(x => x.Guid != p.Guid && string.Equals(x.Name, p.Name, StringComparison.OrdinalIgnoreCase) && string.Equals(x.Vendor, p.Vendor, StringComparison.OrdinalIgnoreCase)))
                throw new Fault($"An image profile with name '{p.Name}' and vendor '{p.Vendor}' already exists.");
            if (string.IsNullOrEmpty(p.Guid) || (!replace && _userProfiles.Any(x => x.Guid == p.Guid))) p.Guid = Guid.NewGuid().ToString("N");
            p.DepotUrl = "";
            if (at >= 0) _userProfiles[at] = p; else { _userProfiles.RemoveAll(x => x.Guid == p.Guid); _userProfiles.Add(p); }
            return p;
        }
    }

    void RemoveProfile(string guid)
    {
        lock (_lock)
            if (_userProfiles.RemoveAll(p => p.Guid == guid) == 0)
                throw new Fault($"The image profile {guid} is not one of this session's profiles; profiles of a depot cannot be removed.");
    }

    Profile AddVibs(Profile p, string[] ids, bool replace)
    {
        foreach (string id in ids)
        {
            Vib vib = FindVib(id);
            if (p.Vibs.Any(v => (string)v.Element(Ns + "Guid") == id)) continue;
            if (replace) p.Vibs.RemoveAll(v => (string)v.Element(Ns + "name") == vib.Name);
            p.Vibs.Add(VibXml(vib, "viblist"));
        }
        return p;
    }

    List<Vib> ProfileVibs(Profile p) => p.Vibs.Select(v => FindVib((string)v.Element(Ns + "Guid"))).ToList();

    List<string> Validate(Profile p, bool force)
    {
        var errors = new List<string>();
        if (string.IsNullOrWhiteSpace(p.Name)) errors.Add("The image profile has no name.");
        if (string.IsNullOrWhiteSpace(p.Vendor)) errors.Add("The image profile has no vendor.");
        if (p.Vibs.Count == 0) errors.Add($"The image profile {p.Name} holds no packages.");
        var known = AllVibs().ToDictionary(v => v.Id);
        var vibs = new List<Vib>();
        foreach (var e in p.Vibs)
        {
            string id = (string)e.Element(Ns + "Guid");
            if (known.TryGetValue(id ?? "", out var v)) vibs.Add(v); else errors.Add($"The package {id} is in no connected depot.");
        }
        foreach (var g in vibs.GroupBy(v => v.Name).Where(g => g.Count() > 1))
            errors.Add($"The packages {string.Join(", ", g.Select(v => v.Id))} have the same name and cannot be installed together.");
        int level = Array.IndexOf(Levels, p.Acceptance);
        foreach (var v in vibs.Where(v => Array.IndexOf(Levels, v.Acceptance) > level))
            errors.Add($"The package {v.Id} has acceptance level {v.Acceptance}, which is below the image profile's {p.Acceptance}.");
        if (!force)
            foreach (var v in vibs)
                foreach (string dep in v.Depends.Where(dep => !vibs.Any(x => x.Name == dep)))
                    errors.Add($"The package {v.Id} needs {dep}, which the image profile does not hold.");
        return errors;
    }

    XElement Diff(Profile reference, Profile compared)
    {
        (string Id, string Name, string Version) Key(XElement v) => ((string)v.Element(Ns + "Guid"), (string)v.Element(Ns + "name"), (string)v.Element(Ns + "version"));
        var ra = reference.Vibs.Select(Key).ToList();
        var rb = compared.Vibs.Select(Key).ToList();
        var onlyA = ra.Where(x => !rb.Any(y => y.Name == x.Name)).Select(x => x.Id);
        var onlyB = rb.Where(y => !ra.Any(x => x.Name == y.Name)).Select(y => y.Id);
        var up = rb.Where(y => ra.Any(x => x.Name == y.Name && VersionComparer.Instance.Compare(y.Version, x.Version) > 0)).Select(y => y.Id);
        var down = rb.Where(y => ra.Any(x => x.Name == y.Name && VersionComparer.Instance.Compare(y.Version, x.Version) < 0)).Select(y => y.Id);
        bool same = ra.Select(x => x.Id).OrderBy(x => x).SequenceEqual(rb.Select(y => y.Id).OrderBy(y => y));
        return Rv(X("equal", same && reference.Acceptance == compared.Acceptance), X("packagesEqual", same), X("refAcceptanceLevel", reference.Acceptance), X("compAcceptanceLevel", compared.Acceptance),
            onlyA.Select(i => X("onlyInRef", i)), onlyB.Select(i => X("onlyInComp", i)), up.Select(i => X("upgradeFromRef", i)), down.Select(i => X("downgradeFromRef", i)));
    }

    // ---- image building

    XElement BuildFromSpec(XElement spec, string kind)
    {
        string[] depotUrls = spec.Elements(Ns + "depots").Select(d => (string)d.Element(Ns + "url")).ToArray();
        string specPath = (string)spec.Element(Ns + "softwareSpecPath"), dest = (string)spec.Element(Ns + "destination");
        bool overwrite = (bool?)spec.Element(Ns + "overwrite") ?? false;
        var depots = depotUrls.Select(u => LoadDepot(u, 0)).ToList();
        using var json = JsonDocument.Parse(File.ReadAllText(LocalPath(specPath)));
        var wanted = new Dictionary<string, string>();
        var root = json.RootElement;
        if (root.TryGetProperty("base_image", out var bi))
        {
            string version = bi.GetProperty("version").GetString();
            var b = depots.SelectMany(d => d.BaseImages).FirstOrDefault(x => x.Version == version) ?? throw new Fault($"No base image with version {version} in the depots.");
            foreach (var c in b.Components) wanted[c.Name] = c.Version;
        }
        if (root.TryGetProperty("add_on", out var ao) && ao.ValueKind == JsonValueKind.Object)
        {
            string addonName = ao.GetProperty("name").GetString(), version = ao.GetProperty("version").GetString();
            var a = depots.SelectMany(d => d.Addons).FirstOrDefault(x => x.Name == addonName && x.Version == version) ?? throw new Fault($"No add-on {addonName} {version} in the depots.");
            foreach (var r in a.Removed) wanted.Remove(r);
            foreach (var c in a.Components) wanted[c.Name] = c.Version;
        }
        if (root.TryGetProperty("components", out var comps) && comps.ValueKind == JsonValueKind.Object)
            foreach (var c in comps.EnumerateObject()) wanted[c.Name] = c.Value.GetString();
        var vibs = new List<Vib>();
        foreach (var w in wanted)
        {
            var c = depots.SelectMany(d => d.Components).FirstOrDefault(x => x.Name == w.Key && x.Version == w.Value) ?? throw new Fault($"No component {w.Key} {w.Value} in the depots.");
            vibs.AddRange(c.Vibs.Select(id => depots.SelectMany(d => d.Vibs).FirstOrDefault(v => v.Id == id) ?? throw new Fault($"The component {c.Id} names the unknown package {id}.")));
        }
        string name = Path.GetFileNameWithoutExtension(dest);
        if (kind == "iso") WriteIso(dest, name, vibs, overwrite);
        else if (kind == "pxe") WritePxe(dest, vibs, overwrite);
        else
        {
            var p = new Profile { Name = name, Vendor = (string)spec.Element(Ns + "vendorName"), Acceptance = Levels[0], Vibs = vibs.Select(v => VibXml(v, "viblist")).ToList() };
            WriteBundle(dest, p, vibs, overwrite, (string)spec.Element(Ns + "vendorCode"));
        }
        return null;
    }

    static void CheckDestination(string path, bool overwrite)
    {
        if (!overwrite && (File.Exists(path) || Directory.Exists(path))) throw new Fault($"The destination {path} exists; use Overwrite to replace it.");
    }

    static string BootConfig(string title, List<Vib> vibs) => "title=" + title + "\nmodules=" + string.Join(" --- ", vibs.Select(v => v.Id + ".vib")) + "\n";

    /// <summary>
    /// The file written as an ISO is a zip archive holding boot.cfg and one .vib entry per package,
    /// not an ISO 9660 disc image as a real ISO is.
    /// </summary>
    static void WriteIso(string path, string title, List<Vib> vibs, bool overwrite)
    {
        CheckDestination(path, overwrite);
        if (File.Exists(path)) File.Delete(path);
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        Add(zip, "boot.cfg", Encoding.UTF8.GetBytes(BootConfig(title, vibs)));
        foreach (var v in vibs) Add(zip, v.Id + ".vib", v.Content());
    }

    static void WritePxe(string dir, List<Vib> vibs, bool overwrite)
    {
        CheckDestination(dir, overwrite);
        Directory.CreateDirectory(dir);
        File.WriteAllText(Path.Combine(dir, "boot.cfg"), BootConfig(Path.GetFileName(dir), vibs));
        foreach (var v in vibs) File.WriteAllBytes(Path.Combine(dir, v.Id + ".vib"), v.Content());
    }

    static void WriteBundle(string path, Profile p, List<Vib> vibs, bool overwrite, string vendorCode = null)
    {
        CheckDestination(path, overwrite);
        if (File.Exists(path)) File.Delete(path);
        var index = new XElement("depot", new XAttribute("vendorName", p.Vendor ?? ""), new XAttribute("vendorCode", vendorCode ?? p.Vendor ?? ""),
            vibs.Select(v => new XElement("vib", new XAttribute("id", v.Id), new XAttribute("name", v.Name), new XAttribute("version", v.Version), new XAttribute("vendor", v.Vendor ?? ""),
                new XAttribute("acceptance", v.Acceptance), new XAttribute("releaseDate", XmlConvert.ToString(v.ReleaseDate, XmlDateTimeSerializationMode.Utc)), new XAttribute("summary", v.Summary ?? ""),
                new XAttribute("tags", string.Join(" ", v.Tags)), new XAttribute("depends", string.Join(" ", v.Depends)), new XAttribute("file", "vibs/" + v.Id + ".vib"))),
            new XElement("profile", new XAttribute("name", p.Name ?? ""), new XAttribute("vendor", p.Vendor ?? ""), new XAttribute("acceptance", p.Acceptance), new XAttribute("description", p.Description ?? ""),
                new XAttribute("vibs", string.Join(" ", vibs.Select(v => v.Id)))));
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        Add(zip, "index.xml", Encoding.UTF8.GetBytes(index.ToString()));
        foreach (var v in vibs) Add(zip, "vibs/" + v.Id + ".vib", v.Content());
    }

    static void Add(ZipArchive zip, string name, byte[] content)
    {
        using var s = zip.CreateEntry(name).Open();
        s.Write(content, 0, content.Length);
    }

    static XElement BulletinXml(Depot d, Component c) => Rv(X("key", c.Id), X("vendor", c.Vendor), X("summary", c.Summary), X("severity", c.Severity), X("urgency", "moderate"),
        X("category", c.Category), X("releasetype", c.ReleaseType), new XElement(Ns + "componentnamespec", X("name", c.Name), X("uistring", c.Name)),
        new XElement(Ns + "componentversionspec", X("version", c.Version), X("uistring", c.Version)), X("kburl", c.KbUrl), X("contact", c.Contact), X("releasedate", c.ReleaseDate),
        d.Platforms.Select(PlatformXml("platform")), c.Vibs.Select(v => X("vibids", v)));

    static XElement AddonXml(Addon a) => Rv(X("name", a.Name), X("version", a.Version), X("vendor", a.Vendor), X("summary", a.Summary), X("releasedate", a.ReleaseDate),
        a.Components.Select(ComponentXml("components")), a.Removed.Select(r => X("removedcomponents", r)));

    sealed class VersionComparer : IComparer<string>
    {
        public static readonly VersionComparer Instance = new();
        public int Compare(string a, string b)
        {
            var pa = Regex.Split(a ?? "", @"[.\-]"); var pb = Regex.Split(b ?? "", @"[.\-]");
            for (int i = 0; i < Math.Min(pa.Length, pb.Length); i++)
            {
                int c = long.TryParse(pa[i], out var x) && long.TryParse(pb[i], out var y) ? x.CompareTo(y) : string.CompareOrdinal(pa[i], pb[i]);
                if (c != 0) return c;
            }
            return pa.Length.CompareTo(pb.Length);
        }
    }
}
