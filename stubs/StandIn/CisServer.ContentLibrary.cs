// Stand-in for the content library services of the vAPI JSON-RPC endpoint (libraries "com.evteto.content.library",
// items "com.evteto.content.library.item", update sessions "com.evteto.content.library.item.update_session" and their
// files "com.evteto.content.library.item.updatesession.file"): libraries and items are seeded from settings, files
// pushed into an update session are stored when the session completes, after the files it removes are taken away.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using System.Xml;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    public sealed partial class CisServer
    {
        private const string LibraryService = "com.evteto.content.library";
        private const string ItemService = "com.evteto.content.library.item";
        private const string UpdateSessionService = "com.evteto.content.library.item.update_session";
        private const string SessionFileService = "com.evteto.content.library.item.updatesession.file";

        private readonly Dictionary<string, JsonObject> _libraries = new Dictionary<string, JsonObject>();
        private readonly Dictionary<string, JsonObject> _items = new Dictionary<string, JsonObject>();
        private readonly Dictionary<string, Dictionary<string, byte[]>> _itemFiles = new Dictionary<string, Dictionary<string, byte[]>>();
        private readonly Dictionary<string, JsonObject> _updateSessions = new Dictionary<string, JsonObject>();
        private readonly Dictionary<string, Dictionary<string, JsonObject>> _sessionFiles = new Dictionary<string, Dictionary<string, JsonObject>>();
        private readonly Dictionary<string, Dictionary<string, byte[]>> _sessionData = new Dictionary<string, Dictionary<string, byte[]>>();
        private Func<string> _uploadBase;

        /// <summary>
        /// Seeds the libraries ("ContentLibraries": [{"Name","Description","Items":[{"Name","Type","Description"}]}]) and
        /// sets what gives the base URL of the upload endpoint (<c>{base}/{session}/{file}</c>).
        /// </summary>
        internal void SeedContentLibraries(IConfigurationSection libraries, Func<string> uploadBase)
        {
            _uploadBase = uploadBase;
            string now = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
            foreach (IConfigurationSection library in libraries.GetChildren())
            {
                string libraryId = Guid.NewGuid().ToString();
                _libraries[libraryId] = new JsonObject
                {
                    ["id"] = libraryId, ["name"] = library["Name"], ["description"] = library["Description"] ?? string.Empty,
                    ["type"] = "LOCAL", ["creation_time"] = now, ["last_modified_time"] = now, ["version"] = "1"
                };
                foreach (IConfigurationSection item in library.GetSection("Items").GetChildren())
                {
                    NewItem(libraryId, item["Name"], item["Description"] ?? string.Empty, item["Type"]);
                }
            }
        }

        /// <summary>
        /// Stores the body pushed to the upload URL of a file added to an open update session; false when there is no
        /// such session or file.
        /// </summary>
        internal bool Upload(string sessionId, string fileName, byte[] content)
        {
            lock (_lock)
            {
                JsonObject session;
                Dictionary<string, JsonObject> files;
                if (!_updateSessions.TryGetValue(sessionId, out session) || (string)session["state"] != "ACTIVE"
                    || !_sessionFiles.TryGetValue(sessionId, out files) || !files.ContainsKey(fileName))
                {
                    return false;
                }
                JsonObject file = files[fileName];
                _sessionData[sessionId][fileName] = content;
                file["bytes_transferred"] = content.Length;
                file["status"] = "READY";
                if (file["size"] == null)
                {
                    file["size"] = content.Length;
                }
                return true;
            }
        }

        private string NewItem(string libraryId, string name, string description, string type)
        {
            string id = Guid.NewGuid().ToString();
            string now = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
            _items[id] = new JsonObject
            {
                ["id"] = id, ["library_id"] = libraryId, ["name"] = name, ["description"] = description, ["type"] = type,
                ["size"] = 0, ["content_version"] = "1", ["version"] = "1", ["metadata_version"] = "1", ["cached"] = true,
                ["creation_time"] = now, ["last_modified_time"] = now
            };
            _itemFiles[id] = new Dictionary<string, byte[]>();
            return id;
        }

        private JsonObject Library(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "get":
                    return Output(Find(_libraries, Required<string>(input, "library_id"), "library").DeepClone());
                case "list":
                    return Output(new JsonArray(_libraries.Keys.Select(k => (JsonNode)k).ToArray()));
                case "find":
                {
                    var spec = Required<JsonObject>(input, "spec");
                    string name = (string)spec["name"];
                    string type = (string)spec["type"];
                    return Output(new JsonArray(_libraries.Values
                        .Where(l => (name == null || string.Equals((string)l["name"], name, StringComparison.OrdinalIgnoreCase)) && (type == null || (string)l["type"] == type))
                        .Select(l => (JsonNode)(string)l["id"]).ToArray()));
                }
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject Item(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "get":
                    return Output(Find(_items, Required<string>(input, "library_item_id"), "library item").DeepClone());
                case "list":
                {
                    string libraryId = Required<string>(input, "library_id");
                    Find(_libraries, libraryId, "library");
                    return Output(new JsonArray(_items.Values.Where(i => (string)i["library_id"] == libraryId).Select(i => (JsonNode)(string)i["id"]).ToArray()));
                }
                case "find":
                {
                    var spec = Required<JsonObject>(input, "spec");
                    string name = (string)spec["name"];
                    string libraryId = (string)spec["library_id"];
                    return Output(new JsonArray(_items.Values
                        .Where(i => (name == null || string.Equals((string)i["name"], name, StringComparison.OrdinalIgnoreCase)) && (libraryId == null || (string)i["library_id"] == libraryId))
                        .Select(i => (JsonNode)(string)i["id"]).ToArray()));
                }
                case "create":
                {
                    var spec = Required<JsonObject>(input, "create_spec");
                    string libraryId = Required<string>(spec, "library_id");
                    string name = Required<string>(spec, "name");
                    Find(_libraries, libraryId, "library");
                    if (_items.Values.Any(i => (string)i["library_id"] == libraryId && string.Equals((string)i["name"], name, StringComparison.OrdinalIgnoreCase)))
                    {
                        throw new Fault("already_exists", "The library has an item named " + name + " already.");
                    }
                    return Output(NewItem(libraryId, name, (string)spec["description"] ?? string.Empty, (string)spec["type"]));
                }
                case "update":
                {
                    JsonObject item = Find(_items, Required<string>(input, "library_item_id"), "library item");
                    var spec = Required<JsonObject>(input, "update_spec");
                    string version = (string)spec["version"];
                    if (version != null && version != (string)item["version"])
                    {
                        throw new Fault("concurrent_change", "The item has changed since version " + version + ".");
                    }
                    string name = (string)spec["name"];
                    if (name != null && _items.Values.Any(i => i != item && (string)i["library_id"] == (string)item["library_id"] && string.Equals((string)i["name"], name, StringComparison.OrdinalIgnoreCase)))
                    {
                        throw new Fault("already_exists", "The library has an item named " + name + " already.");
                    }
                    foreach (string field in new[] { "name", "description", "type" })
                    {
                        if (spec[field] != null)
                        {
                            item[field] = spec[field].DeepClone();
                        }
                    }
                    Touch(item, false);
                    return Output(null);
                }
                case "delete":
                {
                    string id = Required<string>(input, "library_item_id");
                    Find(_items, id, "library item");
                    _items.Remove(id);
                    _itemFiles.Remove(id);
                    return Output(null);
                }
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject UpdateSession(string operation, JsonObject input)
        {
            if (operation == "create")
            {
                var spec = Required<JsonObject>(input, "create_spec");
                string itemId = Required<string>(spec, "library_item_id");
                Find(_items, itemId, "library item");
                if (_updateSessions.Values.Any(s => (string)s["library_item_id"] == itemId && (string)s["state"] == "ACTIVE"))
                {
                    throw new Fault("resource_busy", "The library item has an open update session already.");
                }
                string id = Guid.NewGuid().ToString();
                _updateSessions[id] = new JsonObject
                {
                    ["id"] = id, ["library_item_id"] = itemId, ["library_item_content_version"] = (string)_items[itemId]["content_version"],
                    ["state"] = "ACTIVE", ["expiration_time"] = spec["expiration_time"]?.DeepClone(), ["client_progress"] = 0
                };
                _sessionFiles[id] = new Dictionary<string, JsonObject>();
                _sessionData[id] = new Dictionary<string, byte[]>();
                return Output(id);
            }
            string sessionId = Required<string>(input, "update_session_id");
            JsonObject session = Find(_updateSessions, sessionId, "update session");
            switch (operation)
            {
                case "get":
                    return Output(session.DeepClone());
                case "keep_alive":
                    ActiveSession(session);
                    if (input["client_progress"] != null)
                    {
                        session["client_progress"] = input["client_progress"].DeepClone();
                    }
                    return Output(null);
                case "complete":
                {
                    ActiveSession(session);
                    var files = _sessionFiles[sessionId];
                    string pending = files.Values.Where(f => (string)f["status"] != "READY").Select(f => (string)f["name"]).FirstOrDefault();
                    if (pending != null)
                    {
                        throw new Fault("not_allowed_in_current_state", "The file " + pending + " has not been uploaded.");
                    }
                    JsonObject item = _items[(string)session["library_item_id"]];
                    Dictionary<string, byte[]> itemFiles = _itemFiles[(string)item["id"]];
                    foreach (string removed in session["removed"]?.AsArray().Select(r => (string)r) ?? Enumerable.Empty<string>())
                    {
                        itemFiles.Remove(removed);
                    }
                    foreach (var file in _sessionData[sessionId])
                    {
                        itemFiles[file.Key] = file.Value;
                    }
                    item["size"] = itemFiles.Values.Sum(f => (long)f.Length);
                    Touch(item, true);
                    session["state"] = "DONE";
                    return Output(null);
                }
                case "cancel":
                    ActiveSession(session);
                    session["state"] = "CANCELED";
                    _sessionData[sessionId].Clear();
                    return Output(null);
                case "delete":
                    _updateSessions.Remove(sessionId);
                    _sessionFiles.Remove(sessionId);
                    _sessionData.Remove(sessionId);
                    return Output(null);
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject SessionFile(string operation, JsonObject input)
        {
            string sessionId = Required<string>(input, "update_session_id");
            JsonObject session = Find(_updateSessions, sessionId, "update session");
            Dictionary<string, JsonObject> files = _sessionFiles[sessionId];
            switch (operation)
            {
                case "add":
                {
                    ActiveSession(session);
                    var spec = Required<JsonObject>(input, "file_spec");
                    string name = Required<string>(spec, "name");
                    string source = Required<string>(spec, "source_type");
                    if (source != "PUSH")
                    {
                        throw new Fault("invalid_argument", "Only pushed files are taken.");
                    }
                    var file = new JsonObject
                    {
                        ["name"] = name, ["source_type"] = source, ["size"] = spec["size"]?.DeepClone(), ["bytes_transferred"] = 0,
                        ["status"] = "WAITING_FOR_TRANSFER",
                        ["upload_endpoint"] = new JsonObject { ["uri"] = _uploadBase().TrimEnd('/') + "/" + sessionId + "/" + Uri.EscapeDataString(name) },
                        ["keep_in_storage"] = null, ["checksum_info"] = null, ["error_message"] = null, ["source_endpoint"] = null
                    };
                    files[name] = file;
                    session["removed"]?.AsArray().RemoveAll(r => (string)r == name);
                    return Output(file.DeepClone());
                }
                case "get":
                {
                    string name = Required<string>(input, "file_name");
                    return Output(Find(files, name, "file").DeepClone());
                }
                case "list":
                {
                    var all = files.Values.Select(f => f.DeepClone()).ToList();
                    JsonObject item = _items[(string)session["library_item_id"]];
                    foreach (var stored in _itemFiles[(string)item["id"]].Where(f => !files.ContainsKey(f.Key)))
                    {
                        all.Add(new JsonObject
                        {
                            ["name"] = stored.Key, ["source_type"] = "NONE", ["size"] = stored.Value.Length, ["bytes_transferred"] = stored.Value.Length,
                            ["status"] = "READY", ["upload_endpoint"] = null, ["keep_in_storage"] = null, ["checksum_info"] = null,
                            ["error_message"] = null, ["source_endpoint"] = null
                        });
                    }
                    return Output(new JsonArray(all.ToArray()));
                }
                case "remove":
                {
                    ActiveSession(session);
                    string name = Required<string>(input, "file_name");
                    if (!files.Remove(name))
                    {
                        JsonObject item = _items[(string)session["library_item_id"]];
                        if (!_itemFiles[(string)item["id"]].ContainsKey(name))
                        {
                            throw new Fault("not_found", "No file named " + name + ".");
                        }
                        (session["removed"] ??= new JsonArray()).AsArray().Add(name);
                    }
                    _sessionData[sessionId].Remove(name);
                    return Output(null);
                }
                case "validate":
                {
                    var missing = files.Values.Where(f => (string)f["status"] != "READY").Select(f => (JsonNode)(string)f["name"]).ToArray();
                    return Output(new JsonObject { ["has_errors"] = missing.Length > 0, ["missing_files"] = new JsonArray(missing), ["invalid_files"] = new JsonArray() });
                }
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private static void ActiveSession(JsonObject session)
        {
            if ((string)session["state"] != "ACTIVE")
            {
                throw new Fault("not_allowed_in_current_state", "The update session is " + (string)session["state"] + ".");
            }
        }

        private static void Touch(JsonObject item, bool content)
        {
            item["version"] = (int.Parse((string)item["version"]) + 1).ToString();
            if (content)
            {
                item["content_version"] = (int.Parse((string)item["content_version"]) + 1).ToString();
            }
            item["last_modified_time"] = XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
        }
    }
}
