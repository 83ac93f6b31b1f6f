/*
 * Reads run-time data over the server connection held in `_client`: diagnostic log lists, paged
 * log text, downloaded log bundles, performance samples, statistics intervals, counter and event
 * type catalogs, and esxtop data. Methods that call the server build the diagnostic, performance
 * or event manager they need from the connection's service content each time, instead of keeping
 * them in fields. The class keeps only the client and an esxtop helper created on first use.
 * GetStat resolves counters through GetAvailableIntervals, GetStatsIdentifiers and
 * GetPerfMetricsInfo, fetches samples with GetStatSamples, picks one interval with
 * GetBestSamplingRate, and then filters by timestamp, instance and maximum count, in that order.
 * Server failures caught in try blocks are converted by the client's error service into the
 * module's own exception types, while input checks throw those types directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Globalization;
using System.Net.Http;
using System.Net.Security;
using System.Text.RegularExpressions;
using VimConn = EvteTo.Vim;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Log;
using EvteTo.VimAutomation.ViCore.Impl.V1.Stat;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Stat;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Util10.Task;

using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;

using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using FileInfo = System.IO.FileInfo;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using EventCategory = EvteTo.VimAutomation.ViCore.Types.V1.EventCategory;
using VirtualMachine = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;
using Datacenter = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter;
using ResourcePool = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool;
using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;
using DatastoreCluster = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

   /// <summary>
   /// Implementation of the service that provides the run-time data.
   /// </summary>
   public class RuntimeDataServiceImpl : RuntimeDataService
   {
      /// <summary>
      /// Used by FormatDestinationPath to turn forward slashes in URLs and destination folders into
      /// the platform's directory separator before it splits off the file name.
      /// </summary>
      private readonly static string PATH_SEPARATOR = Path.DirectorySeparatorChar.ToString();

      /// <summary>
      /// The connection every method works through: server API client, service content, error
      /// service, task service, query service and connection id. It is set once by the constructor.
      /// </summary>
      private VimClient _client;

      /// <summary>
      /// Name given to the interval that GetAvailableIntervals builds for real-time stats. The
      /// server's historical interval list does not include that interval.
      /// </summary>
      private const string REAL_TIME_STATS_INTERVAL_NAME = "Real-time";

      /// <summary>
      /// Backing field for the EsxTop property. It stays null until one of the esxtop methods is
      /// first called.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.EsxTopImpl _esxTop;

      /// <summary>
      /// The client is stored without checks, so a null client only fails later, when a method
      /// first reads from it.
      /// </summary>
      public RuntimeDataServiceImpl(VimClient client)
      {
         _client = client;
      }

      public LogDescriptorInterop[] GetAvailableLogList(VMHostInterop[] hostList)
      {
         List<LogDescriptorImpl> logDescriptorList = new List<LogDescriptorImpl>();
         try
         {
            // The raw API client and its service content give the reference to the server's
            // diagnostic manager, which is wrapped here for the description queries.
            var vimClient = _client.ConnectivityService.ViNetClient;
            var diagnosticManager = new EvteTo.Vim.DiagnosticManager(vimClient, vimClient.ServiceContent.DiagnosticManager);
            // With a host list, the descriptors are tagged with each host's Uid. With no list, one
            // global query is made and the descriptors are tagged with the connection id. The
            // caller can then tell where each log came from.
            if (hostList != null)
            {
               foreach (var vmHostInterop in hostList)
               {
                  var moRef = InteropHelper.ConvertToMoRef(vmHostInterop.Id);
                  var descriptionList = diagnosticManager.QueryDescriptions(moRef);
                  logDescriptorList.AddRange(ConvertToLogDescriptor(vmHostInterop.Uid, descriptionList));
               }
            }
            else // Gets global log descriptions if no objects are specified.
            {
               // A null entity asks the diagnostic manager for the logs of the server it is
               // connected to, not those of a particular host.
               var descriptionList = diagnosticManager.QueryDescriptions(null);
               logDescriptorList.AddRange(ConvertToLogDescriptor(_client.ConnectionId, descriptionList));
            }
         }
         catch (EvteTo.Vim.VimException e)
         {
            // Only server-side exceptions from the API client are converted here. Any other
            // exception passes through unchanged.
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetAvailableLogList_Error", e);
         }

         // Descriptors keep the host order of the input, and each host's descriptors keep the
         // server's order.
         return logDescriptorList.ToArray();
      }

      /// <summary>
      /// Fetches each key separately through GetSingleLog with the same host, start and line count.
      /// A key that fails with VimException is reported as a non-terminating error and skipped, so
      /// the result can hold fewer logs than there were keys.
      /// </summary>
      public LogInterop[] GetLog(string[] logKey, VMHostInterop host, int startLineNum, bool startLineNumSpecified, int numLines, bool numLinesSpecified, VIServerInterop server)
      {
         var logList = new List<LogImpl>();
         foreach (var key in logKey)
         {
            try
            {
               logList.Add(GetSingleLog(host, key, startLineNum, startLineNumSpecified, numLines, numLinesSpecified, server));
            }
            catch (VimException e)
            {
               // Reporting the error here, instead of letting it propagate, lets the loop go on to
               // the remaining keys.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(e);
            }
         }

         return logList.ToArray();
      }

      /// <summary>
      /// Starts bundle generation on the server and returns a client-side task that tracks the
      /// server task. The bundle files are not downloaded here; CreateDiagnosticBundle does that
      /// later, from the task's result.
      /// </summary>
      public TaskInterop GetLogBundle(VMHostInterop[] hostList, bool includeDefaultLogs, TaskCompletedCallback callback, bool isRequestedAsync)
      {
         var diagnosticManager = new EvteTo.Vim.DiagnosticManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.DiagnosticManager);
         // The provider attaches the cmdlet name and the async flag to the task object when the
         // task service builds it.
         CmdletTaskInfoProvider cmdletTaskInfoProvider = task => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.GET_LOG_BUNDLE, isRequestedAsync);

         // ConvertToMoRef passes a null host list through as null. Otherwise it keeps the host
         // order.
         ManagedObjectReference taskMoRef = diagnosticManager.GenerateLogBundles_Task(includeDefaultLogs, ConvertToMoRef(hostList));
         // The task is looked up by a distinguished name built from the connection id, a "Task"
         // part and the string form of the server's task reference. This ties the server task to
         // the session's task tracking.
         TaskInterop taskImpl = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
            InteropHelper.ConvertToStringId(taskMoRef)), cmdletTaskInfoProvider);
         // The callback supplied by the caller is passed on to the client-side task, together with
         // the tracked server task.
         return ClientSideTaskImpl.Run(null, taskImpl, null, callback);
      }

      /// <summary>
      /// Downloads every bundle listed in a finished GetLogBundle task result into destinationPath
      /// and returns one descriptor per bundle. A null result gives an empty list, and a download
      /// failure stops the loop with an exception.
      /// </summary>
      public List<DiagnosticBundleInterop> CreateDiagnosticBundle(object taskResult, VMHostInterop[] hostList, string destinationPath)
      {
         List<DiagnosticBundleInterop> diagnosticBundleList = new List<DiagnosticBundleInterop>();
         // The explicit cast throws InvalidCastException if the task result is not an array of
         // bundle infos. A null result casts to null and skips all work.
         var diagnosticBundleInfoList = (EvteTo.Vim.DiagnosticManagerBundleInfo[])taskResult;

         if (diagnosticBundleInfoList != null)
         {
            VMHostImpl[] hostList2 = null;
            if (hostList != null)
            {
               // The hosts are cast to VMHostImpl so they can be matched against the moref each
               // bundle reports; the cast fails for any other interop implementation.
               hostList2 = Array.ConvertAll(hostList, delegate(VMHostInterop input) { return (VMHostImpl)input; });
            }

            // The configured service URL supplies the host name that NormalizeDeviceUrl puts into
            // bundle URLs.
            var serverUri = new Uri(_client.Config.ServiceUrl);
            foreach (var diagnosticBundleInfo in diagnosticBundleInfoList)
            {
               // Looking for host
               // There can be multiple bundles for each host
               VMHostInterop host = diagnosticBundleInfo.System != null ? (VMHostInterop)MoServiceImpl.GetObjectByMoRef(hostList2, diagnosticBundleInfo.System) : null;
               // A bundle with no System reference, or whose host is not in the list, gets a null
               // host. It then uses the current server's certificate handler below.
               string pathToBundleOnServer = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.NormalizeDeviceUrl(diagnosticBundleInfo.Url, serverUri.Host);

               // The local file name is the last path segment of the bundle URL, so two bundles
               // with the same name overwrite each other, because File.Create truncates an
               // existing file.
               string downloadPath = FormatDestinationPath(pathToBundleOnServer, destinationPath);
               // Make web request and download the bundle.
               IServerCertificateValidationHandler handler;
               // A bundle produced on a host is downloaded with that host's certificate
               // validation. Other bundles use the validation set up for the connected server.
               if (host != null)
               {
                  handler = WebClientEx.GetCertificateValidationForHost(
                     new Uri(pathToBundleOnServer),
                     _client,
                     host.Uid);
               }
               else
               {
                  handler = _client.ConnectivityService.GetValidationHandlerForCurrentServer();
               }

               // A new HttpClient is created and disposed for each bundle, so every download gets
               // its own validation handler.
               using (var httpClient = HttpClientUtil.CreateHttpClient(handler))
               {
                  try
                  {
                      // The local file is created before the request is sent, so a failed request
                      // can leave an empty or partial file behind.
                      using (var fileStreamWrite = File.Create(downloadPath))
                      {
                          // The async request is waited on synchronously, and the response stream
                          // is copied straight to disk without being buffered in memory.
                          var stream = httpClient.GetStreamAsync(pathToBundleOnServer).GetAwaiter().GetResult();
                          stream.CopyTo(fileStreamWrite);
                      }
                  }
                  catch (HttpRequestException ex)
                  {
                    // The inner exception, which usually holds the socket or TLS cause, is
                    // rethrown in place of the HTTP wrapper. Without one, the original exception
                    // is rethrown as it is.
                    if (ex.InnerException != null)
                      {
                            throw ex.InnerException;
                      }
                      else
                      {
                            throw;
                      }
                  }
                  catch (UnauthorizedAccessException ex)
                  {
                    // Failure to create or write the local file is reported as a permission error,
                    // with the file exception kept inside.
                    throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_CreateDiagnosticBundle_UnauthorizedAccess",
                       ErrorCategory.PermissionDenied, ex);
                  }

                  // A descriptor is added only after its file has been written, so the list
                  // matches the files on disk in bundle order.
                  diagnosticBundleList.Add(new DiagnosticBundleImpl(new FileInfo(downloadPath), host, pathToBundleOnServer));
               }
            }
         }

         return diagnosticBundleList;
      }

      /// <summary>
      /// Returns performance samples for one entity. Stats come from the switches or from the stat
      /// names, and the interval comes from intervalMins or is chosen automatically. Results are
      /// trimmed by time range, instance wildcard and a per-metric sample limit.
      /// </summary>
      public SampleInterop[] GetStat(VIObject entity, bool common, bool memory, bool network, bool disk, bool cpu, string[] stat, DateTime? start, DateTime? finish, int? maxSamples, int? intervalMins, string[] instance)
      {
         // If VIServer object is specified instead of rootfolder, consider the rootFolder.
         if (entity is VIServer)
         {
            // Stats asked for a server object are taken from its root folder, since a server
            // object has no performance data of its own.
            entity = _client.MoService.GetRootFolder();
         }

         SampleInterop[] allSamples;
         var entityRef = InteropHelper.ConvertToMoRef(entity.Id);
         // Both the historical intervals and, when supported, the real-time interval are needed:
         // the first to map intervalMins to a sampling period, the second when every interval is
         // tried.
         PerfInterval[] availableIntervals = GetAvailableIntervals(entity);

         if (intervalMins != null)
         {
            // From here on intervalMins holds a sampling period in seconds, not minutes. For
            // example, 4 minutes becomes 240 seconds, which with periods 20, 300 and 1800 maps to
            // 300.
            intervalMins = GetClosestPerformanceInterval((int)intervalMins * 60, availableIntervals);
         }

         // Get stat identifiers from user options.
         string[] statsIdentifiers = GetStatsIdentifiers(common, memory, network, disk, cpu, stat, entity);

         // Get stat metric information from user metric.
         List<StatMetricInfo> perfMetricsInfo = GetPerfMetricsInfo(entityRef, null, null, intervalMins, statsIdentifiers);

         // User counter names are already lower case, so CheckUserMetrics can compare them with
         // lower-cased user input.
         List<string> availableMetrics = new List<string>();
         foreach (var item in perfMetricsInfo)
         {
            availableMetrics.Add(item.UserCounter);
         }
         // Check user specified statistics are available on entity
         CheckUserMetrics(statsIdentifiers, availableMetrics, entity.Name);

         // With no interval given, samples are fetched for every available interval and the one
         // covering the widest part of the requested range wins. This costs one query per
         // interval.
         if (intervalMins == null)
         {
            var allSamplesByIntervals = new Dictionary<int, SampleInterop[]>();
            foreach (var perfInterval in availableIntervals)
            {
               // Keyed by sampling period, so two intervals with the same period would make Add
               // throw.
               allSamplesByIntervals.Add(perfInterval.SamplingPeriod, GetStatSamples(perfInterval.SamplingPeriod, entity, start, finish, perfMetricsInfo));
            }

            // The interval lengths are rewritten to the actual age of each interval's oldest
            // sample. GetBestSamplingRate then measures the data that was really returned, not the
            // configured retention.
            availableIntervals = AdjustPerformanceIntervalInformation(allSamplesByIntervals, availableIntervals);
            var bestSamplingRate = GetBestSamplingRate(allSamplesByIntervals, availableIntervals, start, finish);
            // int.MinValue means no interval returned any sample. In that case an empty array is
            // returned rather than a lookup with a missing key.
            if (bestSamplingRate != int.MinValue)
            {
               allSamples = allSamplesByIntervals[bestSamplingRate];
            }
            else
            {
               allSamples = new SampleInterop[0];
            }
         }
         else
         {
            // An explicit interval is queried once. A null sampling period is never sent on this
            // path, because this branch only runs when intervalMins has a value.
            allSamples = GetStatSamples(intervalMins, entity, start, finish, perfMetricsInfo);
         }

         // Filter samples by timestamp
         if (start != null || finish != null)
         {
            // The server was already given the same range. Filtering again here also applies to
            // the all-intervals path and to the local times of the samples.
            allSamples = FilterSamplesByTimestamp(allSamples, start, finish);
         }

         // Filter samples by instance wildcard
         if (instance != null)
         {
            // The instance wildcards are matched against each sample's Instance property, and the
            // order is kept.
            allSamples = new List<SampleInterop>(allSamples.FilterStream("Instance", instance, true)).ToArray();
         }

         // Filter samples by MaxSamples 
         if (maxSamples != null)
         {
            // This filter runs last, so the per-metric limit counts only samples that passed the
            // time and instance filters.
            allSamples = ApplyMaxSamplesFilter(allSamples, (int)maxSamples);
         }
         return allSamples;
      }

      /// <summary>
      /// For each interval, sets Length to the seconds between the earliest sample returned and the
      /// server's current time in local time. The PerfInterval objects are changed in place, and
      /// the same array is returned.
      /// </summary>
      private PerfInterval[] AdjustPerformanceIntervalInformation(Dictionary<int, SampleInterop[]> allSamples, PerfInterval[] availabePerformanceIntervalList)
      {
         foreach (var interval in availabePerformanceIntervalList)
         {
            // Starts at the largest date so that the first sample always replaces it.
            DateTime minTimestamp = DateTime.MaxValue;
            foreach (var sample in allSamples[interval.SamplingPeriod])
            {
               if (sample.Timestamp < minTimestamp)
               {
                  minTimestamp = sample.Timestamp;
               }
            }

            // The service instance is addressed by its well-known fixed reference, so the server
            // clock can be read without a lookup.
            var serviceInstanceMoRef = new ManagedObjectReference();
            serviceInstanceMoRef.Type = "ServiceInstance";
            serviceInstanceMoRef.Value = "ServiceInstance";
            var serviceInstance = new VimConn.ServiceInstance(_client.ConnectivityService.ViNetClient, serviceInstanceMoRef);

            // Sample timestamps are in local time, so the server time is converted to local time
            // before subtracting. Example: server time 12:00 and oldest sample 10:00 give 7200
            // seconds.
            double secondsUntilNow = (serviceInstance.CurrentTime().ToLocalTime() - minTimestamp).TotalSeconds;
            // The fractional seconds are dropped by the int cast.
            if (secondsUntilNow != interval.Length)
            {
               interval.Length = (int)secondsUntilNow;
            }
         }

         return availabePerformanceIntervalList;
      }

      /// <summary>
      /// Keeps samples whose timestamp lies within start and finish, both ends included. A null
      /// bound is not checked, and the order is kept.
      /// </summary>
      private static SampleInterop[] FilterSamplesByTimestamp(IEnumerable<SampleInterop> sampleList, DateTime? start, DateTime? finish)
      {
         var result = new List<SampleInterop>();

         foreach (var sample in sampleList)
         {
            // Filter sample by begin and end date.
            if (start != null && sample.Timestamp < start)
            {
               // Samples earlier than start are dropped.
               continue;
            }

            // Samples later than finish are dropped.
            if (finish != null && sample.Timestamp > finish)
            {
               continue;
            }

            result.Add(sample);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Reports every plainly named stat that the entity does not offer. Names with a wildcard are
      /// skipped, since they may match nothing without being wrong.
      /// </summary>
      private static void CheckUserMetrics(IEnumerable<string> userMetricList, ICollection<string> availableMetrics, string entityName)
      {
         foreach (var metric in userMetricList)
         {
            if (!metric.Contains("*"))
            {
               // Available metrics are lower case, so the user name is lowered first;
               // "CPU.Usage.Average" then matches "cpu.usage.average".
               if (!availableMetrics.Contains(metric.ToLowerInvariant()))
               {
                  // Each missing metric is reported separately through the error service, naming
                  // the metric and the entity.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionHelper.CreateClientSideException(
                        "Client20_RuntimeDataServiceImpl_CheckUserMetrics_MetricDoesntExist",
                        ErrorCategory.ResourceUnavailable, //ErrorCategory
                        metric, //argument
                        null,
                        typeof(VimException), // exceptionType
                        ResourceHelper.ResourceService,
                        null,
                        metric, entityName));
               }
            }
         }
      }

      /// <summary>
      /// Picks the sampling period whose data covers the widest span of the requested range,
      /// preferring the shorter period on a tie. It returns int.MinValue when no interval has
      /// samples, which GetStat checks for.
      /// </summary>
      private static int GetBestSamplingRate(IDictionary<int, SampleInterop[]> allSamples, IEnumerable<PerfInterval> availablePerformanceIntervalList,
                                             DateTime? start, DateTime? finish)
      {
         // int.MaxValue marks that no interval has been chosen yet.
         int closestSamplingPeriod = int.MaxValue;
         var utcNow = DateTime.UtcNow;

         // An open-ended finish is taken to be the current time.
         if (finish == null)
         {
            finish = utcNow;
         }

         // Starting at the smallest span means the first interval that has samples is always
         // chosen at first.
         TimeSpan bestSpan = TimeSpan.MinValue;
         // Tracks the longest sampling period among intervals that have samples. It stays
         // int.MinValue when none have any.
         int higherSamplingPeriodLength = int.MinValue;
         // The earliest sample over all intervals is the lower bound of the range when no later
         // start is given.
         DateTime firstSampleDate = GetFirstSampleDate(allSamples);
         DateTime usedStartDate = firstSampleDate;
         // A start before the first sample adds nothing, so the later of the two is used.
         if (start != null && start.Value > firstSampleDate)
         {
            usedStartDate = (DateTime)start;
         }

         foreach (var interval in availablePerformanceIntervalList)
         {
            // An interval with no samples cannot be chosen.
            if (allSamples[interval.SamplingPeriod].Length == 0)
            {
               continue;
            }

            if (interval.SamplingPeriod > higherSamplingPeriodLength)
            {
               higherSamplingPeriodLength = interval.SamplingPeriod;
            }

            // Length here is the sample age set by AdjustPerformanceIntervalInformation, so this
            // is the oldest data point of this interval.
            DateTime firstResultDate = utcNow.AddSeconds(-interval.Length);
            // Span is the earlier of finish and now, minus the later of the start and the
            // interval's oldest data. Example: now 12:00, first sample 10:00, a 20-second interval
            // with one hour of data gives 1h, and a 300-second interval with a day of data gives
            // 2h, so 300 wins.
            TimeSpan span = (finish < utcNow ? (DateTime)finish : utcNow) - (usedStartDate > firstResultDate ? usedStartDate : firstResultDate);

            // A wider span wins. On an equal span, the shorter sampling period wins, because it
            // gives finer data.
            if (bestSpan < span || (bestSpan == span && closestSamplingPeriod > interval.SamplingPeriod))
            {
               closestSamplingPeriod = interval.SamplingPeriod;
               bestSpan = span;
            }
         }

         // The fallback is reached only when nothing was chosen. In that case no interval had
         // samples, so it returns int.MinValue.
         if (closestSamplingPeriod == int.MaxValue)
         {
            closestSamplingPeriod = higherSamplingPeriodLength;
         }

         return closestSamplingPeriod;
      }

      /// <summary>
      /// Returns the earliest timestamp over all intervals, or DateTime.MaxValue when there are no
      /// samples at all.
      /// </summary>
      private static DateTime GetFirstSampleDate(IDictionary<int, SampleInterop[]> allSamples)
      {
         DateTime result = DateTime.MaxValue;
         foreach (var intervalSample in allSamples.Values)
         {
            foreach (var sample in intervalSample)
            {
               if (sample.Timestamp < result)
               {
                  result = sample.Timestamp;
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Keeps at most maxSamples samples for each metric and instance pair, in input order. A
      /// limit of zero or less returns an empty array.
      /// </summary>
      private static SampleInterop[] ApplyMaxSamplesFilter(IEnumerable<SampleInterop> sampleList, int maxSamples)
      {
         var result = new List<SampleInterop>();
         // Each pair is counted by a key made of the metric id and instance. Example with limit 2:
         // samples A, A, A, B keep A, A, B.
         if (maxSamples > 0)
         {
            var samples = new Dictionary<string, int>();
            SampleInterop currentSample;

            foreach (var sample in sampleList)
            {
               currentSample = sample;
               // The key combines metric id and instance, so each instance of a counter gets its
               // own quota.
               string key = string.Format("{0}.{1}", currentSample.MetricId, currentSample.Instance);
               // A seen key is added only while its count is below the limit. Later samples of
               // that key are dropped.
               if (samples.ContainsKey(key))
               {
                  if (samples[key] < maxSamples)
                  {
                     result.Add(currentSample);
                     samples[key]++;
                  }
               }
               else
               {
                  // The first sample of a key is always kept, and its count starts at 1.
                  samples.Add(key, 1);
                  result.Add(currentSample);
               }
            }
         }

         return result.ToArray();
      }

      /// <summary>
      /// Runs one CSV performance query for the entity over the given counters, range and interval,
      /// and turns each returned series into samples. An empty counter list returns no samples
      /// without a server call.
      /// </summary>
      private SampleInterop[] GetStatSamples(int? closestPerfIntervalId, VIObject entity, DateTime? start, DateTime? finish, IList<StatMetricInfo> statMetricInfoList)
      {
         var samples = new List<SampleInterop>();

         // Stat not available
         if (statMetricInfoList.Count == 0)
         {
            // A query with no metric ids is never sent.
            return samples.ToArray();
         }

         // One query spec is enough because there is one entity.
         PerfQuerySpec[] querySpec = new PerfQuerySpec[1];
         querySpec[0] = new PerfQuerySpec();
         // CSV format returns the sample times and each series as comma-separated strings, which
         // the two parse helpers below read.
         querySpec[0].Format = Vim.PerfFormat.csv.ToString();
         querySpec[0].Entity = InteropHelper.ConvertToMoRef(entity.Id);

         // Bounds are sent in UTC. A missing bound is left unset, so that side of the query is
         // open.
         if (start != null)
         {
            querySpec[0].StartTime = ((DateTime)start).ToUniversalTime();
         }

         if (finish != null)
         {
            querySpec[0].EndTime = ((DateTime)finish).ToUniversalTime();
         }

         // Without an interval id, the server picks the interval; GetStat does not take that path.
         if (closestPerfIntervalId != null)
         {
            querySpec[0].IntervalId = closestPerfIntervalId.Value;
         }

         // Build stats metrics id list
         var metricList = new List<PerfMetricId>();
         // Every metric id carries instance "*" from GetPerfMetricsInfo, so all instances of each
         // counter come back as separate series.
         foreach (StatMetricInfo statMetricInfo in statMetricInfoList)
         {
            metricList.Add(statMetricInfo.Id);
         }

         querySpec[0].MetricId = metricList.ToArray();

         PerfEntityMetricBase[] statsResult;
         try
         {
            // Any failure of the query, server-side or not, is converted with the same error id.
            statsResult = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).QueryPerf(querySpec);
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetStats_ErrorRetreivingPerfMetrics", exception);
         }

         // Only the first entity result is read, matching the single spec sent.
         if (statsResult != null && statsResult.Length != 0)
         {
            // The sample info gives the interval and timestamp of each column. Each series value
            // list lines up with it by position.
            PerfSampleInfo[] perfSampleInfo = ParseSampleInfoCSV(((PerfEntityMetricCSV)statsResult[0]).SampleInfoCSV);
            PerfMetricSeries[] perfMetricIntSeriesValues;
            PerfMetricSeries[] perfMetricIntSeries = ParsePerfMetricSeries(((PerfEntityMetricCSV)statsResult[0]).Value);
            // A null series array means the entity had no data for these counters, and the result
            // stays empty.
            if ((perfMetricIntSeriesValues = perfMetricIntSeries) != null)
            {
               foreach (var currentSeria in perfMetricIntSeriesValues)
               {
                  // Each series adds one sample per timestamp, so the result has series count
                  // times timestamp count samples.
                  samples.AddRange(GenerateSample(statMetricInfoList, entity, currentSeria, perfSampleInfo));
               }
            }
         }

         return samples.ToArray();
      }

      /// <summary>
      /// Turns each CSV series into an integer series. A null input returns null, which is not the
      /// same as an empty array, to signal that there is no data.
      /// </summary>
      private static PerfMetricIntSeries[] ParsePerfMetricSeries(PerfMetricSeriesCSV[] input)
      {
         var result = new List<PerfMetricIntSeries>();
         if (input == null)
         {
            // there is no data
            return null;
         }

         foreach (var it in input)
         {
            // Holds the parsed values of one series, one entry per CSV field.
            var it2 = new List<long>();
            // Each comma-separated field is one value, in the same order as the sample info; signs
            // are kept, and an empty field is read as -1 so values stay aligned with timestamps.
            foreach (var field in it.Value.Split(','))
            {
               long value;
               // The invariant culture and integer style parse "-5" and "7" the same way on any
               // locale. A field such as "5,,7" gives 5, -1, 7.
               it2.Add(long.TryParse(field.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : -1);
            }

            // The series id, with counter and instance, is kept so GenerateSample can find the
            // counter's unit and name.
            var newPerfMetricIntSeries = new PerfMetricIntSeries();
            newPerfMetricIntSeries.Id = it.Id;
            newPerfMetricIntSeries.Value = it2.ToArray();
            result.Add(newPerfMetricIntSeries);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Reads the interval and timestamp pairs of the CSV sample info, in the order they appear.
      /// For example "20,&lt;time1&gt;,20,&lt;time2&gt;" gives two entries, each with interval 20.
      /// </summary>
      private static PerfSampleInfo[] ParseSampleInfoCSV(string input)
      {
         var result = new List<PerfSampleInfo>();
         // The interval is a run of digits, and the timestamp is the shortest text up to the next
         // comma or the end. A field with an inner comma would therefore be split.
         var matcher = new Regex(string.Format(@"(?<{0}>\d+),(?<{1}>.*?)(,|$)", "interval", "timestamp"), RegexOptions.Compiled);
         var splittedInput = matcher.Matches(input);
         foreach (Match matchChunk in splittedInput)
         {
            var newSample = new PerfSampleInfo();
            // int.Parse cannot fail here, since the group only matches digits.
            newSample.Interval = int.Parse(matchChunk.Groups["interval"].Value);
            // DateTime.Parse uses the current culture, and it throws if a timestamp field cannot
            // be read as a date.
            newSample.Timestamp = DateTime.Parse(matchChunk.Groups["timestamp"].Value);
            result.Add(newSample);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Builds one sample per timestamp for a single series, going from the last sample info entry
      /// back to the first. The result is therefore in reverse column order.
      /// </summary>
      private static List<SampleInterop> GenerateSample(IList<StatMetricInfo> statMetricInfoList, VIObject entity, PerfMetricSeries currentSeria, PerfSampleInfo[] sampleInfo)
      {
         var samples = new List<SampleInterop>();

         // The cast assumes the series came from ParsePerfMetricSeries, which only produces
         // integer series.
         var longs = ((PerfMetricIntSeries)currentSeria).Value;

         // Values are read at the same index as the sample info, so each series needs at least as
         // many values as there are timestamps.
         for (int it = sampleInfo.Length - 1; it > -1; it--)
         {
            string unitLabel = null;
            string unitString = null;
            string unitSummary = null;

            // The counter's user name, unit and description are looked up by counter id for each
            // timestamp. A counter that is not in the list leaves all three null.
            foreach (StatMetricInfo statMetric in statMetricInfoList)
            {
               if (statMetric.Id.CounterId == currentSeria.Id.CounterId)
               {
                  unitLabel = statMetric.UserCounter;
                  unitString = statMetric.Unit;
                  unitSummary = statMetric.Description;
                  break;
               }
            }

            // A unit that the mapping does not know is shown with the server's own unit string.
            var formattedUnitString = SampleImpl.MapSystemToUserUnit(unitString);
            if (formattedUnitString == null)
            {
               // Unit not found in dictionary
               formattedUnitString = unitString;
            }

            SampleInterop newSample;
            // Percent values come back scaled by 100 and become float samples. For example 2550
            // gives 25.5; a missing value, stored as -1, gives -0.01.
            if (unitString == "percent")
            {
               // The timestamp is changed to local time, which is the time the timestamp filter
               // and AdjustPerformanceIntervalInformation compare against.
               newSample = new FloatSampleImpl(sampleInfo[it].Timestamp.ToLocalTime(),
                                               unitLabel,
                                               formattedUnitString,
                                               (float)longs[it] / 100,
                                               unitSummary,
                                               entity,
                                               sampleInfo[it].Interval,
                                               currentSeria.Id.Instance);
            }
            else
            {
               // Other units keep the raw integer value, including -1 for missing fields.
               newSample = new LongSampleImpl(sampleInfo[it].Timestamp.ToLocalTime(),
                                               unitLabel,
                                               formattedUnitString,
                                               longs[it],
                                               unitSummary,
                                               entity,
                                               sampleInfo[it].Interval,
                                               currentSeria.Id.Instance);
            }

            samples.Add(newSample);
         }

         return samples;
      }

      /// <summary>
      /// Returns the server's historical intervals whose name matches any of the name patterns and,
      /// when periods are given, whose sampling period is one of them. The server order is kept.
      /// </summary>
      public List<StatIntervalInterop> GetStatsInterval(string[] name, int[] samplingPeriodSecs)
      {
         // The matcher set is built once and used for every interval's name.
         var nameMatchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(name);

         // A null array from the server gives an empty result.
         var availableIntervals = GetPerfIntervals();
         var result = new List<StatIntervalInterop>();
         if (availableIntervals != null)
         {
            foreach (var interval in availableIntervals)
            {
               var selected = true;

               selected &= nameMatchers.MatchAny(interval.Name);

               var periodMatches = true;
               // A null period list means any period matches. An empty list, by contrast, matches
               // nothing.
               if (samplingPeriodSecs != null)
               {
                  periodMatches = false;
                  foreach (var samplingPeriod in samplingPeriodSecs)
                  {
                     if (samplingPeriod == interval.SamplingPeriod)
                     {
                        periodMatches = true;
                        break;
                     }
                  }
               }
               // An interval is kept only when both the name test and the period test pass.
               selected &= periodMatches;

               if (selected)
               {
                  // Each match is wrapped with the client and the raw PerfInterval, so the caller
                  // can reach the server's object.
                  result.Add(new StatIntervalImpl(_client, interval.Name, interval.SamplingPeriod, interval.Length, interval));
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Refreshes the performance manager's historical interval property and returns it. The
      /// result may be null if the server reports none.
      /// </summary>
      private PerfInterval[] GetPerfIntervals()
      {
         var client = _client.ConnectivityService.ViNetClient;
         var perfManager = new VimConn.PerformanceManager(client, client.ServiceContent.PerfManager);

         try
         {
            // Only this one property is refreshed, so the other manager properties are not read
            // from the server.
            perfManager.UpdateViewData("historicalInterval");
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataService_GetPerfIntervals_ViError", exception);
         }

         // This is the value just refreshed, not a cached copy.
         return perfManager.HistoricalInterval;
      }

      /// <summary>
      /// Does the same refresh as GetPerfIntervals but reports failures with its own error id.
      /// SetStatsInterval uses it on servers that support version 2.5.
      /// </summary>
      private PerfInterval[] GetPerfIntervals25()
      {
         var perfManager = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager);

         try
         {
            perfManager.UpdateViewData("historicalInterval");
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetPerfIntervals25_ViError", exception);
         }

         return perfManager.HistoricalInterval;
      }

      /// <summary>
      /// Checks the API version and the arguments, creates the interval on the server, and then
      /// reads it back by name and period so the caller gets the server's view of it.
      /// </summary>
      public StatIntervalInterop NewStatsInterval(string name, int samplingPeriodSecs, int storageTimeSecs)
      {
         // Creating intervals is refused unless the connection reports API version 2.0.
         if (!_client.ConnectivityService.IsApiVersion(2, 0))
         {
            throw new VimException("Client20_RuntimeDataServiceImpl_NewStatsInterval_OperationNotSupported",
               ErrorCategory.InvalidOperation,
               ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_OperationNotSupported"),
               VimExceptionSeverity.NotSpecified,
               null,
               null,
               "",
               _client.ConnectionId);
         }

         // The name must be present, and both periods must be positive, before any server call is
         // made.
         if (string.IsNullOrEmpty(name))
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_Name",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_Name"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         if (samplingPeriodSecs <= 0)
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_SamplingPeriodSecs",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_SamplingPeriodSecs"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         if (storageTimeSecs <= 0)
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_StorageTimeSecs",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_NewStatsInterval_InvalidArgument_StorageTimeSecs"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }

         // The new interval carries only name, period and length; the server fills in the rest.
         var perfInterval = new PerfInterval();
         perfInterval.Name = name;
         perfInterval.SamplingPeriod = samplingPeriodSecs;
         perfInterval.Length = storageTimeSecs;
         
         try
         {
            // Both the create and the read-back are inside the try, so a failure in either,
            // including an empty read-back list, is reported as a creation error.
            new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).CreatePerfInterval(perfInterval);
            // Get statistics intervals by name and period to return the created interval.
            return GetStatsInterval(new []{name}, new[] {samplingPeriodSecs})[0];
         }
         catch (Exception ex)
         {
            // Every failure is labelled as an invalid argument, whatever its real cause.
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_NewStatsInterval_CreateStatIntervalError", 
               ErrorCategory.InvalidArgument, ex);
         }
      }

      /// <summary>
      /// Checks that an interval is given and that at least one of period or storage time is to
      /// change, then updates it by name through the private overload.
      /// </summary>
      public StatIntervalInterop SetStatsInterval(StatIntervalInterop interval, int? samplingPeriodSecs, int? storageTimeSecs)
      {
         // A missing interval object fails early, before any server call is made.
         if (interval == null)
         {
            throw
               new VimException(
                  "Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervalNotSpecified",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervalNotSpecified"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         // At least one of the two values must be set, or the update would change nothing.
         if (!samplingPeriodSecs.HasValue && !storageTimeSecs.HasValue)
         {
            throw
               new VimException(
                  "Client20_RuntimeDataServiceImpl_SetStatsInterval_NotEnoughArguments",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_NotEnoughArguments"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         // Only the name is taken from the interval object; the overload reads current values from
         // the server.
         return SetStatsInterval(interval.Name, samplingPeriodSecs, storageTimeSecs);
      }

      /// <summary>
      /// Updates the interval found by name, keeping the server's value for any setting left null,
      /// and returns the interval as the server reports it after the update.
      /// </summary>
      private StatIntervalInterop SetStatsInterval(string intervalName, int? samplingPeriodSecs, int? storageTimeSecs)
      {
         // Name, period and storage time are validated again, since this overload can be reached
         // with any name.
         if (string.IsNullOrEmpty(intervalName))
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_Name",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_Name"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         // A lifted comparison with a null value is false, so a period that is not set passes this
         // check and is left unchanged below.
         if (samplingPeriodSecs <= 0)
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_SamplingPeriodSecs",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_SamplingPeriodSecs"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }
         // Same as above: a missing storage time passes, while zero or a negative value is
         // rejected.
         if (storageTimeSecs <= 0)
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_StorageTimeSecs",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_InvalidArgument_StorageTimeSecs"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }

         StatIntervalInterop updatedInterval;
         // Servers at 2.5 or later return full interval objects, so the server's own object is
         // changed and sent back. Older servers get a new object with only name, period and
         // length.
         if (_client.ConnectivityService.IsApiVersionSupported(2, 5))
         {
            // 2.5 is able to get individual intervals.
            var perfIntervals = GetPerfIntervals25();
            // Stays null if the server has no intervals or none matches.
            PerfInterval interval = null;
            if (perfIntervals != null)
            {
               // The name is matched as a pattern and the first hit is used, so a wildcard name
               // updates only the first matching interval.
               foreach (var iter in perfIntervals)
               {
                  // The single name is wrapped in an array for MatchAny.
                  if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(new string[] {intervalName}, iter.Name))
                  {
                     interval = iter;
                     break;
                  }
               }
            }
            // An unknown name is reported as object not found, before any update is sent.
            if (interval == null)
            {
               throw
                  new VimException("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist",
                     ErrorCategory.ObjectNotFound,
                     ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist"),
                     VimExceptionSeverity.NotSpecified,
                     null,
                     null,
                     "",
                     _client.ConnectionId);
            }
            // Fields left null keep the server's current values, so only what the caller gave
            // changes.
            interval.SamplingPeriod = samplingPeriodSecs != null ? (int)samplingPeriodSecs : interval.SamplingPeriod;
            // The storage time is handled the same way: null keeps the server's value.
            interval.Length = storageTimeSecs != null ? (int)storageTimeSecs : interval.Length;
            try
            {
               // The update and the read-back share one try, so any failure of either is reported
               // with the update error id.
               new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).UpdatePerfInterval(interval);
               // Get statistics intervals by name to return the updated interval.
               updatedInterval = GetStatsInterval(new []{intervalName}, null)[0];
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_SetStatsInterval_CreateStatIntervalError", 
                  ErrorCategory.InvalidArgument, ex);
            }
         }
         else
         {
            // Until 2.5 there is no way to retrieve individual intervals. We cannot get interval options for update.
            var interval = GetStatsInterval(new []{intervalName}, null);
            // The name must match exactly one interval here, since the new object below would
            // otherwise take its defaults from an arbitrary match.
            if (interval.Count != 1)
            {
               throw
                  new VimException("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist",
                     ErrorCategory.ObjectNotFound,
                     ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_SetStatsInterval_IntervaldDoesNotExist"),
                     VimExceptionSeverity.NotSpecified,
                     null,
                     null,
                     "",
                     _client.ConnectionId);
            }

            // This object is built from scratch, so only name, period and length reach the server.
            var perfInterval = new PerfInterval();
            perfInterval.Name = intervalName;
            // A missing value falls back to the matched interval's current period or storage time.
            perfInterval.SamplingPeriod = samplingPeriodSecs != null ? (int)samplingPeriodSecs : interval[0].SamplingPeriodSecs;
            perfInterval.Length = storageTimeSecs != null ? (int)storageTimeSecs : interval[0].StorageTimeSecs;
            try
            {
               // The same read-back by name returns the interval as the server now reports it.
               new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).UpdatePerfInterval(perfInterval);
               // Get statistics intervals by name to return the updated interval.
               updatedInterval = GetStatsInterval(new []{intervalName}, null)[0];
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_SetStatsInterval_CreateStatIntervalError", 
                  ErrorCategory.InvalidArgument, ex);
            }
         }

         return updatedInterval;
      }

      /// <summary>
      /// Removes a statistics interval on the server. The server identifies it by its sampling
      /// period, not by its name.
      /// </summary>
      public void RemoveStatsInterval(StatIntervalInterop interval)
      {
         // Removal is refused unless the connection reports API version 2.0.
         if (!_client.ConnectivityService.IsApiVersion(2, 0))
         {
            throw new VimException("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_OperationNotSupported",
               ErrorCategory.InvalidOperation,
               ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_OperationNotSupported"),
               VimExceptionSeverity.NotSpecified,
               null,
               null,
               "",
               _client.ConnectionId);
         }
         // A null interval is rejected before any server call is made.
         if (interval == null)
         {
            throw
               new VimException("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotSpecified",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotSpecified"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }

         try
         {
            // Only the sampling period is sent, so the interval object's name plays no part in
            // which interval is removed.
            new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient,
               _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).RemovePerfInterval(interval.SamplingPeriodSecs);
         }
         catch (Exception ex)
         {
            // Any failure is first converted into the module's exception type, with the
            // invalid-argument category.
            var vimException = _client.ErrorService.ConvertRawServerException(
               "Client20_RuntimeDataServiceImpl_RemoveStatsInterval_RemoveStatIntervalError",
               ErrorCategory.InvalidArgument, ex);
            // An invalid argument from the server is reported as "interval not found", naming the
            // sampling period. The original exception is kept as the inner exception.
            if (vimException is InvalidArgument)
            {
               // The error id, category, target, recommended action and connection id are copied
               // from the converted exception.
               vimException = new ViError(vimException.ErrorId,
                  vimException.ErrorCategory,
                  string.Format(Impl.Resources.Strings.Client20_RuntimeDataServiceImpl_RemoveStatsInterval_IntervalNotFound,
                     interval.SamplingPeriodSecs),
                  VimExceptionSeverity.NotSpecified,
                  vimException.TargetObject,
                  vimException.InnerException ?? vimException,
                  vimException.RecommendedAction,
                  vimException.ConnectionId);
            }

            throw vimException;
         }
      }

      /// <summary>
      /// Lists the "group.name.rollup" stat names available for an entity that match the name
      /// patterns, over the given range and intervals. Names are unique and in the server's counter
      /// order.
      /// </summary>
      public List<string> GetStatType(VIObjectInterop entity, string[] name, DateTime? start, DateTime? finish, int[] intervalIds, bool realtime)
      {
         // A missing entity is rejected with InvalidArgument before any server call is made.
         if (entity == null)
         {
            throw
               new InvalidArgument("Client20_RuntimeDataServiceImpl_GetStatType_EntityNotSpecified",
                  ErrorCategory.InvalidArgument,
                  ResourceHelper.ResourceService.GetString("Client20_RuntimeDataServiceImpl_GetStatType_EntityNotSpecified"),
                  VimExceptionSeverity.NotSpecified,
                  null,
                  null,
                  "",
                  _client.ConnectionId);
         }

         // If VIServer object is specified instead of rootfolder, consider the rootFolder.
         if (entity is VIServer)
         {
            // A server object is replaced by its root folder, the same as in GetStat.
            entity = _client.MoService.GetRootFolder();
         }

         // The entity must still exist on the server before its metrics are queried.
         SharedParameterHelper.AssertObjectExistsServerSide(entity);

         var availablePerfMetricIdList = new List<PerfMetricId>();
         var perfManager = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager);
         try
         {
            // The interval ids are collected into a list here because the list is both tested for
            // emptiness and looped over.
            var intervalIdList = GetIntervalIdList(entity, realtime, intervalIds).CollectStreamToList();
            // With no interval ids, a historical query is made. When realtime was asked but the
            // entity does not support current stats, nothing is queried and the result is empty.
            if (intervalIdList.IsEmpty())
            {
               // A null interval id in the query below asks for historical metrics.
               if (!realtime)
               {
                  // NOTE : null interval id means historical stats
                  var perfMetricIdList = perfManager.QueryAvailablePerfMetric(InteropHelper.ConvertToMoRef(entity.Id),
                     start?.ToUniversalTime(), finish?.ToUniversalTime(), null);

                  if (perfMetricIdList != null)
                  {
                     availablePerfMetricIdList.AddRange(perfMetricIdList);
                  }
               }
            }
            else
            {
               // One query per interval id. A counter available in several intervals appears
               // several times here, and those copies are merged when the names are built.
               foreach (var intervalId in intervalIdList)
               {
                  var perfMetricIdList = perfManager.QueryAvailablePerfMetric(InteropHelper.ConvertToMoRef(entity.Id),
                     start?.ToUniversalTime(), finish?.ToUniversalTime(), intervalId);
                  if (perfMetricIdList != null)
                  {
                     availablePerfMetricIdList.AddRange(perfMetricIdList);
                  }
               }
            }
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetStatType_QueryAvailablePerfMetricError", ex);
         }

         var result = new List<string>();

         // With no metrics there is no counter query, and the result stays empty.
         if (availablePerfMetricIdList.Count > 0)
         {
            var counterIdList = new List<int>();

            foreach (VimConn.PerfMetricId perDataId in availablePerfMetricIdList)
            {
               counterIdList.Add(perDataId.CounterId);
            }

            PerfCounterInfo[] perfCounterInfoList;
            try
            {
               // Counter info is fetched once for all ids, including repeats, and is returned in
               // the server's order.
               perfCounterInfoList = perfManager.QueryPerfCounter(counterIdList.ToArray());
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetStatType_ErrorRetreivingPerfCounters", ex);
            }

            // The name patterns are matched against the composed counter name.
            var matchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(name);

            foreach (var perfCounterInfo in perfCounterInfoList)
            {
               // Only the rollup type is lower-cased here; group and name keys keep the server's
               // case.
               var item = string.Format("{0}.{1}.{2}",perfCounterInfo.GroupInfo.Key, perfCounterInfo.NameInfo.Key, perfCounterInfo.RollupType.ToString().ToLowerInvariant());
               if (matchers.MatchAny(item))
               {
                  // Repeated counter ids from several intervals give the same string, so the
                  // Contains check keeps one copy of each.
                  if (!result.Contains(item))
                  {
                     result.Add(item);
                  }
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Returns the real-time refresh rate, when the entity supports current stats and realtime is
      /// set, followed by any explicit interval ids.
      /// </summary>
      private IEnumerable<int> GetIntervalIdList(VIObject entity, bool realtime, int[] intervalIds)
      {
         var intervalIdList = new List<int>();

         var perfManager = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager);

         // Real-time stats need the provider summary, whose refresh rate serves as the interval
         // id.
         if (realtime)
         {
            PerfProviderSummary perfProviderSummary;
            try
            {
               perfProviderSummary = perfManager.QueryPerfProviderSummary(InteropHelper.ConvertToMoRef(entity.Id));
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetStatType_ErrorRetreivingPerfProviderSummary", ex);
            }

            // Real time stats use the provider refresh rate as interval id
            if (perfProviderSummary != null && perfProviderSummary.CurrentSupported)
            {
               // A missing refresh rate is recorded as -1, so the real-time entry is still added.
               intervalIdList.Add(perfProviderSummary.RefreshRate ?? -1);
            }
         }

         // Explicit ids come after the real-time id and are not checked against the server.
         if (!intervalIds.IsEmpty())
         {
            intervalIdList.AddRange(intervalIds);
         }

         return intervalIdList;
      }

      /// <summary>
      /// Turns the stat group switches and explicit stat names into a unique, lower-case list of
      /// counter names suited to the entity's type. Example: a VM with no options gets cpu.usage,
      /// cpu.usagemhz, mem.usage, sys.uptime, disk.usage and net.usage.
      /// </summary>
      private static string[] GetStatsIdentifiers(bool common, bool memory, bool network, bool disk, bool cpu, IEnumerable<string> stat, VIObject entity)
      {
         // With no switch and no stat list, the common set is used, so a plain call still returns
         // data.
         if (!common && !memory && !network && !disk && !cpu && stat == null)
         {
            common = true;
         }

         // Only the dictionary keys are used. The dictionary merges a counter asked for by several
         // switches, such as cpu.usage.average from common and cpu.
         var statsIdList = new Dictionary<string, bool>();

         // Each switch adds counters according to the entity's type; a type not listed under a
         // switch gets nothing from it.
         if (common == true)
         {
            // VMs, hosts, clusters and resource pools share CPU and memory counters. Clusters get
            // only these three, and not the uptime, disk and network counters.
            if (entity is VirtualMachine || entity is VMHost || entity is Cluster || entity is ResourcePool)
            {
               statsIdList["cpu.usage.average"] = true;
               statsIdList["cpu.usagemhz.average"] = true;
               statsIdList["mem.usage.average"] = true;

               if (!(entity is Cluster))
               {
                  statsIdList["sys.uptime.latest"] = true;
                  statsIdList["disk.usage.average"] = true;
                  statsIdList["net.usage.average"] = true;
               }
            }
            else if (entity is Datastore || entity is DatastoreCluster)
            {
               // Datastores and datastore clusters only have space counters.
               statsIdList["disk.used.latest"] = true;
               statsIdList["disk.provisioned.latest"] = true;
            }
            else if (entity is Datacenter)
            {
               // Datacenters report VM create and destroy counts.
               statsIdList["vmop.numCreate.latest"] = true;
               statsIdList["vmop.numDestroy.latest"] = true;
            }
            else if (entity is VApp)
            {
               // vApps report CPU MHz and consumed memory rather than usage percentages.
               statsIdList["cpu.usagemhz.average"] = true;
               statsIdList["mem.consumed.average"] = true;
            }
            else if (entity is Folder)
            {
               // Folders, including a root folder standing in for a server, report the management
               // server's own resource use.
               statsIdList["vcResources.systemcpuusage.average"] = true;
               statsIdList["vcResources.physicalmemusage.average"] = true;
            }
         }

         // The memory, network, disk and CPU switches work in the same way: they add only the
         // counters listed for the entity's type.
         if (memory == true)
         {
            if (entity is VirtualMachine || entity is VMHost || entity is Cluster || entity is ResourcePool)
            {
               statsIdList["mem.usage.average"] = true;
               statsIdList["mem.vmmemctl.average"] = true;
               statsIdList["mem.active.average"] = true;
               statsIdList["mem.granted.average"] = true;
            }
            else if (entity is VApp)
            {
               statsIdList["mem.overhead.average"] = true;
               statsIdList["mem.consumed.average"] = true;
            }
         }

         if (network == true)
         {
            if (entity is VirtualMachine || entity is VMHost || entity is Cluster || entity is ResourcePool)
            {
               statsIdList["net.usage.average"] = true;
               statsIdList["net.transmitted.average"] = true;
               statsIdList["net.received.average"] = true;
            }
         }

         if (disk == true)
         {
            if (entity is VirtualMachine || entity is VMHost || entity is Cluster || entity is ResourcePool)
            {
               statsIdList["disk.usage.average"] = true;
               statsIdList["disk.read.average"] = true;
               statsIdList["disk.write.average"] = true;
            }
            else if (entity is Datastore || entity is DatastoreCluster)
            {
               statsIdList["disk.used.latest"] = true;
               statsIdList["disk.provisioned.latest"] = true;
            }
         }

         if (cpu == true)
         {
            if (entity is VirtualMachine || entity is VMHost || entity is Cluster || entity is ResourcePool)
            {
               statsIdList["cpu.usage.average"] = true;
               statsIdList["cpu.usagemhz.average"] = true;
            }
            else if (entity is VApp)
            {
               statsIdList["cpu.usagemhz.average"] = true;
               statsIdList["cpu.cpuentitlement.latest"] = true;
            }
         }

         // Explicit stat names are added as given, after lower-casing, and may be wildcards that
         // GetPerfMetricsInfo expands.
         if (stat != null)
         {
            foreach (var statItem in stat)
            {
               // Lower-casing before insert lets "CPU.usage.average" and "cpu.usage.average" share
               // one entry.
               statsIdList[statItem.ToLowerInvariant()] = true;
            }
         }

         // Keys are already lower case; the result follows the dictionary's enumeration order.
         var statsIdListResult = new List<string>(statsIdList.Count);
         foreach (var item in statsIdList.Keys)
         {
            statsIdListResult.Add(item.ToLowerInvariant());
         }

         return statsIdListResult.ToArray();
      }

      /// <summary>
      /// Matches the entity's available counters against the user's stat names or wildcards. It
      /// returns one metric description per matching counter, with instance "*", the unit key, the
      /// lower-case "group.name.rollup" name and the summary.
      /// </summary>
      private List<StatMetricInfo> GetPerfMetricsInfo(VimConn.ManagedObjectReference moref, DateTime? startTime, DateTime? endTime, int? intervalId, string[] userMetricIdList)
      {
         var result = new List<StatMetricInfo>();
         var perfManager = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager);

         PerfMetricId[] avPerfMetricIdList;
         try
         {
            // GetStat passes null times and its interval, so this lists what the entity offers in
            // that interval, or in all intervals when the interval is null.
            avPerfMetricIdList = perfManager.QueryAvailablePerfMetric(moref, startTime, endTime, intervalId);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetPerfMetricsInfo_ErrorRetreivingAvailablePerfMetrics", ex);
         }

         // An entity with no available metrics gives an empty list, and CheckUserMetrics then
         // reports every plainly named stat.
         if (avPerfMetricIdList != null && avPerfMetricIdList.Length != 0)
         {
            var counterIdList = new List<int>();
            foreach (var perDataId in avPerfMetricIdList)
            {
               counterIdList.Add(perDataId.CounterId);
            }

            PerfCounterInfo[] perfCounterInfoList;
            try
            {
               perfCounterInfoList = perfManager.QueryPerfCounter(counterIdList.ToArray());
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetPerfMetricsInfo_ErrorRetreivingPerfCounters", ex);
            }

            foreach (var perfCounterInfo in perfCounterInfoList)
            {
               // Group, name and rollup are all lower-cased, so user names lowered in
               // GetStatsIdentifiers compare equal.
               string currentJoinedCounterId = string.Format(@"{0}.{1}.{2}", perfCounterInfo.GroupInfo.Key.ToLowerInvariant(), perfCounterInfo.NameInfo.Key.ToLowerInvariant(), 
                  perfCounterInfo.RollupType.ToString().ToLowerInvariant());
               // Each counter is tested against every user pattern, so "cpu.*" matches
               // "cpu.usage.average" and "cpu.usagemhz.average".
               foreach (var userstat in userMetricIdList)
               {
                  if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(new[]{userstat}, currentJoinedCounterId))
                  {
                     // A counter matched by several patterns, or listed twice by the server, is
                     // added once.
                     if (!result.Exists(obj =>
                     {
                        bool exists = false;
                        if (obj.UserCounter == currentJoinedCounterId)
                        {
                           exists = true;
                        }
                        return exists;
                     }))
                     {
                        var tmpPerfDataId = new PerfMetricId();
                        tmpPerfDataId.CounterId = perfCounterInfo.Key;
                        // Instance "*" asks the query for every instance of the counter, as well
                        // as the aggregate.
                        tmpPerfDataId.Instance = "*";
                        var statGenericInfo = new StatMetricInfo(tmpPerfDataId, perfCounterInfo.UnitInfo.Key, currentJoinedCounterId, 
                           perfCounterInfo.NameInfo.Summary);
                        result.Add(statGenericInfo);
                     }
                  }
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Returns the available sampling period nearest to the given seconds. On a tie the earlier
      /// interval wins, and with no intervals it returns int.MaxValue.
      /// </summary>
      private static int GetClosestPerformanceInterval(int seconds, IEnumerable<PerfInterval> availableIntervals)
      {
         int result = int.MaxValue;
         foreach (var interval in availableIntervals)
         {
            // The comparison is strict, so a later interval at the same distance does not replace
            // the earlier one. Example: with periods 20 and 300, an input of 240 gives distances
            // 220 and 60, so 300 is chosen.
            if (Math.Abs(interval.SamplingPeriod - seconds) < Math.Abs(result - seconds))
            {
               result = interval.SamplingPeriod;
            }
         }

         return result;
      }

      /// <summary>
      /// Gets the available performance intervals, including the real-time interval when supported.
      /// </summary>
      /// <returns>
      /// The available performance intervals.
      /// </returns>
      private PerfInterval[] GetAvailableIntervals(VIObject entity)
      {
         // Reads the historical intervals with the query service and adds a real-time interval
         // when the entity's provider supports current stats.
         List<PerfInterval> availableIntervalList = new List<PerfInterval>();
         var propertySpec = new VimConn.PropertyFilterSpec();
         var property = new VimConn.PropertySpec();
         // Only the historical interval property of the performance manager is fetched.
         property.PathSet = new string[] { "historicalInterval" };
         property.Type = "PerformanceManager";
         var objSpec = new VimConn.ObjectSpec();
         objSpec.Obj = _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager;
         objSpec.Skip = false;
         propertySpec.ObjectSet = new VimConn.ObjectSpec[] { objSpec };
         propertySpec.PropSet = new VimConn.PropertySpec[] { property };

         // The first object's first property holds the interval array. This assumes the server
         // returns that property; there is no fallback if it is absent.
         availableIntervalList = new List<PerfInterval>(
             (PerfInterval[])_client.QueryService.RetrieveProperties(
                 new VimConn.PropertyFilterSpec[] { propertySpec })[0].PropSet[0].Val);

         PerfProviderSummary perfProviderSummary;
         try
         {
            // The provider summary tells whether the entity has real-time stats and how often they
            // refresh.
            perfProviderSummary = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient,
               _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager).QueryPerfProviderSummary(InteropHelper.ConvertToMoRef(entity.Id));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_RuntimeDataServiceImpl_GetAvailableIntervals_ErrorRetreivingPerfProviderSummary", ex);
         }

         // The real-time interval is appended last and does not appear on the server's interval
         // list.
         if (perfProviderSummary != null && perfProviderSummary.CurrentSupported == true)
         {
            var realTimeInterval = new PerfInterval();
            realTimeInterval.Name = REAL_TIME_STATS_INTERVAL_NAME;
            // Its sampling period is the refresh rate, or -1 if the server gives none, so it can
            // be keyed and queried like the others.
            realTimeInterval.SamplingPeriod = perfProviderSummary.RefreshRate ?? -1;
            // The length is fixed at 7200 seconds, two hours, as the retention assumed for
            // real-time data. GetStat later replaces it with the actual sample age.
            realTimeInterval.Length = 7200;
            availableIntervalList.Add(realTimeInterval);
         }
         return availableIntervalList.ToArray();
      }

      /// <summary>
      /// Wraps each server log descriptor with the uid of the entity it came from, keeping the raw
      /// descriptor and the server's order.
      /// </summary>
      private static List<LogDescriptorImpl> ConvertToLogDescriptor(string sourceEntityUid,
          IEnumerable<EvteTo.Vim.DiagnosticManagerLogDescriptor> descriptorList)
      {
         var logDescriptorList = new List<LogDescriptorImpl>();
         foreach (EvteTo.Vim.DiagnosticManagerLogDescriptor descriptor in descriptorList)
         {
            // The label and summary are copied into a separate description object.
            DescriptionImpl descriptionImpl = new DescriptionImpl(descriptor.Info.Label, descriptor.Info.Summary);
            LogDescriptorImpl logDescriptor = new LogDescriptorImpl(sourceEntityUid, descriptor.Creator,
                descriptor.FileName, descriptor.Format, descriptionImpl, descriptor.Key,
                descriptor.MimeType, descriptor);
            logDescriptorList.Add(logDescriptor);
         }

         return logDescriptorList;
      }

      /// <summary>
      /// Combines the destination path with the file name taken from the url.
      /// </summary>
      internal static string FormatDestinationPath(string url, string destinationPath)
      {
         // Both strings use the platform separator, so the split below works for URLs and for
         // paths with forward slashes. Example: "a/b/x.tgz" and destination "out" give "out"
         // combined with "x.tgz".
         url = url.Replace("/", PATH_SEPARATOR);
         string tmpDestinationPath = destinationPath.Replace("/", PATH_SEPARATOR);

         // With no separator, LastIndexOf gives -1 and the whole URL is used as the file name.
         string fileName = url.Substring(url.LastIndexOf(PATH_SEPARATOR) + PATH_SEPARATOR.Length);
         return Path.Combine(tmpDestinationPath, fileName);
      }

      /// <summary>
      /// Converts interop object to moRef
      /// </summary>
      private static VimConn.ManagedObjectReference[] ConvertToMoRef<T>(T[] moBaseList)
         where T : VIObject
      {
         // A null list gives null, not an empty array; each reference keeps the position of its
         // object.
         VimConn.ManagedObjectReference[] moBaseInfoList = null;
         if (moBaseList != null)
         {
            int length = moBaseList.Length;
            moBaseInfoList = new VimConn.ManagedObjectReference[length];
            for (int it = 0; it < length; it++)
            {
               moBaseInfoList[it] = InteropHelper.ConvertToMoRef(moBaseList[it].Id);
            }
         }

         return moBaseInfoList;
      }

      /// <summary>
      /// Pages through one diagnostic log with repeated browse calls, joining the lines until the
      /// server returns none, returns a small short page, or the requested line count is reached.
      /// The log keeps the first and last line numbers.
      /// </summary>
      private LogImpl GetSingleLog(VMHostInterop host, string key, int startLineNum, bool startLineNumSpecified,
          int numLines, bool numLinesSpecified, VIServerInterop server)
      {
         // A startLine of 0 means no page has arrived yet, so the first page sets it.
         int startLine = 0;
         int endLine = 0;
         List<string> lineList = new List<string>();
         int totalLinesRetrieved = 0;
         int lastCountOfLinesRetrieved = 0;
         int lineCount = 0;
         // A null host reference browses the connected server's own log.
         ManagedObjectReference hostMoRef = null;

         if (host != null)
         {
            hostMoRef = InteropHelper.ConvertToMoRef(host.Id);
         }

         // Only failures after the first page may be taken as the end of the log.
         bool isFirstIteration = true;

         // While we did not retrieve all of the log entries keep retrieving them until we finish
         do 
         {
            // Get the next log entries, limited to the remaining lines when numLines is specified
            EvteTo.Vim.DiagnosticManagerLogHeader logHeader = null;
            try
            {
               // When a line count is given, each call asks only for the lines still missing.
               // Example: numLines 1000 with 400 already read asks for 600. Without a count, the
               // server decides the page size.
               logHeader = new EvteTo.Vim.DiagnosticManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.DiagnosticManager).BrowseDiagnosticLog(
                   hostMoRef, key,
                   startLineNum,
                   numLinesSpecified ? numLines - totalLinesRetrieved : null);
            }
            catch (Exception viError)
            {
               // The raw error is converted first, so the checks below see the module's exception
               // types.
               viError = _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetSingleLog_ViError", viError);

               // After the first page, an invalid argument naming the key is taken as reading past
               // the end, so the lines already read are returned. On the first call, the same
               // error is thrown.
               if (!isFirstIteration && viError is InvalidArgument && viError.Message.Contains("key"))
               {
                  logHeader = null;
               }
               else
               {
                  throw viError;
               }
            }

            // If logHeader is null or has no lines, there are no more items in the log.
            if (logHeader != null && logHeader.LineText != null)
            {
               // only set startLine on the first retrieval
               if (startLine == 0)
               {
                  // A server line start of 0 would leave startLine unset, so the next page would
                  // set it.
                  startLine = logHeader.LineStart;
               }
               endLine = logHeader.LineEnd;
               // Lines are appended in page order, so the result reads in log order.
               lineList.AddRange(logHeader.LineText);
               // The previous page's size is kept for the short-page stop test.
               lastCountOfLinesRetrieved = lineCount;
               lineCount = logHeader.LineText.Length;
               totalLinesRetrieved += lineCount;
               // The next page starts after this one. Without a given start, it becomes the page
               // size plus 1; for example, 500 lines start the next call at 501. After that the
               // start is treated as given.
               startLineNum = startLineNumSpecified ? startLineNum + lineCount : lineCount + 1;
               // After the first page, each later start is computed by adding the page size.
               startLineNumSpecified = true;
            }
            else
            {
               // There are no actual lines retrieved
               lineCount = 0;
            }

            // Later errors may now be taken as the end of the log.
            isFirstIteration = false;
         } 
         // The loop stops on an empty page; on a page smaller than the previous one and of at most
         // 10 lines, such as 500 then 7; or once the requested total is reached.
         while (lineCount != 0 &&
                // Stop when fewer lines than in the previous run and at most 10 were retrieved.
                !(lineCount < lastCountOfLinesRetrieved && lineCount <= 10) && 
                // if NumLines is not specified already. 
                (!numLinesSpecified || totalLinesRetrieved < numLines));

         // When no page arrived, both line numbers stay 0 and the line list is empty.
         return new LogImpl(startLine, endLine, lineList.ToArray(), server, host, key);
      }

      /// <summary>
      /// Creates the esxtop helper on first use and reuses it for every esxtop call on this
      /// instance.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.EsxTopImpl EsxTop
      {
         get
         {
            // The helper is only built when esxtop data is first asked for, so other calls never
            // create it.
            if (_esxTop == null)
            {
               _esxTop = new EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.EsxTopImpl(_client);
            }

            return _esxTop;
         }
      }

      /// <summary>
      /// The esxtop methods below only pass their arguments to the shared helper.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.Counter[] GetEsxTopCounter(string[] counterList)
      {
         return this.EsxTop.GetCounterInfo(counterList);
      }

      public Dictionary<string, List<Dictionary<string, object>>> GetEsxTopTopologyInfo(string[] topologyList)
      {
         return this.EsxTop.GetTopologyInfo(topologyList);
      }

      public Dictionary<string, List<Dictionary<string, object>>> GetEsxTopCounterValue(string[] counterList)
      {
         return this.EsxTop.GetCounterValues(counterList);
      }

      /// <summary>
      /// Only a local object is built here, tagged with the connection id; no server call is made.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.TopologyInfo CreateTopologyInfo(string topologyName)
      {
         return new EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.TopologyInfoImpl(_client.ConnectionId, topologyName);
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.DynamicData CreateDynamicDataObject()
      {
         return new EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.DynamicDataImpl();
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.CounterValue CreateCounterValue(string counterName)
      {
         return new EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop.CounterValueImpl(_client.ConnectionId, counterName);
      }

      /// <summary>
      /// Lists performance counters as metric objects, filtered by label wildcards and by exact
      /// group labels. Being an iterator, it makes no server call until the result is first
      /// enumerated.
      /// </summary>
      public IEnumerable<MetricInterop> GetMetrics(string[] names, string[] metricGroups, string connectionId)
      {
         var perfManager = new VimConn.PerformanceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.PerfManager);
         // The counter catalog is refreshed from the server when enumeration starts, so each
         // enumeration sees the current list.
         perfManager.UpdateViewData("PerfCounter");
         IEnumerable<PerfCounterInfo> perfCounters = perfManager.PerfCounter;

         // A null or empty names array applies no name filter.
         if (names != null && names.Any())
         {
            var matchers = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names);
            // Names are matched as patterns against the counter's display label, not its key.
            perfCounters = perfCounters.Where(s => EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(matchers, s.NameInfo.Label));
         }

         if (metricGroups != null && metricGroups.Any())
         {
            // Group labels must match exactly, with ordinal string equality, so "CPU" does not
            // match "cpu".
            perfCounters = perfCounters.Where(s => metricGroups.Contains(s.GroupInfo.Label));
         }

         // The filters are applied lazily as the counters are yielded one by one.
         foreach (var perfCounter in perfCounters)
         {
            yield return new MetricImpl(perfCounter.NameInfo.Label, perfCounter.NameInfo.Summary,
               perfCounter.Key, perfCounter.GroupInfo.Label, perfCounter.UnitInfo.Label, connectionId);
         }
      }

      /// <summary>
      /// Lists the server's event types, optionally limited to one category, as an iterator that
      /// reads the event manager only when enumerated.
      /// </summary>
      public IEnumerable<EventTypeInterop> GetEventTypes(EventCategory? category, string connectionId)
      {
         var eventManager = new VimConn.EventManager(_client.ConnectivityService.ViNetClient,
             _client.ConnectivityService.ViNetClient.ServiceContent.EventManager);
         // Refreshing the view reads the manager's description, which holds the event type list.
         eventManager.UpdateViewData();

         IEnumerable<EventDescriptionEventDetail> eventTypes = eventManager.Description.EventInfo;
         if (category != null)
         {
            // Categories are compared by their lower-cased names, so the two enums only need
            // matching names, not matching values.
            eventTypes = eventTypes.Where(s => s.Category.ToString().ToLowerInvariant() == category.ToString().ToLowerInvariant());
         }

         // Each event type keeps its description, category, full format and key, tagged with the
         // given connection id.
         foreach (var eventType in eventTypes)
         {
            yield return new EventTypeImpl(eventType.Description, eventType.Category, eventType.FullFormat,
               eventType.Key, connectionId);
         }
      }
   } // RuntimeDataServiceImpl
} // EvteTo.VimAutomation.ViCore.Impl.V1.Service
