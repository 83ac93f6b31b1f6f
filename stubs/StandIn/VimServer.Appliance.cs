// Stand-in for the virtualisation manager appliance's management API (under /api on the ports of settings kind "Vim",
// beside VimServer.Rest.cs): the appliance services with their state (start, stop, restart), the parts a backup can
// hold and the backup jobs (started, read, with details, cancelled; a job completes after "Appliance:BackupSeconds").
// Services and parts are seeded from the kind's "Appliance" settings.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private static readonly string[] BackupLocationTypes = { "FTP", "FTPS", "HTTP", "HTTPS", "SFTP", "NFS", "SMB" };

        private readonly Dictionary<string, (string Description, string State)> _applianceServices =
            new Dictionary<string, (string Description, string State)>(StringComparer.Ordinal);

        private readonly List<(string Id, string Name, string Description, bool Optional, long SizeMb)> _backupParts =
            new List<(string Id, string Name, string Description, bool Optional, long SizeMb)>();

        private readonly Dictionary<string, BackupJob> _backupJobs = new Dictionary<string, BackupJob>(StringComparer.Ordinal);

        private TimeSpan _backupDuration;

        private void MapAppliance(WebApplication app, KindSettings settings)
        {
            IConfigurationSection appliance = settings.Section.GetSection("Appliance");
            foreach (IConfigurationSection service in appliance.GetSection("Services").GetChildren())
            {
                _applianceServices[service.Key] = (service["Description"] ?? string.Empty, service["State"] ?? "STOPPED");
            }
            foreach (IConfigurationSection part in appliance.GetSection("BackupParts").GetChildren())
            {
                _backupParts.Add((part["Id"], part["Name"] ?? part["Id"], part["Description"] ?? string.Empty,
                    bool.Parse(part["Optional"] ?? "false"), long.Parse(part["SizeMB"] ?? "0", CultureInfo.InvariantCulture)));
            }
            _backupDuration = TimeSpan.FromSeconds(double.Parse(appliance["BackupSeconds"] ?? "2", CultureInfo.InvariantCulture));

            app.MapGet("/api/appliance/services", (HttpRequest request) => WithApiSession(request, _applianceServices, () =>
            {
                var list = new JsonObject();
                foreach (var service in _applianceServices.OrderBy(s => s.Key, StringComparer.Ordinal))
                {
                    list[service.Key] = ServiceInfo(service.Value);
                }
                return Results.Json(list);
            }));
            app.MapGet("/api/appliance/services/{id}", (HttpRequest request, string id) => WithApiSession(request, _applianceServices, () =>
                _applianceServices.TryGetValue(id, out var service)
                    ? Results.Json(ServiceInfo(service))
                    : ApiError(404, "NOT_FOUND", "No appliance service " + id + ".")));
            app.MapPost("/api/appliance/services/{id}", (HttpRequest request, string id) => WithApiSession(request, _applianceServices, () =>
            {
                if (!_applianceServices.TryGetValue(id, out var service))
                {
                    return ApiError(404, "NOT_FOUND", "No appliance service " + id + ".");
                }
                // In this stub every action sets the final state at once, and restart only sets
                // STARTED as start does. The appliance passes through STARTING or STOPPING, and a
                // restart stops the service before starting it again.
                switch (request.Query["action"].ToString())
                {
                    case "start":
                    case "restart":
                        _applianceServices[id] = (service.Description, "STARTED");
                        return Results.NoContent();
                    case "stop":
                        _applianceServices[id] = (service.Description, "STOPPED");
                        return Results.NoContent();
                    default:
                        return ApiError(400, "INVALID_ARGUMENT", "Unknown action " + request.Query["action"] + ".");
                }
            }));

            app.MapGet("/api/appliance/recovery/backup/parts", (HttpRequest request) => WithApiSession(request, _applianceServices, () =>
                Results.Json(new JsonArray(_backupParts.Select(p => (JsonNode)new JsonObject
                {
                    ["id"] = p.Id,
                    ["name"] = Message("appliance.backup.parts.name", p.Name),
                    ["description"] = Message("appliance.backup.parts.description", p.Description),
                    ["optional"] = p.Optional,
                    ["selected_by_default"] = !p.Optional
                }).ToArray()))));
            app.MapGet("/api/appliance/recovery/backup/parts/{id}", (HttpRequest request, string id) => WithApiSession(request, _applianceServices, () =>
            {
                var part = _backupParts.FirstOrDefault(p => p.Id == id);
                return part.Id == null ? ApiError(404, "NOT_FOUND", "No backup part " + id + ".") : Results.Json(part.SizeMb);
            }));

            app.MapGet("/api/appliance/recovery/backup/job", (HttpRequest request) => WithApiSession(request, _applianceServices, () =>
                Results.Json(new JsonArray(_backupJobs.Values.OrderBy(j => j.Start).Select(j => (JsonNode)j.Id).ToArray()))));
            app.MapPost("/api/appliance/recovery/backup/job", async (HttpRequest request) =>
            {
                JsonObject body;
                try
                {
                    body = await JsonNode.ParseAsync(request.Body) as JsonObject;
                }
                catch (JsonException e)
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The body is no valid JSON: " + e.Message);
                }
                return WithApiSession(request, _applianceServices, () => StartBackup(body));
            });
            app.MapGet("/api/appliance/recovery/backup/job/details", (HttpRequest request) => WithApiSession(request, _applianceServices, () =>
            {
                var ids = request.Query["jobs"].Where(j => !string.IsNullOrEmpty(j)).ToList();
                var details = new JsonObject();
                foreach (BackupJob job in _backupJobs.Values.Where(j => ids.Count == 0 || ids.Contains(j.Id)))
                {
                    details[job.Id] = job.Details(DateTime.UtcNow, _backupDuration);
                }
                return Results.Json(details);
            }));
            app.MapGet("/api/appliance/recovery/backup/job/{id}", (HttpRequest request, string id) => WithApiSession(request, _applianceServices, () =>
                _backupJobs.TryGetValue(id, out BackupJob job)
                    ? Results.Json(job.Status(DateTime.UtcNow, _backupDuration))
                    : ApiError(404, "NOT_FOUND", "No backup job " + id + ".")));
            app.MapPost("/api/appliance/recovery/backup/job/{id}", (HttpRequest request, string id) => WithApiSession(request, _applianceServices, () =>
            {
                if (request.Query["action"] != "cancel")
                {
                    return ApiError(400, "INVALID_ARGUMENT", "Unknown action " + request.Query["action"] + ".");
                }
                if (!_backupJobs.TryGetValue(id, out BackupJob job))
                {
                    return ApiError(404, "NOT_FOUND", "No backup job " + id + ".");
                }
                string status = "OK";
                string message = "The backup job " + id + " is cancelled.";
                if (job.State(DateTime.UtcNow, _backupDuration) != "INPROGRESS")
                {
                    status = "WARNING";
                    message = "The backup job " + id + " has already ended.";
                }
                else
                {
                    job.CancelledAt = DateTime.UtcNow;
                }
                return Results.Json(new JsonObject { ["status"] = status, ["messages"] = new JsonArray(Message("appliance.backup.job.cancel", message)) });
            }));
        }

        private IResult StartBackup(JsonObject body)
        {
            if (body == null)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The backup request is missing.");
            }
            string locationType = (string)body["location_type"];
            string location = (string)body["location"];
            if (!BackupLocationTypes.Contains(locationType ?? string.Empty) || string.IsNullOrEmpty(location) ||
                !location.StartsWith(locationType.ToLowerInvariant() + "://", StringComparison.OrdinalIgnoreCase))
            {
                return ApiError(400, "INVALID_ARGUMENT", "The location " + location + " is no " + locationType + " location.");
            }
            var parts = (body["parts"] as JsonArray ?? new JsonArray()).Select(p => (string)p).ToList();
            string unknown = parts.FirstOrDefault(p => _backupParts.All(b => b.Id != p));
            if (unknown != null)
            {
                return ApiError(400, "INVALID_ARGUMENT", "No backup part " + unknown + ".");
            }
            string missing = _backupParts.Where(b => !b.Optional && !parts.Contains(b.Id)).Select(b => b.Id).FirstOrDefault();
            if (missing != null)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The required backup part " + missing + " is missing.");
            }
            DateTime now = DateTime.UtcNow;
            if (_backupJobs.Values.Any(j => j.State(now, _backupDuration) == "INPROGRESS"))
            {
                return ApiError(400, "NOT_ALLOWED_IN_CURRENT_STATE", "A backup job is in progress.");
            }
            var job = new BackupJob
            {
                Id = now.ToString("yyyyMMdd-HHmmss-fffffff", CultureInfo.InvariantCulture),
                Start = now,
                Location = location,
                LocationUser = (string)body["location_user"],
                Comment = (string)body["comment"] ?? string.Empty
            };
            _backupJobs[job.Id] = job;
            return Results.Json(job.Status(now, _backupDuration));
        }

        private static JsonObject ServiceInfo((string Description, string State) service)
        {
            return new JsonObject { ["description"] = service.Description, ["state"] = service.State };
        }

        private static JsonObject Message(string id, string text)
        {
            return new JsonObject { ["id"] = id, ["default_message"] = text, ["args"] = new JsonArray() };
        }

        private sealed class BackupJob
        {
            public string Id;
            public DateTime Start;
            public DateTime? CancelledAt;
            public string Location;
            public string LocationUser;
            public string Comment;

            public string State(DateTime now, TimeSpan duration)
            {
                return CancelledAt.HasValue ? "FAILED" : now - Start >= duration ? "SUCCEEDED" : "INPROGRESS";
            }

            private DateTime? End(DateTime now, TimeSpan duration)
            {
                return CancelledAt ?? (now - Start >= duration ? Start + duration : (DateTime?)null);
            }

            private long Progress(DateTime now, TimeSpan duration)
            {
                // Progress here depends only on elapsed time, with no work behind it. It is capped
                // at 99 until the duration has passed, so 1500 ms into a 2000 ms job gives 75. A
                // real backup reports how much of the backup has actually been done.
                return State(now, duration) == "SUCCEEDED" ? 100 : (long)Math.Min(99, (now - Start).TotalMilliseconds * 100 / Math.Max(1, duration.TotalMilliseconds));
            }

            private JsonArray Messages(DateTime now, TimeSpan duration)
            {
                return CancelledAt.HasValue ? new JsonArray(Message("appliance.backup.job.cancelled", "The backup job was cancelled.")) : new JsonArray();
            }

            public JsonObject Status(DateTime now, TimeSpan duration)
            {
                return new JsonObject
                {
                    ["id"] = Id,
                    ["state"] = State(now, duration),
                    ["progress"] = Progress(now, duration),
                    ["messages"] = Messages(now, duration),
                    ["start_time"] = Start.ToString("o", CultureInfo.InvariantCulture),
                    ["end_time"] = End(now, duration)?.ToString("o", CultureInfo.InvariantCulture)
                };
            }

            public JsonObject Details(DateTime now, TimeSpan duration)
            {
                string state = State(now, duration);
                return new JsonObject
                {
                    ["location"] = Location,
                    ["location_user"] = LocationUser,
                    ["type"] = "MANUAL",
                    ["cancelable"] = state == "INPROGRESS",
                    ["messages"] = Messages(now, duration),
                    ["operation"] = "backup",
                    ["service"] = "appliance.recovery.backup.job",
                    ["status"] = state == "INPROGRESS" ? "RUNNING" : state,
                    ["description"] = Message("appliance.backup.job.description", Comment),
                    ["progress"] = new JsonObject { ["total"] = 100, ["completed"] = Progress(now, duration), ["message"] = Message("appliance.backup.job.progress", state) },
                    ["start_time"] = Start.ToString("o", CultureInfo.InvariantCulture),
                    ["end_time"] = End(now, duration)?.ToString("o", CultureInfo.InvariantCulture)
                };
            }
        }
    }
}
