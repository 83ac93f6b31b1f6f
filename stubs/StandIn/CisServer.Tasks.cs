// Stand-in for the task service of the vAPI JSON-RPC endpoint ("com.evteto.cis.tasks"): the tasks other stand-in
// services start with RunTask are kept in memory, run to their end when they start, and are listed, read and
// cancelled here. A task map is answered as the JSON-RPC map form, a list of {"key","value"} entries.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using System.Xml;

namespace EvteTo.StandIn
{
    public sealed partial class CisServer
    {
        private const string TasksService = "com.evteto.cis.tasks";

        private readonly Dictionary<string, JsonObject> _tasks = new Dictionary<string, JsonObject>();
        private int _taskCount;

        /// <summary>
        /// Serves the task service on this host.
        /// </summary>
        internal void MapTasks()
        {
            HostServices[TasksService] = (operation, input, user) => Tasks(operation, input);
        }

        /// <summary>
        /// Runs the work of an operation of a service as a task of the user and returns the task's id. The task ends
        /// SUCCEEDED with what the work returns, or FAILED with the message of the fault the work throws.
        /// </summary>
        internal string RunTask(string service, string operation, string user, Func<JsonNode> work)
        {
            lock (_lock)
            {
                string id = "task-" + (++_taskCount) + ":" + service;
                var task = new JsonObject
                {
                    ["description"] = Message(service + "." + operation, operation + " of " + service),
                    ["service"] = service, ["operation"] = operation, ["parent"] = null, ["target"] = null,
                    ["status"] = "RUNNING", ["cancelable"] = false, ["error"] = null,
                    ["start_time"] = Now(), ["end_time"] = null, ["user"] = user,
                    ["progress"] = new JsonObject { ["total"] = 100, ["completed"] = 0, ["message"] = Message(service + ".progress", "Running") },
                    ["result"] = null
                };
                _tasks[id] = task;
                try
                {
                    task["result"] = work();
                    task["status"] = "SUCCEEDED";
                    task["progress"]["completed"] = 100;
                }
                catch (Fault fault)
                {
                    task["status"] = "FAILED";
                    task["progress"]["message"] = Message(fault.Name, fault.Message);
                }
                task["end_time"] = Now();
                return id;
            }
        }

        private JsonNode Tasks(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "get":
                    return Find(_tasks, Required<string>(input, "task"), "task").DeepClone();
                case "list":
                {
                    var filter = input["filter_spec"] as JsonObject;
                    var ids = Strings(filter?["tasks"]);
                    var services = Strings(filter?["services"]);
                    var states = Strings(filter?["status"]);
                    var users = Strings(filter?["users"]);
                    return new JsonArray(_tasks
                        .Where(t => ids == null || ids.Contains(t.Key))
                        .Where(t => services == null || services.Contains((string)t.Value["service"]))
                        .Where(t => states == null || states.Contains((string)t.Value["status"]))
                        .Where(t => users == null || users.Contains((string)t.Value["user"]))
                        .Select(t => (JsonNode)new JsonObject { ["key"] = t.Key, ["value"] = t.Value.DeepClone() })
                        .ToArray());
                }
                case "cancel":
                {
                    JsonObject task = Find(_tasks, Required<string>(input, "task"), "task");
                    if ((string)task["status"] == "SUCCEEDED" || (string)task["status"] == "FAILED")
                    {
                        throw new Fault("not_allowed_in_current_state", "The task has ended.");
                    }
                    return null;
                }
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private static HashSet<string> Strings(JsonNode list)
        {
            return list is JsonArray array && array.Count > 0 ? new HashSet<string>(array.Select(n => (string)n)) : null;
        }

        private static string Now()
        {
            return XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc);
        }
    }
}
