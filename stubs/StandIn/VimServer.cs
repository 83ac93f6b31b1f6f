// Stand-in for the virtualisation manager's vim25 SOAP endpoint (settings kind "Vim", POST /sdk): service
// content, session login and logout, the property collector over the inventory of VimInventory.cs, custom
// fields and the tasks of a few entity operations, all kept in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The vim25 SOAP server. A request is a SOAP 1.1 envelope whose body holds one operation element in the
    /// urn:vim25 namespace with its <c>_this</c> reference and arguments; the answer holds
    /// <c>{operation}Response</c> with the <c>returnval</c> elements, or a SOAP fault whose detail is the
    /// method fault (<c>xsi:type</c> set). The session is the "vim_session" cookie that Login sets.
    /// Settings: "Path" (default /sdk), "PageSize" (objects per RetrievePropertiesEx page when the request
    /// sets none, default 100) and "Inventory" (see appsettings.json).
    /// </summary>
    public sealed partial class VimServer : IServerKind
    {
        private const string SessionCookie = "vim_session";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace V = VimInventory.V;
        private static readonly XNamespace Xsi = VimInventory.Xsi;

        private readonly object _lock = new object();
        private readonly ConcurrentDictionary<string, XElement> _sessions = new ConcurrentDictionary<string, XElement>();
        private readonly Dictionary<string, string> _cloneTickets = new Dictionary<string, string>();
        private readonly Dictionary<string, Queue<XElement>> _pages = new Dictionary<string, Queue<XElement>>();
        private readonly Dictionary<string, Filter> _filters = new Dictionary<string, Filter>();
        private int _waitSeconds;
        private VimInventory _inventory;
        private Login _login;
        private int _pageSize;

        /// <inheritdoc/>
        public string Name => "Vim";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            _login = new Login(settings);
            _inventory = new VimInventory(settings.Section.GetSection("Inventory"));
            _pageSize = int.Parse(settings.Get("PageSize", "100"), CultureInfo.InvariantCulture);
            _waitSeconds = int.Parse(settings.Get("WaitSeconds", "10"), CultureInfo.InvariantCulture);
            app.MapPost(settings.Get("Path", "/sdk"), HandleAsync);
            MapSoapUrl(app, settings.Get("Path", "/sdk"));
            MapRest(app, settings);
            MapPolicy(app, settings);
            MapAppliance(app, settings);
            MapVapi(app, settings);
            MapCertificates(app, settings);
            MapIdentityBroker(app, settings);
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
                    string cookie = context.Request.Cookies[SessionCookie];
                    XElement session;
                    _sessions.TryGetValue(cookie ?? string.Empty, out session);
                    XElement[] returns = null;
                    // Unlike the real WaitForUpdates, which blocks until a change arrives, this
                    // stub gives up after WaitSeconds (default 10). It then answers with an
                    // UpdateSet that holds no filter updates and carries the same version. Other
                    // calls are served at once.
                    bool wait = call.Name.LocalName == "WaitForUpdates" && session != null;
                    DateTime until = DateTime.UtcNow.AddSeconds(_waitSeconds);
                    while (true)
                    {
                        lock (_lock)
                        {
                            returns = wait ? Updates(session, Arg(call, "version"), DateTime.UtcNow >= until) : Dispatch(call, session, context);
                        }
                        if (returns != null)
                        {
                            break;
                        }
                        await System.Threading.Tasks.Task.Delay(100);
                    }
                    body = new XElement(V + (call.Name.LocalName + "Response"), returns);
                }
                catch (VimFault fault)
                {
                    body = Fault(fault.Type, fault.Message, fault.Content);
                }
            }
            bool isFault = body.Name == Soap + "Fault";
            var envelope = new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
                new XElement(Soap + "Body", body));
            context.Response.StatusCode = isFault ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }

        private static XElement Fault(string type, string message, params object[] content)
        {
            return new XElement(Soap + "Fault",
                new XElement("faultcode", "ServerFaultCode"),
                new XElement("faultstring", message),
                new XElement("detail", new XElement(V + (type + "Fault"), new XAttribute(Xsi + "type", type), content)));
        }

        private XElement[] Dispatch(XElement call, XElement session, HttpContext context)
        {
            string operation = call.Name.LocalName;
            ManagedObject target = _inventory.Get(Arg(call, "_this"));
            switch (operation)
            {
                case "RetrieveServiceContent":
                    return Return(new XElement(_inventory.Get("ServiceInstance").Props["content"]));
                case "Login":
                    return Return(Login(Arg(call, "userName"), Arg(call, "password"), context));
                case "CloneSession":
                    string ticketUser;
                    if (!_cloneTickets.Remove(Arg(call, "cloneTicket") ?? string.Empty, out ticketUser))
                    {
                        throw new VimFault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
                    }
                    return Return(StartSession(ticketUser, context));
            }
            if (session == null)
            {
                throw new VimFault("NotAuthenticated", "The session is not authenticated.",
                    VimInventory.Ref("object", target), VimInventory.Str("privilegeId", "System.View"));
            }
            if (target == null)
            {
                throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                    call.Element(V + "_this") == null ? null : new XElement(call.Element(V + "_this")) { Name = V + "obj" });
            }
            RecordPrivilegeCheck(operation, target, session);
            switch (operation)
            {
                case "Logout":
                    _sessions.TryRemove(context.Request.Cookies[SessionCookie] ?? string.Empty, out _);
                    return Return();
                case "AcquireCloneTicket":
                    string ticket = "cst-" + Guid.NewGuid().ToString("N");
                    _cloneTickets[ticket] = session.Element(V + "userName").Value;
                    return Return(VimInventory.Str("returnval", ticket));
                case "SessionIsActive":
                    // The real SessionIsActive also takes a userName argument and checks it. This
                    // stub ignores it: any live session whose key equals sessionID gives true,
                    // whoever owns it.
                    return Return(VimInventory.Bool("returnval", _sessions.Values.Any(s => s.Element(V + "key").Value == Arg(call, "sessionID"))));
                case "FindExtension":
                    return FindExtension(call);
                case "CurrentTime":
                    return Return(VimInventory.Time("returnval", DateTime.UtcNow));
                case "RetrieveProperties":
                    return Retrieve(call.Elements(V + "specSet"), session).Select(c => Named(c, "returnval")).ToArray();
                case "CreateFilter":
                    XElement filterSpec = call.Element(V + "spec");
                    Retrieve(new[] { filterSpec }, session);
                    ManagedObject filter = _inventory.Add("PropertyFilter", "session[" + session.Element(V + "key").Value + "]");
                    VimInventory.Set(filter, new XElement(filterSpec) { Name = V + "spec" });
                    // The partialUpdates flag is only stored. Updates reports each changed
                    // top-level property value in full, whatever the flag says.
                    VimInventory.Set(filter, VimInventory.Bool("partialUpdates", Flag(call, "partialUpdates")));
                    _filters[filter.Id] = new Filter { Session = session.Element(V + "key").Value, Spec = filterSpec };
                    return Return(VimInventory.Ref("returnval", filter));
                case "DestroyPropertyFilter":
                    _filters.Remove(target.Id);
                    _inventory.Remove(target);
                    return Return();
                case "RetrievePropertiesEx":
                    int max;
                    string maxText = call.Element(V + "options")?.Element(V + "maxObjects")?.Value;
                    return Page(new Queue<XElement>(Retrieve(call.Elements(V + "specSet"), session)), int.TryParse(maxText, out max) && max > 0 ? max : _pageSize);
                case "ContinueRetrievePropertiesEx":
                    Queue<XElement> rest;
                    if (!_pages.Remove(Arg(call, "token") ?? string.Empty, out rest))
                    {
                        throw new VimFault("InvalidArgument", "The token is not valid.", VimInventory.Str("invalidProperty", "token"));
                    }
                    return Page(rest, _pageSize);
                case "CancelRetrievePropertiesEx":
                    _pages.Remove(Arg(call, "token") ?? string.Empty);
                    return Return();
                case "AddCustomFieldDef":
                    string fieldName = Arg(call, "name");
                    string moType = Arg(call, "moType");
                    if (_inventory.Fields.Elements().Any(d => d.Element(V + "name").Value == fieldName && (string)d.Element(V + "managedObjectType") == moType))
                    {
                        throw new VimFault("DuplicateName", "The name '" + fieldName + "' already exists.", VimInventory.Str("name", fieldName));
                    }
                    return Return(Named(_inventory.AddField(fieldName, moType), "returnval"));
                case "RemoveCustomFieldDef":
                    XElement removed = Field(call);
                    removed.Remove();
                    foreach (ManagedObject mo in _inventory.All)
                    {
                        VimInventory.SetCustomValue(mo, int.Parse(Arg(call, "key"), CultureInfo.InvariantCulture), null);
                    }
                    return Return();
                case "RenameCustomFieldDef":
                    Field(call).Element(V + "name").Value = Arg(call, "name");
                    return Return();
                case "SetField":
                    XElement definition = Field(call);
                    ManagedObject entity = _inventory.Get(Arg(call, "entity"));
                    if (entity == null)
                    {
                        throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                            new XElement(call.Element(V + "entity")) { Name = V + "obj" });
                    }
                    string fieldType = (string)definition.Element(V + "managedObjectType");
                    if (fieldType != null && !VimInventory.IsA(entity.Type, fieldType))
                    {
                        throw new VimFault("InvalidArgument", "A specified parameter was not correct: entity", VimInventory.Str("invalidProperty", "entity"));
                    }
                    VimInventory.SetCustomValue(entity, int.Parse(Arg(call, "key"), CultureInfo.InvariantCulture), Arg(call, "value"));
                    return Return();
                case "SetCustomValue":
                    string key = Arg(call, "key");
                    XElement byName = _inventory.Fields.Elements().FirstOrDefault(d => d.Element(V + "name").Value == key
                        && (d.Element(V + "managedObjectType") == null || VimInventory.IsA(target.Type, d.Element(V + "managedObjectType").Value)));
                    if (byName == null)
                    {
                        throw new VimFault("InvalidArgument", "A specified parameter was not correct: key", VimInventory.Str("invalidProperty", "key"));
                    }
                    VimInventory.SetCustomValue(target, int.Parse(byName.Element(V + "key").Value, CultureInfo.InvariantCulture), Arg(call, "value"));
                    return Return();
                case "QueryOptions":
                    string optionName = Arg(call, "name");
                    XElement[] options = target.Props.GetValueOrDefault("setting")?.Elements()
                        .Where(o => optionName == null || (optionName.EndsWith(".", StringComparison.Ordinal)
                            ? o.Element(V + "key").Value.StartsWith(optionName, StringComparison.Ordinal) : o.Element(V + "key").Value == optionName))
                        .ToArray() ?? new XElement[0];
                    if (options.Length == 0)
                    {
                        throw new VimFault("InvalidName", "The name '" + optionName + "' is not valid.", VimInventory.Str("name", optionName));
                    }
                    return options.Select(o => Named(new XElement(o), "returnval")).ToArray();
                case "UpdateOptions":
                    foreach (XElement changed in call.Elements(V + "changedValue"))
                    {
                        string optionKey = changed.Element(V + "key")?.Value;
                        XElement value = changed.Element(V + "value");
                        VimInventory.SetOption(target, optionKey, value == null ? null : new XElement(value));
                    }
                    return Return();
                case "CreateFolder":
                    return Return(VimInventory.Ref("returnval", CreateFolder(target, Arg(call, "name"))));
                case "Rename_Task":
                    return Task(target, "Rename", session, () => Rename(target, Arg(call, "newName")));
                case "PowerOnVM_Task":
                case "PowerOffVM_Task":
                    bool on = operation == "PowerOnVM_Task";
                    // The host argument of the real PowerOnVM_Task is ignored. The power state and
                    // guest state switch at once, and the task is already finished when its
                    // reference is returned.
                    return Task(target, on ? "PowerOn" : "PowerOff", session, () => SetPower(target, on));
                case "Destroy_Task":
                    // The real Destroy_Task exists on every managed entity; here Destroy accepts
                    // only a VirtualMachine or an empty Folder. Any other type faults as
                    // NotSupported.
                    return Task(target, "Destroy", session, () => Destroy(target));
                case "CreateTask":
                    return CreateTask(call, session);
                case "SetTaskState":
                    return SetTaskState(target, call);
                default:
                    XElement[] result = null;
                    DispatchVm(operation, target, call, session, ref result);
                    DispatchDevices(operation, target, call, session, ref result);
                    DispatchHost(operation, target, call, session, ref result);
                    DispatchNetwork(operation, target, call, session, ref result);
                    DispatchCluster(operation, target, call, session, ref result);
                    DispatchAuthorization(operation, target, call, session, ref result);
                    DispatchLcm(operation, target, call, session, ref result);
                    return result ?? throw new VimFault("NotImplemented", "The operation " + operation + " is not implemented by the stand-in.");
            }
        }

        // The operations of each area live in a partial file of their own (VimServer.<Area>.cs); each sets result when it handles the call.
        partial void DispatchVm(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchDevices(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchHost(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchNetwork(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchCluster(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchAuthorization(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        partial void DispatchLcm(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result);

        // Records the privilege check of an operation while the privilege recorder is on (VimServer.Authorization.cs).
        partial void RecordPrivilegeCheck(string operation, ManagedObject target, XElement session);

        #region Sessions

        private XElement Login(string user, string password, HttpContext context)
        {
            if (!_login.Check(user, password))
            {
                throw new VimFault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            }
            return StartSession(user, context);
        }

        private XElement StartSession(string user, HttpContext context)
        {
            string cookie = Guid.NewGuid().ToString("N");
            DateTime now = DateTime.UtcNow;
            // Unlike the virtualisation manager, which fills fullName from the user's account and
            // takes the locale argument of Login, this session copies the user name into fullName,
            // fixes both locales to en and starts callCount at 0.
            var session = VimInventory.El("returnval", "UserSession",
                VimInventory.Str("key", Guid.NewGuid().ToString().ToUpperInvariant()), VimInventory.Str("userName", user),
                VimInventory.Str("fullName", user), VimInventory.Time("loginTime", now), VimInventory.Time("lastActiveTime", now),
                VimInventory.Str("locale", "en"), VimInventory.Str("messageLocale", "en"), VimInventory.Bool("extensionSession", false),
                VimInventory.Str("ipAddress", context.Connection.RemoteIpAddress?.ToString() ?? "127.0.0.1"),
                VimInventory.Str("userAgent", context.Request.Headers.UserAgent.ToString()), VimInventory.Long("callCount", 0));
            _sessions[cookie] = session;
            context.Response.Cookies.Append(SessionCookie, cookie, new CookieOptions { Path = "/", HttpOnly = true });
            return new XElement(session);
        }

        #endregion

        #region Property collector

        private IEnumerable<XElement> Retrieve(IEnumerable<XElement> specs, XElement session)
        {
            var contents = new List<XElement>();
            foreach (XElement filter in specs)
            {
                Dictionary<string, XElement> named = filter.Descendants(V + "selectSet")
                    .Where(s => s.Element(V + "path") != null && s.Element(V + "name") != null)
                    .GroupBy(s => s.Element(V + "name").Value).ToDictionary(g => g.Key, g => g.First());
                var found = new List<ManagedObject>();
                var added = new HashSet<string>();
                var followed = new HashSet<string>();
                foreach (XElement objectSpec in filter.Elements(V + "objectSet"))
                {
                    ManagedObject start = _inventory.Get(objectSpec.Element(V + "obj")?.Value);
                    if (start == null)
                    {
                        throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                            new XElement(objectSpec.Element(V + "obj")));
                    }
                    Visit(start, objectSpec.Elements(V + "selectSet"), Flag(objectSpec, "skip"), named, found, added, followed);
                }
                XElement[] propSpecs = filter.Elements(V + "propSet").ToArray();
                foreach (ManagedObject mo in found)
                {
                    XElement[] matching = propSpecs.Where(p => VimInventory.IsA(mo.Type, p.Element(V + "type")?.Value)).ToArray();
                    if (matching.Length == 0)
                    {
                        continue;
                    }
                    // A path the object has no value for is left out because ReadProperty gives
                    // null. The real property collector faults with InvalidProperty on a path that
                    // the object's type does not define; this stub never does.
                    IEnumerable<string> paths = matching.Any(p => Flag(p, "all"))
                        ? mo.Props.Keys.Concat(IsEntity(mo) ? new[] { "availableField" } : new string[0])
                        : matching.SelectMany(p => p.Elements(V + "pathSet").Select(e => e.Value));
                    var content = new XElement(V + "objects", VimInventory.Ref("obj", mo));
                    foreach (string path in paths.Distinct())
                    {
                        XElement value = ReadProperty(mo, path, session);
                        if (value != null)
                        {
                            content.Add(new XElement(V + "propSet", new XElement(V + "name", path), value));
                        }
                    }
                    contents.Add(content);
                }
            }
            return contents;
        }

        /// <summary>
        /// The changes since the last call for every filter of the session as an UpdateSet, or null while nothing
        /// changed (unless <paramref name="force"/>: then an UpdateSet without filter updates).
        /// </summary>
        private XElement[] Updates(XElement session, string version, bool force)
        {
            string key = session.Element(V + "key").Value;
            var filterUpdates = new List<XElement>();
            foreach (KeyValuePair<string, Filter> pair in _filters.Where(f => f.Value.Session == key))
            {
                var current = new Dictionary<string, (XElement obj, Dictionary<string, XElement> props)>();
                try
                {
                    foreach (XElement content in Retrieve(new[] { pair.Value.Spec }, session))
                    {
                        current[content.Element(V + "obj").Value] = (content.Element(V + "obj"),
                            content.Elements(V + "propSet").ToDictionary(p => p.Element(V + "name").Value, p => p.Element(V + "val")));
                    }
                }
                catch (VimFault)
                {
                }
                var objects = new List<XElement>();
                foreach (var entry in current)
                {
                    Dictionary<string, string> reported;
                    bool known = pair.Value.Reported.TryGetValue(entry.Key, out reported);
                    var changes = entry.Value.props
                        .Where(p => !known || !reported.TryGetValue(p.Key, out string old) || old != p.Value.ToString(SaveOptions.DisableFormatting))
                        .Select(p => new XElement(V + "changeSet", new XElement(V + "name", p.Key), new XElement(V + "op", "assign"), new XElement(p.Value)))
                        .Concat(known ? reported.Keys.Where(k => !entry.Value.props.ContainsKey(k))
                            .Select(k => new XElement(V + "changeSet", new XElement(V + "name", k), new XElement(V + "op", "remove"))) : new XElement[0])
                        .ToList();
                    if (!known || changes.Count > 0)
                    {
                        objects.Add(new XElement(V + "objectSet", new XElement(V + "kind", known ? "modify" : "enter"), new XElement(entry.Value.obj), changes));
                    }
                    pair.Value.Reported[entry.Key] = entry.Value.props.ToDictionary(p => p.Key, p => p.Value.ToString(SaveOptions.DisableFormatting));
                }
                foreach (string gone in pair.Value.Reported.Keys.Where(k => !current.ContainsKey(k)).ToList())
                {
                    objects.Add(new XElement(V + "objectSet", new XElement(V + "kind", "leave"), VimInventory.Ref("obj", pair.Value.Types.GetValueOrDefault(gone) ?? "ManagedEntity", gone)));
                    pair.Value.Reported.Remove(gone);
                }
                foreach (var entry in current)
                {
                    pair.Value.Types[entry.Key] = (string)entry.Value.obj.Attribute("type");
                }
                if (objects.Count > 0)
                {
                    filterUpdates.Add(new XElement(V + "filterSet", VimInventory.Ref("filter", "PropertyFilter", pair.Key), objects));
                }
            }
            if (filterUpdates.Count == 0 && !force && !string.IsNullOrEmpty(version))
            {
                return null;
            }
            int next = int.TryParse(version, out int previous) ? previous + (filterUpdates.Count > 0 ? 1 : 0) : 1;
            return Return(VimInventory.El("returnval", "UpdateSet", new XElement(V + "version", next.ToString(CultureInfo.InvariantCulture)), filterUpdates));
        }

        private void Visit(ManagedObject mo, IEnumerable<XElement> selectSet, bool skip, Dictionary<string, XElement> named,
            List<ManagedObject> found, HashSet<string> added, HashSet<string> followed)
        {
            if (!skip && added.Add(mo.Id))
            {
                found.Add(mo);
            }
            foreach (XElement selection in selectSet)
            {
                XElement traversal = selection.Element(V + "path") != null ? selection
                    : named.GetValueOrDefault(selection.Element(V + "name")?.Value ?? string.Empty);
                if (traversal == null || !VimInventory.IsA(mo.Type, traversal.Element(V + "type")?.Value))
                {
                    continue;
                }
                string path = traversal.Element(V + "path").Value;
                if (!followed.Add(mo.Id + "|" + traversal.Element(V + "type").Value + "|" + path + "|" + (string)traversal.Element(V + "name")))
                {
                    continue;
                }
                foreach (ManagedObject next in _inventory.RefsAt(mo, path))
                {
                    Visit(next, traversal.Elements(V + "selectSet"), Flag(traversal, "skip"), named, found, added, followed);
                }
            }
        }

        private XElement ReadProperty(ManagedObject mo, string path, XElement session)
        {
            if (mo.Type == "SessionManager" && path == "currentSession")
            {
                return new XElement(session) { Name = V + "val" };
            }
            if (path == "availableField" && IsEntity(mo))
            {
                XElement fields = _inventory.AvailableFields(mo);
                fields.Name = V + "val";
                return fields;
            }
            return _inventory.Read(mo, path);
        }

        private XElement[] Page(Queue<XElement> contents, int size)
        {
            var result = VimInventory.El("returnval", "RetrieveResult");
            if (contents.Count == 0)
            {
                return Return();
            }
            for (int i = 0; i < size && contents.Count > 0; i++)
            {
                result.Add(contents.Dequeue());
            }
            if (contents.Count > 0)
            {
                string token = Guid.NewGuid().ToString("N");
                _pages[token] = contents;
                result.AddFirst(new XElement(V + "token", token));
            }
            return Return(result);
        }

        private static bool IsEntity(ManagedObject mo) => VimInventory.IsA(mo.Type, "ManagedEntity");

        #endregion

        #region Inventory changes

        private XElement Field(XElement call)
        {
            string key = Arg(call, "key");
            XElement definition = _inventory.Fields.Elements().FirstOrDefault(d => d.Element(V + "key").Value == key);
            if (definition == null)
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: key", VimInventory.Str("invalidProperty", "key"));
            }
            return definition;
        }

        private ManagedObject CreateFolder(ManagedObject parent, string name)
        {
            if (parent.Type != "Folder")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            if (_inventory.RefsAt(parent, "childEntity").Any(c => c.Props["name"].Value == name))
            {
                throw new VimFault("DuplicateName", "The name '" + name + "' already exists.", VimInventory.Str("name", name), VimInventory.Ref("object", parent));
            }
            ManagedObject folder = _inventory.Add("Folder", "group-v");
            VimInventory.Set(folder, VimInventory.Str("name", name));
            VimInventory.Set(folder, VimInventory.Ref("parent", parent));
            VimInventory.Set(folder, VimInventory.Enum("overallStatus", "ManagedEntityStatus", "green"));
            VimInventory.Set(folder, VimInventory.Array("customValue", "CustomFieldValue", new XElement[0]));
            VimInventory.Set(folder, new XElement(parent.Props["childType"]));
            VimInventory.Set(folder, VimInventory.Refs("childEntity", new ManagedObject[0]));
            VimInventory.AddRef(parent, "childEntity", folder);
            return folder;
        }

        private void Rename(ManagedObject mo, string name)
        {
            ManagedObject parent = _inventory.Get(mo.Props.GetValueOrDefault("parent")?.Value);
            if (parent != null && _inventory.RefsAt(parent, "childEntity").Any(c => c != mo && c.Props["name"].Value == name))
            {
                throw new VimFault("DuplicateName", "The name '" + name + "' already exists.", VimInventory.Str("name", name), VimInventory.Ref("object", parent));
            }
            VimInventory.Set(mo, VimInventory.Str("name", name));
            VimInventory.Write(mo, "config.name", VimInventory.Str("name", name));
            VimInventory.Write(mo, "summary.config.name", VimInventory.Str("name", name));
        }

        private void SetPower(ManagedObject vm, bool on)
        {
            if (vm.Type != "VirtualMachine")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            string state = on ? "poweredOn" : "poweredOff";
            if (_inventory.Read(vm, "runtime.powerState")?.Value == state)
            {
                throw new VimFault("InvalidPowerState", "The attempted operation cannot be performed in the current state (" + (on ? "Powered on" : "Powered off") + ").",
                    VimInventory.Enum("existingState", "VirtualMachinePowerState", state));
            }
            foreach (string path in new[] { "runtime.powerState", "summary.runtime.powerState" })
            {
                VimInventory.Write(vm, path, VimInventory.Enum("powerState", "VirtualMachinePowerState", state));
            }
            VimInventory.Write(vm, "guest.guestState", VimInventory.Str("guestState", on ? "running" : "notRunning"));
        }

        private void Destroy(ManagedObject mo)
        {
            if (mo.Type == "VirtualMachine" && _inventory.Read(mo, "runtime.powerState")?.Value == "poweredOn")
            {
                throw new VimFault("InvalidPowerState", "The attempted operation cannot be performed in the current state (Powered on).",
                    VimInventory.Enum("existingState", "VirtualMachinePowerState", "poweredOn"));
            }
            if (mo.Type == "Folder" && _inventory.RefsAt(mo, "childEntity").Any())
            {
                throw new VimFault("ResourceInUse", "The resource is in use.", VimInventory.Str("name", mo.Props["name"].Value));
            }
            if (mo.Type != "VirtualMachine" && mo.Type != "Folder")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            foreach (ManagedObject other in _inventory.All)
            {
                foreach (string property in new[] { "childEntity", "vm" })
                {
                    VimInventory.RemoveRef(other, property, mo);
                }
            }
            _inventory.Remove(mo);
        }

        /// <summary>
        /// Real tasks can still be queued or running when the method returns. Here run() is called
        /// before the Task object is filled in, so the TaskInfo is already in state success or
        /// error, with queue, start and complete times all set. cancelable is always false.
        /// </summary>
        private XElement[] Task(ManagedObject entity, string method, XElement session, Action run)
        {
            ManagedObject task = _inventory.Add("Task", "task");
            DateTime queued = DateTime.UtcNow;
            XElement error = null;
            try
            {
                run();
            }
            catch (VimFault fault)
            {
                error = VimInventory.El("error", "LocalizedMethodFault",
                    VimInventory.El("fault", fault.Type, fault.Content), VimInventory.Str("localizedMessage", fault.Message));
            }
            VimInventory.Set(task, VimInventory.El("info", "TaskInfo",
                VimInventory.Str("key", task.Id), VimInventory.Ref("task", task), VimInventory.Str("name", method),
                VimInventory.Str("descriptionId", (entity.Type == "VirtualMachine" ? "VirtualMachine." : "ManagedEntity.") + char.ToLowerInvariant(method[0]) + method.Substring(1)),
                VimInventory.Ref("entity", entity), VimInventory.Str("entityName", entity.Props.GetValueOrDefault("name")?.Value),
                VimInventory.Enum("state", "TaskInfoState", error == null ? "success" : "error"), VimInventory.Bool("cancelled", false),
                VimInventory.Bool("cancelable", false), error,
                VimInventory.El("reason", "TaskReasonUser", VimInventory.Str("userName", session.Element(V + "userName").Value)),
                VimInventory.Time("queueTime", queued), VimInventory.Time("startTime", queued), VimInventory.Time("completeTime", DateTime.UtcNow),
                VimInventory.Int("eventChainId", 0)));
            VimInventory.AddRef(_inventory.Get("TaskManager"), "recentTask", task);
            return Return(VimInventory.Ref("returnval", task));
        }

        #endregion

        private static XElement[] Return(params XElement[] values)
        {
            return values.Where(v => v != null).Select(v => Named(v, "returnval")).ToArray();
        }

        private static XElement Named(XElement element, string name)
        {
            element.Name = V + name;
            return element;
        }

        private static string Arg(XElement call, string name)
        {
            return call.Element(V + name)?.Value;
        }

        private static bool Flag(XElement element, string name)
        {
            return element.Element(V + name)?.Value == "true";
        }

        /// <summary>A property filter of a session and what WaitForUpdates last reported for it.</summary>
        private sealed class Filter
        {
            public string Session { get; set; }

            public XElement Spec { get; set; }

            public Dictionary<string, Dictionary<string, string>> Reported { get; } = new Dictionary<string, Dictionary<string, string>>();

            public Dictionary<string, string> Types { get; } = new Dictionary<string, string>();
        }

        /// <summary>A method fault to send back: its vim25 type, message and detail elements.</summary>
        private sealed class VimFault : Exception
        {
            public VimFault(string type, string message, params object[] content) : base(message)
            {
                Type = type;
                Content = content;
            }

            public string Type { get; }

            public object[] Content { get; }
        }
    }
}
