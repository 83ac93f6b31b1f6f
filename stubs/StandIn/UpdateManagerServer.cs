// Stand-in for the update manager's SOAP service (settings kind "UpdateManager"; SOAP 1.1, namespace urn:integrity)
// that the update manager module (EvteTo.VumAutomation and its Client40) reaches through its IntegrityPortType. It
// logs in with a session of the virtualisation manager (checked there with SessionIsActive), keeps the baselines it
// is sent, the patches the settings seed, the baselines attached to inventory objects, and the compliance that scan,
// stage and remediation tasks work out. When it starts it registers itself as an extension of the virtualisation
// manager stand-in (VimServer.Deploy.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The update manager service. Settings: "Path" (SOAP endpoint, default /vci/sdk), "VimUrl" (the virtualisation
    /// manager's SOAP endpoint that checks the sessions, by default that of the virtualisation manager stand-in that
    /// looked the extension up), "Updates" (the patches:
    /// Id, IdByVendor, Title, Vendor, Product, Severity, Category, TargetType, ReleaseDate, Description), "Baselines" (the
    /// predefined baselines: Name, Description, TargetType, Updates, and AttachedTo, the type of object every one of
    /// which has it attached), "Options" (the service's option values by key), "Config" (the remediation settings, as the
    /// elements of its config property), "ExtensionKey" and "Version" (of the extension it registers).
    /// </summary>
    public sealed class UpdateManagerServer : IServerKind
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "urn:integrity";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace V = VimInventory.V;

        private readonly object _lock = new object();
        private readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();
        private readonly SortedDictionary<int, Baseline> _baselines = new SortedDictionary<int, Baseline>();
        private readonly SortedDictionary<int, XElement> _updates = new SortedDictionary<int, XElement>();
        private readonly Dictionary<string, HashSet<int>> _attached = new Dictionary<string, HashSet<int>>();
        private readonly Dictionary<string, HashSet<int>> _installed = new Dictionary<string, HashSet<int>>();
        private readonly Dictionary<string, HashSet<int>> _staged = new Dictionary<string, HashSet<int>>();
        private readonly Dictionary<string, Dictionary<int, string>> _compliance = new Dictionary<string, Dictionary<int, string>>();
        private readonly Dictionary<string, string> _collectors = new Dictionary<string, string>();
        private readonly SortedDictionary<string, string> _options = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private XElement _config;
        private int _nextBaseline = 1;
        private int _nextObject = 1;
        private KindSettings _settings;
        private string _vimUrl;
        private string _extensionKey;

        /// <inheritdoc/>
        public string Name => "UpdateManager";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            _settings = settings;
            _vimUrl = settings.Get("VimUrl");
            foreach (IConfigurationSection update in settings.Section.GetSection("Updates").GetChildren())
            {
                int id = int.Parse(update["Id"], CultureInfo.InvariantCulture);
                _updates[id] = UpdateInfo(id, update);
            }
            foreach (IConfigurationSection seeded in settings.Section.GetSection("Baselines").GetChildren())
            {
                var spec = new XElement(Ns + "spec", new XAttribute(Xsi + "type", "UpdateBaselineSpec"),
                    new XElement(Ns + "name", seeded["Name"]),
                    new XElement(Ns + "description", seeded["Description"]),
                    new XElement(Ns + "attribute", new XElement(Ns + "type", "Patch"), new XElement(Ns + "targetType", seeded["TargetType"] ?? "Host")),
                    new XElement(Ns + "updates", seeded.GetSection("Updates").GetChildren().Select(u => new XElement(Ns + "updateId", u.Value))));
                var baseline = new Baseline { Id = _nextBaseline++, Spec = spec, ContentType = "Static", Builtin = true, LastUpdate = DateTime.UtcNow, AttachedTo = seeded["AttachedTo"] };
                _baselines[baseline.Id] = baseline;
            }
            foreach (IConfigurationSection option in settings.Section.GetSection("Options").GetChildren())
            {
                _options[option.Key] = option.Value;
            }
            _config = Settings(settings.Section.GetSection("Config"), Ns + "val");
            _config.Add(new XAttribute(Xsi + "type", "ConfigSpec"));
            string path = settings.Get("Path", "/vci/sdk");
            app.MapPost(path, HandleAsync);
            _extensionKey = settings.Get("ExtensionKey", "com.evteto.vcIntegrity");
            app.Lifetime.ApplicationStarted.Register(() =>
            {
                var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.ToList();
                string url = (addresses.FirstOrDefault(a => a.StartsWith("http:", StringComparison.Ordinal)) ?? addresses.First()).TrimEnd('/');
                VimServer.RegisterExtension(_extensionKey, "EvteTo Stand-in", settings.Get("Version", "8.0.3"), ("SOAP", url + path, null));
            });
            app.Lifetime.ApplicationStopping.Register(() => VimServer.UnregisterExtension(_extensionKey));
        }

        private sealed class Baseline
        {
            public int Id;
            public XElement Spec;
            public string ContentType;
            public bool Builtin;
            public DateTime LastUpdate;
            public string AttachedTo;
        }

        private sealed class VciFault : Exception
        {
            public VciFault(string type, string message) : base(message)
            {
                Type = type;
            }

            public string Type { get; }
        }

        private async Task HandleAsync(HttpContext context)
        {
            XElement call;
            try
            {
                XDocument request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                call = request.Root?.Element(Soap + "Body")?.Elements().FirstOrDefault();
            }
            catch (XmlException)
            {
                call = null;
            }
            XElement body;
            if (call == null)
            {
                body = Fault("InvalidRequest", "The request is not a SOAP envelope.");
            }
            else
            {
                try
                {
                    string op = call.Name.LocalName;
                    XElement[] returns = op == "VciLogin" ? await LoginAsync(call) : Dispatch(op, call);
                    // Each operation whose name ends in _Task does all its work inside Dispatch
                    // before any task exists. The task is then created and set to success in one
                    // step, so the caller gets back a task that has already finished. The real
                    // service instead returns a task that is still queued or running and completes
                    // it later.
                    if (op.EndsWith("_Task", StringComparison.Ordinal))
                    {
                        returns = Return(TaskRef(await VimTaskAsync(op.Substring(0, op.Length - "_Task".Length), call.Element(Ns + "entity"))));
                    }
                    body = new XElement(Ns + (op + "Response"), returns);
                }
                catch (VciFault fault)
                {
                    body = Fault(fault.Type, fault.Message);
                }
            }
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XElement(Soap + "Body", body));
            context.Response.StatusCode = body.Name == Soap + "Fault" ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }

        private static XElement Fault(string type, string message)
        {
            return new XElement(Soap + "Fault",
                new XElement("faultcode", "ServerFaultCode"),
                new XElement("faultstring", message),
                new XElement("detail", new XElement(Ns + (type + "Fault"), new XAttribute(Xsi + "type", type))));
        }

        #region Login

        private async Task<XElement[]> LoginAsync(XElement call)
        {
            string userName = Arg(call, "userName");
            string sessionId = Arg(call, "sessionId");
            if (string.IsNullOrEmpty(sessionId) || !await IsVimSessionActiveAsync(sessionId, userName))
            {
                throw new VciFault("InvalidLogin", "The session of the virtualisation manager is not valid.");
            }
            string key = "vci-" + Guid.NewGuid().ToString("N");
            lock (_lock)
            {
                _sessions[key] = userName;
            }
            return Return(new XElement(Ns + "returnval",
                new XElement(Ns + "key", key),
                new XElement(Ns + "userName", userName),
                new XElement(Ns + "locale", Arg(call, "locale") ?? "en")));
        }

        private async Task<XElement> CallVimAsync(HttpClient client, XElement request)
        {
            var envelope = new XElement(Soap + "Envelope", new XElement(Soap + "Body", request));
            using (var content = new StringContent(envelope.ToString(), Encoding.UTF8, "text/xml"))
            using (HttpResponseMessage response = await client.PostAsync(_vimUrl ?? VimServer.SoapUrl(_extensionKey), content))
            {
                XDocument doc = XDocument.Parse(await response.Content.ReadAsStringAsync());
                return doc.Root.Element(Soap + "Body").Elements().First();
            }
        }

        private async Task<bool> VimLoginAsync(HttpClient client)
        {
            XElement login = await CallVimAsync(client, new XElement(V + "Login",
                new XElement(V + "_this", new XAttribute("type", "SessionManager"), "SessionManager"),
                new XElement(V + "userName", _settings.User),
                new XElement(V + "password", _settings.Password)));
            return login.Name != Soap + "Fault";
        }

        private async Task<bool> IsVimSessionActiveAsync(string sessionId, string userName)
        {
            using (var client = new HttpClient(new HttpClientHandler { UseCookies = true }))
            {
                if (!await VimLoginAsync(client))
                {
                    return false;
                }
                XElement active = await CallVimAsync(client, new XElement(V + "SessionIsActive",
                    new XElement(V + "_this", new XAttribute("type", "SessionManager"), "SessionManager"),
                    new XElement(V + "sessionID", sessionId),
                    new XElement(V + "userName", userName)));
                return (bool?)active.Element(V + "returnval") ?? false;
            }
        }

        /// <summary>
        /// Makes the task of an operation in the virtualisation manager's task list, completed, and gives its id.
        /// </summary>
        private async Task<string> VimTaskAsync(string operation, XElement entity)
        {
            using (var client = new HttpClient(new HttpClientHandler { UseCookies = true }))
            {
                if (!await VimLoginAsync(client))
                {
                    throw new VciFault("NotAuthenticated", "The update manager cannot log in to the virtualisation manager.");
                }
                XElement created = await CallVimAsync(client, new XElement(V + "CreateTask",
                    new XElement(V + "_this", new XAttribute("type", "TaskManager"), "TaskManager"),
                    entity == null ? null : new XElement(V + "obj", new XAttribute("type", (string)entity.Attribute("type") ?? "ManagedEntity"), entity.Value),
                    new XElement(V + "taskTypeId", "com.evteto.vcIntegrity." + operation),
                    new XElement(V + "initiatedBy", _settings.User),
                    new XElement(V + "cancelable", false)));
                string task = created.Element(V + "returnval")?.Element(V + "task")?.Value;
                if (task == null)
                {
                    throw new VciFault("SystemError", "The virtualisation manager did not make the task.");
                }
                await CallVimAsync(client, new XElement(V + "SetTaskState",
                    new XElement(V + "_this", new XAttribute("type", "Task"), task),
                    new XElement(V + "state", "success")));
                return task;
            }
        }

        #endregion

        /// <summary>
        /// Calls are served without checking a session key from VciLogin, so any client can reach
        /// these operations without logging in. The real service refuses calls from a connection
        /// that has not logged in.
        /// </summary>
        private XElement[] Dispatch(string op, XElement call)
        {
            lock (_lock)
            {
                switch (op)
                {
                    case "RetrieveVcIntegrityContent":
                        return Return(new XElement(Ns + "returnval",
                            Ref("sessionManager", "SessionManager", "Integrity.SessionManager"),
                            Ref("optionManager", "IntegrityOptionManager", "Integrity.OptionManager"),
                            Ref("updateManager", "VcIntegrityUpdateManager", "Integrity.UpdateManager"),
                            Ref("baselineManager", "BaselineManager", "Integrity.BaselineManager"),
                            Ref("complianceStatusManager", "ComplianceStatusManager", "Integrity.ComplianceStatusManager"),
                            Ref("upgradeReleaseManager", "UpgradeReleaseManager", "Integrity.UpgradeReleaseManager"),
                            Ref("upgradeProductManager", "UpgradeProductManager", "Integrity.UpgradeProductManager"),
                            Ref("propertyCollector", "PropertyCollector", "Integrity.PropertyCollector")));
                    case "VciCheckSessionActive":
                        return Return(new XElement(Ns + "returnval", _sessions.ContainsKey(Arg(call, "sessionID") ?? string.Empty)));
                    // Logout answers empty and leaves the key in _sessions, so
                    // VciCheckSessionActive keeps reporting that session as active. The real
                    // service ends the session on logout.
                    case "VciLogout":
                        return Return();
                    case "RetrieveProperties":
                        return call.Elements(Ns + "specSet").SelectMany(Retrieve).ToArray();
                    case "CreateBaseline":
                        return Return(new XElement(Ns + "returnval", CreateBaseline(call.Element(Ns + "spec"))));
                    case "GetBaselineInfo":
                        return Ints(call, "id").Where(_baselines.ContainsKey).Select(id => BaselineInfo(_baselines[id], "returnval")).ToArray();
                    case "SetBaselineInfo":
                        SetBaselineInfo(call.Element(Ns + "baseline"));
                        return Return();
                    case "DeleteBaseline":
                        DeleteBaseline(int.Parse(Arg(call, "id"), CultureInfo.InvariantCulture));
                        return Return();
                    case "AssignBaselinesToEntity":
                        foreach (int id in Ints(call, "baseline"))
                        {
                            FindBaseline(id);
                            Set(_attached, EntityKey(call.Element(Ns + "entity"))).Add(id);
                        }
                        return Return();
                    case "RemoveBaselinesFromEntity":
                        Set(_attached, EntityKey(call.Element(Ns + "entity"))).ExceptWith(Ints(call, "baseline"));
                        return Return();
                    case "QueryBaselinesForEntity":
                        return QueryBaselinesForEntity(call.Element(Ns + "entity"));
                    case "QueryAssignedEntityForBaseline":
                        return Ints(call, "baseline").Select(id => new XElement(Ns + "returnval",
                            new XElement(Ns + "baseline", id),
                            _attached.Where(a => a.Value.Contains(id)).Select(a => EntityRef("entity", a.Key)))).ToArray();
                    case "QueryUpdates":
                        return Ints(call, "baseline").Where(_baselines.ContainsKey).Select(id => new XElement(Ns + "returnval",
                            new XElement(Ns + "baselineId", id),
                            CurrentUpdates(_baselines[id]).Select(u => new XElement(Ns + "updateId", u)))).ToArray();
                    case "QueryBaselinesForUpdate":
                        return Ints(call, "update").Select(u => new XElement(Ns + "returnval",
                            new XElement(Ns + "update", u),
                            _baselines.Values.Where(b => CurrentUpdates(b).Contains(u)).Select(b => new XElement(Ns + "baseline", b.Id)))).ToArray();
                    case "SearchUpdate":
                        return Search(call.Element(Ns + "spec")).Select(u => new XElement(Ns + "returnval", u)).ToArray();
                    case "GetSoftwareUpdate":
                        return Ints(call, "updateId").Where(_updates.ContainsKey).Select(u => new XElement(Ns + "returnval",
                            Info(_updates[u], "info"),
                            new XElement(Ns + "detail", new XElement(Ns + "description", (string)_updates[u].Element(Ns + "description"))))).ToArray();
                    case "GetComplianceStatus":
                        string collector = "Integrity.StatusCollector-" + _nextObject++;
                        _collectors[collector] = EntityKey(call.Element(Ns + "entity"));
                        return Return(new XElement(Ns + "returnval", new XAttribute("type", "ComplianceStatusCollector"), collector));
                    case "RemoveStatusCollector":
                        _collectors.Remove(call.Element(Ns + "_this")?.Value ?? string.Empty);
                        return Return();
                    case "QueryUpdateStatus":
                        return QueryUpdateStatus(EntityKey(call.Element(Ns + "entity")), Ints(call, "baseline"));
                    case "Scan_Task":
                        return RunTask(call, Scan);
                    // Staging only records the applicable update ids as staged for the object;
                    // nothing is copied to any host, unlike the real service.
                    case "Stage_Task":
                        return RunTask(call, entity => Set(_staged, entity).UnionWith(Applicable(entity, call)));
                    // Remediation only adds the applicable update ids to the object's installed
                    // set and rescans, so the baselines it covers turn Compliant. No update is
                    // applied to any host, unlike the real service.
                    case "Remediate_Task":
                        return RunTask(call, entity =>
                        {
                            Set(_installed, entity).UnionWith(Applicable(entity, call));
                            Scan(entity);
                        });
                    case "QueryIntegrityOptions":
                        return QueryIntegrityOptions(call.Elements(Ns + "name").Select(e => e.Value).ToList());
                    // Nothing is downloaded: the call only gets the completed task that
                    // HandleAsync makes for _Task operations. The real service fetches update
                    // metadata from its download sources here.
                    case "DownloadUpdateSignatures_Task":
                        return Return();
                    default:
                        throw new VciFault("NotImplemented", "The operation " + op + " is not implemented by the stand-in.");
                }
            }
        }

        #region Baselines

        private int CreateBaseline(XElement spec)
        {
            string name = (string)spec?.Element(Ns + "name");
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new VciFault("InvalidArgument", "A baseline needs a name.");
            }
            if (_baselines.Values.Any(b => string.Equals((string)b.Spec.Element(Ns + "name"), name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new VciFault("DuplicateName", "A baseline with the name '" + name + "' already exists.");
            }
            var baseline = new Baseline { Id = _nextBaseline++, Spec = Named(spec, "spec"), LastUpdate = DateTime.UtcNow };
            baseline.ContentType = ContentType(baseline.Spec);
            _baselines[baseline.Id] = baseline;
            return baseline.Id;
        }

        private void SetBaselineInfo(XElement info)
        {
            Baseline baseline = FindBaseline((int?)info?.Element(Ns + "key") ?? -1);
            if (baseline.Builtin)
            {
                throw new VciFault("ReadOnlyObject", "The baseline is defined by the server.");
            }
            baseline.Spec = Named(info.Element(Ns + "spec"), "spec");
            baseline.ContentType = ContentType(baseline.Spec);
            baseline.LastUpdate = DateTime.UtcNow;
        }

        private void DeleteBaseline(int id)
        {
            Baseline baseline = FindBaseline(id);
            if (baseline.Builtin)
            {
                throw new VciFault("ReadOnlyObject", "The baseline is defined by the server.");
            }
            _baselines.Remove(id);
            foreach (HashSet<int> attached in _attached.Values)
            {
                attached.Remove(id);
            }
            foreach (Dictionary<int, string> compliance in _compliance.Values)
            {
                compliance.Remove(id);
            }
        }

        private Baseline FindBaseline(int id)
        {
            Baseline baseline;
            if (!_baselines.TryGetValue(id, out baseline))
            {
                throw new VciFault("NotFound", "No baseline with ID " + id + " exists.");
            }
            return baseline;
        }

        private static string ContentType(XElement spec)
        {
            XElement updates = spec.Element(Ns + "updates");
            return updates?.Element(Ns + "query") == null ? "Static" : "Dynamic";
        }

        private XElement BaselineInfo(Baseline baseline, string name)
        {
            string type = (string)baseline.Spec.Attribute(Xsi + "type") ?? "UpdateBaselineSpec";
            return new XElement(Ns + name,
                new XAttribute(Xsi + "type", type.Replace("Spec", "Info")),
                new XElement(Ns + "key", baseline.Id),
                new XElement(Ns + "contentType", baseline.ContentType),
                new XElement(Ns + "lastUpdateTime", baseline.LastUpdate.ToString("o", CultureInfo.InvariantCulture)),
                new XElement(baseline.Spec),
                new XElement(Ns + "builtin", baseline.Builtin));
        }

        private IEnumerable<int> CurrentUpdates(Baseline baseline)
        {
            XElement updates = baseline.Spec.Element(Ns + "updates");
            if (updates == null)
            {
                return Enumerable.Empty<int>();
            }
            var result = new SortedSet<int>(updates.Elements(Ns + "updateId").Select(e => (int)e));
            XElement query = updates.Element(Ns + "query");
            if (query != null)
            {
                result.UnionWith(Search(query));
            }
            result.ExceptWith(updates.Elements(Ns + "excludedUpdateId").Select(e => (int)e));
            return result.Where(_updates.ContainsKey);
        }

        private XElement[] QueryBaselinesForEntity(XElement entity)
        {
            return Return(new XElement(Ns + "returnval",
                Named(entity, "entity"),
                Attached(EntityKey(entity)).OrderBy(i => i).Select(i => new XElement(Ns + "baselineId", i))));
        }

        /// <summary>
        /// The baselines attached to an object: those sent for it, and the predefined ones the settings attach to every
        /// object of its type.
        /// </summary>
        private IEnumerable<int> Attached(string entity)
        {
            HashSet<int> attached;
            _attached.TryGetValue(entity, out attached);
            string type = entity.Substring(0, entity.IndexOf(':'));
            return (attached ?? new HashSet<int>()).Where(_baselines.ContainsKey)
                .Union(_baselines.Values.Where(b => b.AttachedTo == type).Select(b => b.Id));
        }

        #endregion

        #region Updates

        private static XElement UpdateInfo(int id, IConfigurationSection update)
        {
            return new XElement(Ns + "info",
                new XElement(Ns + "key", id),
                new XElement(Ns + "idByVendor", update["IdByVendor"]),
                new XElement(Ns + "title", update["Title"]),
                new XElement(Ns + "vendor", update["Vendor"]),
                new XElement(Ns + "language", "en"),
                new XElement(Ns + "severity", update["Severity"]),
                new XElement(Ns + "hostUpdateCategory", update["Category"]),
                new XElement(Ns + "targetType", update["TargetType"] ?? "Host"),
                new XElement(Ns + "bundleType", update["BundleType"] ?? "Patch"),
                new XElement(Ns + "os", new XElement(Ns + "displayName", update["Product"]), new XElement(Ns + "version", update["ProductVersion"])),
                new XElement(Ns + "releaseDate", DateTime.Parse(update["ReleaseDate"] ?? "2026-01-01", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal).ToString("o", CultureInfo.InvariantCulture)),
                new XElement(Ns + "description", update["Description"]));
        }

        private static XElement Info(XElement update, string name)
        {
            return new XElement(Ns + name, update.Elements().Where(e => e.Name != Ns + "description"));
        }

        private IEnumerable<int> Search(XElement spec)
        {
            string[] L(string name) => spec?.Elements(Ns + name).Select(e => e.Value).ToArray() ?? System.Array.Empty<string>();
            string[] targetTypes = L("targetType"), severities = L("severity"), categories = L("hostUpdateCategory"), vendors = L("vendor"), products = L("product");
            string phrase = (string)spec?.Element(Ns + "searchPhrases");
            DateTime? start = (DateTime?)spec?.Element(Ns + "startTime"), end = (DateTime?)spec?.Element(Ns + "endTime");
            bool In(string[] set, string value) => set.Length == 0 || set.Contains(value, StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<int, XElement> update in _updates)
            {
                XElement info = update.Value;
                DateTime released = (DateTime)info.Element(Ns + "releaseDate");
                if (In(targetTypes, (string)info.Element(Ns + "targetType")) && In(severities, (string)info.Element(Ns + "severity"))
                    && In(categories, (string)info.Element(Ns + "hostUpdateCategory")) && In(vendors, (string)info.Element(Ns + "vendor"))
                    && In(products, (string)info.Element(Ns + "os").Element(Ns + "displayName"))
                    && (string.IsNullOrEmpty(phrase) || ((string)info.Element(Ns + "title") ?? string.Empty).IndexOf(phrase, StringComparison.OrdinalIgnoreCase) >= 0)
                    && (start == null || released >= start.Value.ToUniversalTime()) && (end == null || released <= end.Value.ToUniversalTime()))
                {
                    yield return update.Key;
                }
            }
        }

        #endregion

        #region Compliance and tasks

        private HashSet<int> Applicable(string entity, XElement call)
        {
            XElement spec = call.Element(Ns + "spec");
            IEnumerable<int> baselineIds = spec?.Elements(Ns + "baselineId").Select(e => (int)e).ToList();
            if (baselineIds == null || !baselineIds.Any())
            {
                baselineIds = Attached(entity);
            }
            var result = new HashSet<int>(baselineIds.Where(_baselines.ContainsKey).SelectMany(id => CurrentUpdates(_baselines[id])));
            result.ExceptWith(spec?.Elements(Ns + "excludedUpdateId").Select(e => (int)e) ?? Enumerable.Empty<int>());
            return result;
        }

        private void Scan(string entity)
        {
            HashSet<int> installed = Set(_installed, entity);
            var statuses = new Dictionary<int, string>();
            foreach (int id in Attached(entity))
            {
                statuses[id] = CurrentUpdates(_baselines[id]).All(installed.Contains) ? "Compliant" : "NotCompliant";
            }
            _compliance[entity] = statuses;
        }

        private XElement[] RunTask(XElement call, Action<string> work)
        {
            foreach (XElement entity in call.Elements(Ns + "entity"))
            {
                work(EntityKey(entity));
            }
            return Return();
        }

        private static XElement TaskRef(string id)
        {
            return new XElement(Ns + "returnval", new XAttribute("type", "Task"), id);
        }

        private XElement[] QueryUpdateStatus(string entity, IEnumerable<int> baselineIds)
        {
            HashSet<int> installed = Set(_installed, entity), staged = Set(_staged, entity);
            return baselineIds.Where(_baselines.ContainsKey).Select(id =>
            {
                int[] updates = CurrentUpdates(_baselines[id]).ToArray();
                return new XElement(Ns + "returnval",
                    new XElement(Ns + "baselineId", id),
                    new XElement(Ns + "updateStatus",
                        updates.Where(installed.Contains).Select(u => new XElement(Ns + "installedUpdate", u)),
                        updates.Where(u => !installed.Contains(u)).Select(u => new XElement(Ns + "missingUpdate", u)),
                        updates.Where(u => staged.Contains(u) && !installed.Contains(u)).Select(u => new XElement(Ns + "stagedUpdate", u))));
            }).ToArray();
        }

        #endregion

        #region Options

        /// <summary>
        /// The options of the service whose key is one of <paramref name="names"/>, or starts with one that ends in a dot.
        /// </summary>
        private XElement[] QueryIntegrityOptions(IList<string> names)
        {
            return _options.Where(o => names.Count == 0 || names.Any(n => n.EndsWith(".", StringComparison.Ordinal)
                    ? o.Key.StartsWith(n, StringComparison.OrdinalIgnoreCase) : string.Equals(o.Key, n, StringComparison.OrdinalIgnoreCase)))
                .Select(o => new XElement(Ns + "returnval", new XElement(Ns + "key", o.Key), OptionValue(o.Value))).ToArray();
        }

        private static XElement OptionValue(string value)
        {
            bool flag;
            if (bool.TryParse(value, out flag))
            {
                return new XElement(Ns + "value", new XAttribute(Xsi + "type", "xsd:boolean"), XmlConvert.ToString(flag));
            }
            string type = int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out _) ? "xsd:int" : "xsd:string";
            return new XElement(Ns + "value", new XAttribute(Xsi + "type", type), value);
        }

        /// <summary>
        /// A settings section as XML: one element a key, holding the key's value or its own keys.
        /// </summary>
        private static XElement Settings(IConfigurationSection section, XName name)
        {
            return new XElement(name, section.Value ?? (object)section.GetChildren().Select(c => Settings(c, Ns + c.Key)).ToList());
        }

        #endregion

        #region Property collector

        private IEnumerable<XElement> Retrieve(XElement filter)
        {
            foreach (XElement objectSpec in filter.Elements(Ns + "objectSet"))
            {
                XElement obj = objectSpec.Element(Ns + "obj");
                var properties = filter.Elements(Ns + "propSet").SelectMany(p => p.Elements(Ns + "pathSet")).Select(p => p.Value)
                    .Select(path => new XElement(Ns + "propSet", new XElement(Ns + "name", path), Property(obj, path)));
                yield return new XElement(Ns + "returnval", Named(obj, "obj"), properties);
            }
        }

        private XElement Property(XElement obj, string path)
        {
            string type = (string)obj.Attribute("type");
            switch (type + "." + path)
            {
                case "BaselineManager.baseline":
                    return Array("BaselineInfo", _baselines.Values.Select(b => BaselineInfo(b, "BaselineInfo")));
                case "VcIntegrityUpdateManager.update":
                case "VcIntegrityUpdateManager.hostUpdate":
                    return Array("SoftwareUpdateInfo", _updates.Values.Select(u => Info(u, "SoftwareUpdateInfo")));
                case "VcIntegrityUpdateManager.updateVendors":
                    return Array("VumElementDescription", Distinct("vendor", e => e.Value));
                case "VcIntegrityUpdateManager.supportedUpdateProduct":
                    return Array("VumElementDescription", Distinct("os", e => (string)e.Element(Ns + "displayName")));
                case "VcIntegrity.config":
                    return new XElement(_config);
                case "ComplianceStatusCollector.status":
                    string entity;
                    if (!_collectors.TryGetValue(obj.Value, out entity))
                    {
                        throw new VciFault("ManagedObjectNotFound", "The status collector does not exist.");
                    }
                    Dictionary<int, string> statuses;
                    _compliance.TryGetValue(entity, out statuses);
                    return Array("BaselineComplianceStatus", (statuses ?? new Dictionary<int, string>()).Where(s => _baselines.ContainsKey(s.Key))
                        .Select(s => new XElement(Ns + "BaselineComplianceStatus", new XElement(Ns + "key", s.Key), new XElement(Ns + "status", s.Value))));
                default:
                    throw new VciFault("InvalidProperty", "The property " + path + " of " + type + " is not known to the stand-in.");
            }
        }

        private IEnumerable<XElement> Distinct(string element, Func<XElement, string> key)
        {
            return _updates.Values.Select(u => key(u.Element(Ns + element))).Where(k => !string.IsNullOrEmpty(k)).Distinct(StringComparer.OrdinalIgnoreCase)
                .Select(k => new XElement(Ns + "VumElementDescription", new XElement(Ns + "label", k), new XElement(Ns + "summary", k), new XElement(Ns + "key", k)));
        }

        private static XElement Array(string itemType, IEnumerable<XElement> items)
        {
            return new XElement(Ns + "val", new XAttribute(Xsi + "type", "ArrayOf" + itemType), items);
        }

        #endregion

        #region Helpers

        private static XElement[] Return(params XElement[] values)
        {
            return values;
        }

        private static string Arg(XElement call, string name)
        {
            return (string)call.Element(Ns + name);
        }

        private static IEnumerable<int> Ints(XElement call, string name)
        {
            return call.Elements(Ns + name).Select(e => (int)e).ToList();
        }

        private static XElement Ref(string name, string type, string value)
        {
            return new XElement(Ns + name, new XAttribute("type", type), value);
        }

        private static XElement EntityRef(string name, string key)
        {
            int dash = key.IndexOf(':');
            return new XElement(Ns + name, new XAttribute("type", key.Substring(0, dash)), key.Substring(dash + 1));
        }

        private static string EntityKey(XElement moRef)
        {
            if (moRef == null || string.IsNullOrEmpty(moRef.Value))
            {
                throw new VciFault("InvalidArgument", "An inventory object is needed.");
            }
            return (string)moRef.Attribute("type") + ":" + moRef.Value;
        }

        private static XElement Named(XElement element, string name)
        {
            return new XElement(element) { Name = Ns + name };
        }

        private static HashSet<int> Set(Dictionary<string, HashSet<int>> sets, string key)
        {
            HashSet<int> set;
            if (!sets.TryGetValue(key, out set))
            {
                sets[key] = set = new HashSet<int>();
            }
            return set;
        }

        #endregion
    }
}
