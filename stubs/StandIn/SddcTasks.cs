// Tasks and validations of the SDDC stand-ins (SddcManagerServer.cs, InstallerServer.cs, CloudBuilderServer.cs): each
// is in progress when it is made and done "TaskSeconds" later. The installer and the cloud builder make an SDDC task
// from a spec posted to /v1/sddcs (the spec kept apart at /v1/sddcs/{id}/spec) and a validation from a spec posted to
// /v1/sddcs/validations.
using System;
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The tasks and validations of one SDDC server kind. Settings: "TaskSeconds" (default 2).
    /// </summary>
    public class SddcTasks
    {
        private readonly ConcurrentDictionary<string, DateTime> _dueTimes = new ConcurrentDictionary<string, DateTime>();
        private readonly double _seconds;
        private readonly string _done;
        private readonly string _subTasks;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcTasks"/> class.
        /// </summary>
        /// <param name="settings">The kind's settings.</param>
        /// <param name="done">The status of a task that is done.</param>
        /// <param name="subTasks">The member that holds a task's sub-tasks.</param>
        public SddcTasks(KindSettings settings, string done, string subTasks)
        {
            _seconds = double.Parse(settings.Get("TaskSeconds", "2"));
            _done = done;
            _subTasks = subTasks;
        }

        /// <summary>
        /// Gives a task or validation its id and creation time; it is done "TaskSeconds" after now.
        /// </summary>
        public JsonObject Track(JsonObject item)
        {
            item["id"] = Guid.NewGuid().ToString();
            item["creationTimestamp"] = DateTime.UtcNow.ToString("o");
            _dueTimes[(string)item["id"]] = DateTime.UtcNow.AddSeconds(_seconds);
            return item;
        }

        /// <summary>
        /// Completes a tracked item whose time has come: a validation (it has "executionStatus") completes and
        /// succeeds, a task and its sub-tasks are done.
        /// </summary>
        public JsonNode Refreshed(JsonNode item)
        {
            var id = (string)item["id"];
            if (id != null && _dueTimes.TryGetValue(id, out var due) && DateTime.UtcNow >= due && _dueTimes.TryRemove(id, out due))
            {
                if (item["executionStatus"] != null)
                {
                    item["executionStatus"] = "COMPLETED";
                    item["resultStatus"] = "SUCCEEDED";
                }
                else
                {
                    item["status"] = _done;
                    foreach (var subTask in item[_subTasks]?.AsArray() ?? new JsonArray())
                    {
                        subTask["status"] = _done;
                    }
                    item["completionTimestamp"] = DateTime.UtcNow.ToString("o");
                }
            }
            return item;
        }

        /// <summary>
        /// Maps POST /v1/sddcs (an SDDC task from the spec sent) and POST /v1/sddcs/validations (a validation of it)
        /// onto a REST store, whose reads then show the tasks and validations as they move on.
        /// </summary>
        /// <param name="app">The kind's web application.</param>
        /// <param name="store">The store that keeps the tasks under /v1/sddcs.</param>
        /// <param name="login">The login whose sessions or credentials every request must carry.</param>
        /// <param name="action">What a task does, the start of its name (e.g. "Deploy").</param>
        public void MapSddcs(WebApplication app, RestStore store, Login login, string action)
        {
            store.OnRead = item => Refreshed(item);
            app.MapPost("/v1/sddcs", (HttpRequest request) => Post(request, store, login, spec =>
            {
                var name = action + " " + (string)spec["sddcId"];
                var task = Track(new JsonObject
                {
                    ["name"] = name,
                    ["status"] = "IN_PROGRESS",
                    [_subTasks] = new JsonArray(new JsonObject
                    {
                        ["name"] = name,
                        ["description"] = action + " of the SDDC " + (string)spec["sddcId"],
                        ["sddcId"] = spec["sddcId"]?.DeepClone(),
                        ["status"] = "IN_PROGRESS",
                        ["creationTimestamp"] = DateTime.UtcNow.ToString("o"),
                    }),
                });
                foreach (var key in new[] { "sddcId", "vcfInstanceName" })
                {
                    if (spec[key] != null)
                    {
                        task[key] = spec[key].DeepClone();
                    }
                }
                StoreSeed.Put(store, "/v1/sddcs/" + (string)task["id"], task);
                StoreSeed.Put(store, "/v1/sddcs/" + (string)task["id"] + "/spec", spec);
                return task;
            }));
            app.MapPost("/v1/sddcs/validations", (HttpRequest request) => Post(request, store, login, spec =>
            {
                var validation = Track(new JsonObject
                {
                    ["description"] = "Validation of the SDDC spec " + (string)spec["sddcId"],
                    ["executionStatus"] = "IN_PROGRESS",
                    ["resultStatus"] = "IN_PROGRESS",
                    ["sddcId"] = spec["sddcId"]?.DeepClone(),
                });
                StoreSeed.Put(store, "/v1/sddcs/validations/" + (string)validation["id"], validation);
                return validation;
            }));
        }

        private static async System.Threading.Tasks.Task<IResult> Post(HttpRequest request, RestStore store, Login login, Func<JsonObject, JsonObject> make)
        {
            if (!login.IsAuthorized(request))
            {
                return Results.Json(Login.Error("UNAUTHENTICATED", "Not logged in."), statusCode: 401);
            }
            JsonObject spec;
            try
            {
                spec = await JsonNode.ParseAsync(request.Body) as JsonObject;
            }
            catch (JsonException)
            {
                spec = null;
            }
            if (spec == null)
            {
                return Results.Json(Login.Error("BAD_REQUEST", "An SDDC spec is required."), statusCode: 400);
            }
            return Results.Json(make(spec), statusCode: 202);
        }
    }
}
