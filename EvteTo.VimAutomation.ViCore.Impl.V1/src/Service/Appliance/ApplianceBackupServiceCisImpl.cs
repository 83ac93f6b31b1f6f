/*
 * Lists, starts, cancels and waits for appliance backup jobs, and lists the parts a backup can
 * hold. Each call goes through an OpenAPI proxy that the client's connectivity service creates for
 * that call. Listing jobs takes the ids given or asks the server for them, fetches the details of
 * all of them in one request, reads the status of each, and joins status and details in ToJob.
 * Starting a job takes its part list from GetBackupParts, and waiting polls GetApplianceBackupJobs
 * until no job is in progress. An ApiException becomes the module's own exception, with an error
 * id made of ErrorIdPrefix and the operation name.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Appliance
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
    using System.Net;
    using System.Security;
    using System.Threading;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;

    /// <summary>
    /// Appliance backup over the vSphere API: the backup jobs (/appliance/recovery/backup/job, with their details)
    /// and the parts a backup can hold (/appliance/recovery/backup/parts).
    /// </summary>
    public class ApplianceBackupServiceCisImpl : ApplianceBackupService
    {
        /// <summary>
        /// Joined with an operation suffix, such as GetBackupParts_Error, to form each error id.
        /// </summary>
        private const string ErrorIdPrefix = "VICore_ApplianceBackupServiceCisImpl_";

        /// <summary>
        /// Pause between two status reads in WaitApplianceBackupJobs.
        /// </summary>
        private static readonly TimeSpan WaitInterval = TimeSpan.FromMilliseconds(500);

        private VimClient Client { get; }

        internal ApplianceBackupServiceCisImpl(VimClient client)
        {
            // Rejects a null client here, so the proxy factories in every method can rely on it.
            Client = client ?? throw new ArgumentNullException(nameof(client));
        }

        /// <summary>
        /// Gets the backup jobs of the given ids (all jobs of the server when null) that started in the given period.
        /// An id the server does not know is reported through the error service.
        /// </summary>
        public IEnumerable<ApplianceBackupJob> GetApplianceBackupJobs(IEnumerable<string> ids, DateTime? startDate = null, DateTime? endDate = null)
        {
            var jobApi = Client.ConnectivityService.CreateApiProxy<ApplianceRecoveryBackupJobApi>(Client);
            List<string> jobIds;
            try
            {
                // Given ids are used as they are, so an empty list yields no jobs and the server's
                // list is not asked for. Null ids fetch every job id, and a null answer becomes an
                // empty list.
                jobIds = ids?.ToList() ?? jobApi.ApplianceRecoveryBackupJobList() ?? new List<string>();
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException(ErrorIdPrefix + "GetApplianceBackupJobs_Error");
            }

            // Details of all the ids come in one request before the loop, and a failure here ends
            // the whole call. A failure in the status of one job, in contrast, is only reported.
            var details = GetDetails(jobIds);
            var jobs = new List<ApplianceBackupJob>();
            foreach (var id in jobIds)
            {
                ApplianceRecoveryBackupJobBackupJobStatus status;
                try
                {
                    status = jobApi.ApplianceRecoveryBackupJobGet(id);
                }
                catch (ApiException ex)
                {
                    // Reported, not thrown, so the remaining ids are still listed; the failed id
                    // is left out of the result.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex.ToApiException(ErrorIdPrefix + "GetApplianceBackupJobs_Error", new[] { id }));
                    continue;
                }

                // Both bounds include the boundary. A job that started exactly at startDate or
                // exactly at endDate is kept. A null status is dropped.
                if (status == null ||
                    (startDate.HasValue && status.StartTime < startDate.Value) ||
                    (endDate.HasValue && status.StartTime > endDate.Value))
                {
                    continue;
                }

                ApplianceRecoveryBackupJobDetailsInfo detail;
                // A job with no details entry is built with null details; ToJob then gives it the
                // start type Manual and no location.
                details.TryGetValue(id, out detail);
                jobs.Add(ToJob(status, detail));
            }

            return jobs;
        }

        /// <summary>
        /// Gets the parts a backup can hold, by name and id (all when null), optionally only the optional ones, each
        /// with its size.
        /// </summary>
        public IEnumerable<ApplianceBackupPart> GetBackupParts(string[] names, string[] ids, bool optionalOnly)
        {
            var partsApi = Client.ConnectivityService.CreateApiProxy<ApplianceRecoveryBackupPartsApi>(Client);
            List<ApplianceRecoveryBackupPartsPart> parts;
            try
            {
                parts = partsApi.ApplianceRecoveryBackupPartsList() ?? new List<ApplianceRecoveryBackupPartsPart>();
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException(ErrorIdPrefix + "GetBackupParts_Error");
            }

            // The matchers are built once for all parts rather than once per part. With null
            // names, no name filter applies.
            var nameMatchers = names != null ? CommonUtil.CreateMatcher(names) : null;
            var result = new List<ApplianceBackupPart>();
            foreach (var part in parts)
            {
                // Falls back to the part id when the server gives no localized name, so name
                // patterns are matched against the id.
                string name = part.Name?.DefaultMessage ?? part.Id;
                // A part has to pass all three filters. The id filter ignores case, so "Seat"
                // matches the id "seat".
                if ((optionalOnly && !part.Optional) ||
                    (ids != null && !ids.Contains(part.Id, StringComparer.OrdinalIgnoreCase)) ||
                    (nameMatchers != null && !CommonUtil.MatchAny(nameMatchers, name)))
                {
                    continue;
                }

                long size;
                try
                {
                    // Costs one more request for each part that passes the filters. A failure here
                    // ends the whole call.
                    size = partsApi.ApplianceRecoveryBackupPartsGet(part.Id);
                }
                catch (ApiException ex)
                {
                    throw ex.ToApiException(ErrorIdPrefix + "GetBackupParts_Error", new[] { part.Id });
                }

                result.Add(new ApplianceBackupPartImpl(name, part.Description?.DefaultMessage, part.Id, part.Optional, size));
            }

            return result;
        }

        /// <summary>
        /// Starts a backup job that writes the required parts and the given optional ones to
        /// <c>type://server[:port]/folder</c>, and returns the job as the server reports it.
        /// </summary>
        public ApplianceBackupJob StartApplianceBackupJob(string backupServer, SecureString backupServerPassword, int? backupServerPort,
           string backupServerType, string backupServerUsername, string description, string folderPath,
           ApplianceBackupPart[] optionalBackupParts, SecureString password)
        {
            // Every required part is always backed up. Each optional part is added once, even if
            // it is given twice: required A and B with optional C, C give A, B, C.
            var parts = GetBackupParts(null, null, false).Where(p => !p.IsOptional).Select(p => p.Id).ToList();
            foreach (var part in optionalBackupParts ?? new ApplianceBackupPart[0])
            {
                if (!parts.Contains(part.Id))
                {
                    parts.Add(part.Id);
                }
            }

            string locationType = backupServerType.ToUpperInvariant();
            string location = string.Format(
                "{0}://{1}{2}/{3}",
                backupServerType.ToLowerInvariant(),
                backupServer,
                backupServerPort.HasValue ? ":" + backupServerPort.Value : string.Empty,
                (folderPath ?? string.Empty).TrimStart('/'));

            // Leading slashes are trimmed from the folder, so the location never has a double
            // slash. With no port, the colon is left out too.
            var request = new ApplianceRecoveryBackupJobBackupRequest
            {
                Comment = description,
                Location = location,
                LocationType = locationType,
                LocationUser = backupServerUsername,
                LocationPassword = ToPlain(backupServerPassword),
                BackupPassword = ToPlain(password),
                Parts = parts
            };

            var jobApi = Client.ConnectivityService.CreateApiProxy<ApplianceRecoveryBackupJobApi>(Client);
            ApplianceRecoveryBackupJobBackupJobStatus status;
            try
            {
                status = jobApi.ApplianceRecoveryBackupJobCreate(request);
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException(ErrorIdPrefix + "StartApplianceBackupJob_Error", new[] { location });
            }

            ApplianceRecoveryBackupJobDetailsInfo detail;
            // Details of the new job are fetched by its id; if the server has none yet, the job is
            // built without them.
            GetDetails(new List<string> { status.Id }).TryGetValue(status.Id, out detail);
            return ToJob(status, detail);
        }

        /// <summary>
        /// Cancels the given backup jobs. A cancel the server answers with a warning or a failure, or refuses, is
        /// collected; all of them are thrown together as an AggregateException.
        /// </summary>
        public void CancelApplianceBackupJobs(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids)
        {
            var jobApi = Client.ConnectivityService.CreateApiProxy<ApplianceRecoveryBackupJobApi>(Client);
            var errors = new List<Exception>();
            // JobIds merges the jobs and the ids and drops duplicates, so no job is cancelled
            // twice.
            foreach (var id in JobIds(jobs, ids))
            {
                try
                {
                    var result = jobApi.ApplianceRecoveryBackupJobCancel(id);
                    // The status is compared case-insensitively. A null result or null status is
                    // taken as success and adds no error.
                    string status = result?.Status?.ToUpperInvariant();
                    if (status == "WARNING" || status == "FAILED")
                    {
                        string errorId = ErrorIdPrefix + (status == "WARNING"
                            ? "CancelApplianceBackupJob_WarningOccured"
                            : "CancelApplianceBackupJob_Error");
                        // The message texts are joined by spaces; a null message list gives an
                        // empty text after the job id.
                        string message = string.Join(" ", (result.Messages ?? new List<ApplianceRecoveryBackupJobLocalizableMessage>()).Select(m => m.DefaultMessage));
                        errors.Add(new BindingApiException(errorId, ErrorCategory.InvalidOperation, id + ": " + message, targetObject: id));
                    }
                }
                catch (ApiException ex)
                {
                    // Collected, not thrown, so the remaining jobs are still cancelled.
                    errors.Add(ex.ToApiException(ErrorIdPrefix + "CancelApplianceBackupJob_Error", new[] { id }));
                }
            }

            if (errors.Count > 0)
            {
                throw new AggregateException(string.Join(" ", errors.Select(e => e.Message)), errors);
            }
        }

        /// <summary>
        /// Waits until none of the given backup jobs is in progress and returns them as they ended.
        /// </summary>
        public IEnumerable<ApplianceBackupJob> WaitApplianceBackupJobs(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids)
        {
            // The ids are worked out once, and the same list is re-read on each round.
            var jobIds = JobIds(jobs, ids);
            while (true)
            {
                // Each round reads the status and details of every id again. An id that fails is
                // reported and left out of that round's result. An empty list passes All at once,
                // so the call returns at once.
                var current = GetApplianceBackupJobs(jobIds).ToList();
                if (current.All(j => j.State != ApplianceBackupJobState.InProgress))
                {
                    return current;
                }

                // No time limit applies: the loop runs for as long as any job reads as in
                // progress. ToJob counts every state other than SUCCEEDED or FAILED as in
                // progress.
                Thread.Sleep(WaitInterval);
            }
        }

        private Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo> GetDetails(List<string> jobIds)
        {
            var detailsApi = Client.ConnectivityService.CreateApiProxy<ApplianceRecoveryBackupJobDetailsApi>(Client);
            try
            {
                // Fetches the details of all the ids in one request; a null answer becomes an
                // empty map, so lookups simply miss.
                return detailsApi.ApplianceRecoveryBackupJobDetailsList(jobIds)
                   ?? new Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>();
            }
            catch (ApiException ex)
            {
                throw ex.ToApiException(ErrorIdPrefix + "GetApplianceBackupJobs_Error");
            }
        }

        private static List<string> JobIds(IEnumerable<ApplianceBackupJob> jobs, IEnumerable<string> ids)
        {
            // Ids from the jobs come first, then the given ids. Distinct uses the default string
            // comparer, so ids that differ only in case stay separate.
            return (jobs ?? Enumerable.Empty<ApplianceBackupJob>()).Select(j => j.Id)
               .Concat(ids ?? Enumerable.Empty<string>())
               .Distinct()
               .ToList();
        }

        private static ApplianceBackupJob ToJob(ApplianceRecoveryBackupJobBackupJobStatus status, ApplianceRecoveryBackupJobDetailsInfo detail)
        {
            ApplianceBackupJobState state;
            // Compared case-insensitively. A null state or an unknown one is mapped to InProgress.
            switch (status.State?.ToUpperInvariant())
            {
                case "SUCCEEDED":
                    state = ApplianceBackupJobState.Succeeded;
                    break;
                case "FAILED":
                    state = ApplianceBackupJobState.Failed;
                    break;
                default:
                    state = ApplianceBackupJobState.InProgress;
                    break;
            }

            // The start type is Scheduled only when the details type is SCHEDULED in any case;
            // missing details give Manual.
            return new ApplianceBackupJobImpl(
               status.Id,
               (status.Messages ?? new List<ApplianceRecoveryBackupJobLocalizableMessage>()).Select(m => m.DefaultMessage).ToArray(),
               status.StartTime,
               status.EndTime,
               state,
               status.Progress,
               string.Equals(detail?.Type, "SCHEDULED", StringComparison.OrdinalIgnoreCase) ? BackupJobStartType.Scheduled : BackupJobStartType.Manual,
               detail?.Location,
               detail?.LocationUser);
        }

        private static string ToPlain(SecureString value)
        {
            // NetworkCredential reads the plain text out of the SecureString. A null value yields
            // null, so the request field is left unset.
            return value == null ? null : new NetworkCredential(string.Empty, value).Password;
        }
    }
}
