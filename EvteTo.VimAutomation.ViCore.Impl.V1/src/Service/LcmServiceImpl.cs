/*
 * Implements LcmService for a connected client. It lists and resolves depot images (base images,
 * vendor add-ons, components and hardware packages), reads and changes the desired software state
 * of clusters and hosts, and runs remediation, compliance scans, recommendations, exports,
 * imports, hardware-compatibility reports and offline-depot creation. Server calls go either
 * through service proxies obtained lazily from the factory or through API proxies from the
 * client's connectivity service. Most long-running operations follow one pattern: start a server
 * task, resolve it through the CIS task service, wrap it as a client task, then either wait for it
 * or hand it to ClientSideTaskImpl.Run with a delegate that builds the result. Images are named by
 * string ids of the form type-name/version(/additional)*, which the static helpers at the end
 * build and parse with one shared regular expression.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using evteto.esx.settings.clusters.software;
using evteto.esx.settings.hosts.software;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Holds only the client and service factory given at construction, plus service proxies
   /// obtained lazily from that factory. No other state is kept between calls.
   /// </summary>
   internal class LcmServiceImpl : Interop.V1.Service.LcmService
   {
      /// <summary>
      /// The connection used for task tracking, API version checks, API proxies, inventory objects,
      /// conversions of server data, and the connection id in error reports.
      /// </summary>
      private VimClient Client { get; }

      /// <summary>
      /// Id grammar shared by every builder and parser below: a type prefix from the four
      /// constants, a hyphen, then a name and a version that contain no slash, then any number of
      /// slash-separated extra segments. For example, "Component-abc/1.0-2" yields type Component,
      /// name abc and version 1.0-2, and "Package-fw/2.1/mgr" also captures mgr as its first
      /// additional segment. A name may contain hyphens, because only the hyphen right after the
      /// type is consumed.
      /// </summary>
      private static readonly string _idPattern = $"(?<{TYPE}>{BASE_IMAGE}|{VENDOR_ADD_ON}|{COMPONENT}|{PACKAGE})-(?<{NAME}>[^/]+)/(?<{VERSION}>[^/]+)(/(?<{ADDITIONAL}>[^/]+))*";

      /// <summary>
      /// Source of every depot, cluster, host, offline-depot and repository service proxy used by
      /// the lazy properties below.
      /// </summary>
      private ICisServiceFactory CisServiceFactory { get; }

      private ILcmDepotContentService _lcmDepotContentService;

      /// <summary>
      /// Fetched from CisServiceFactory on first use and cached in the backing field. The four
      /// properties below follow the same pattern, so the factory is asked again only while it
      /// keeps returning null.
      /// </summary>
      private ILcmDepotContentService LcmDepotContentService =>
         _lcmDepotContentService = _lcmDepotContentService
            ?? CisServiceFactory.GetService<ILcmDepotContentService>();

      private ILcmClusterService _lcmClusterService;

      private ILcmClusterService LcmClusterService =>
         _lcmClusterService = _lcmClusterService ??
                              CisServiceFactory.GetService<ILcmClusterService>();

      private ILcmOfflineDepotsService _lcmOfflineDepotsService;

      private ILcmOfflineDepotsService LcmOfflineDepotsService =>
         _lcmOfflineDepotsService = _lcmOfflineDepotsService ??
                                    CisServiceFactory.GetService<ILcmOfflineDepotsService>();

      private ILcmVMHostService _lcmHostService;
      private ILcmVMHostService LcmHostService =>
         _lcmHostService = _lcmHostService ??
                           CisServiceFactory.GetService<ILcmVMHostService>();


      private ILcmSoftwareRepositoryService _lcmSoftwareRepositoryService;

      private ILcmSoftwareRepositoryService LcmSoftwareRepositoryService =>
         _lcmSoftwareRepositoryService = _lcmSoftwareRepositoryService ??
                                         CisServiceFactory.GetService<ILcmSoftwareRepositoryService>();

      /// <summary>
      /// Static field initialisers run in textual order, so this must stay below _idPattern. Built
      /// earlier, it would receive a null pattern and the type initializer would fail. The
      /// constants used inside the pattern are compile-time values, so their position below does
      /// not matter.
      /// </summary>
      private static readonly Regex _idRegex = new Regex(_idPattern, RegexOptions.Compiled);

      /// <summary>
      /// Group names used both inside _idPattern and when reading captures. They must stay in step
      /// with the pattern.
      /// </summary>
      private const string TYPE = "type";
      private const string NAME = "name";
      private const string VERSION = "version";
      private const string ADDITIONAL = "additional";
      /// <summary>
      /// Type prefixes accepted at the start of an id. GetImages(string[] id) compares the parsed
      /// prefix against these exact strings.
      /// </summary>
      private const string BASE_IMAGE = "BaseImage";
      private const string VENDOR_ADD_ON = "VendorAddOn";
      private const string COMPONENT = "Component";
      private const string PACKAGE = "Package";

      /// <summary>
      /// Both arguments are required, and a null one throws ArgumentNullException at once.
      /// </summary>
      internal LcmServiceImpl(VimClient client, ICisServiceFactory serviceFactory)
      {
         Client = client ?? throw new ArgumentNullException(nameof(client));
         CisServiceFactory = serviceFactory ?? throw new ArgumentNullException(nameof(serviceFactory));
      }

      /// <summary>
      /// Iterator over depot images, filtered by name, version and category. Because it uses yield
      /// return, no server call happens until the caller enumerates, and each new enumeration
      /// queries the server again.
      /// </summary>
      public IEnumerable<LcmImageInterop> GetImages(string[] name, LcmImageCategory[] categories, LcmImageType type, string[] versions)
      {
         // Computed once, so that an empty categories array behaves like null and turns category
         // filtering off.
         var hasCategories = categories?.Any() == true;

         // LcmImageType is tested as a bit set. A combined value such as BaseImage | Component
         // returns all base images first and the components after them, and each kind is fetched
         // only when its bit is set.
         if ((type & LcmImageType.BaseImage) == LcmImageType.BaseImage)
         {
            IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> baseImages = null;
            // Only the list call sits in try/catch, because C# does not allow yield return inside
            // a try block that has a catch clause. The same split is used for the three kinds
            // below.
            try
            {
               baseImages = LcmDepotContentService.ListBaseImages();
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.BaseImages.Error");
            }

            // A null list from the server is treated as empty.
            foreach (var baseImage in baseImages ?? Enumerable.Empty<evteto.esx.settings.depot_content.BaseImagesTypes.Summary>())
            {
               var result = baseImage.ToLcmImage(Client);
               if (MatchLcmImage(result, name, versions, hasCategories, categories))
                  yield return result;
            }
         }

         if ((type & LcmImageType.VendorAddOn) == LcmImageType.VendorAddOn)
         {
            IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> addOns = null;
            try
            {
               addOns = LcmDepotContentService.ListAddOns();
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.AddOns.Error");
            }

            foreach (var addOn in addOns ?? Enumerable.Empty<evteto.esx.settings.depot_content.AddOnsTypes.Summary>())
            {
               // Each version of an add-on becomes a separate image, so a version filter selects
               // individual versions. Components below are expanded the same way.
               foreach (var version in addOn.GetVersions())
               {
                  var result = version.ToLcmImage(addOn, Client);
                  if (MatchLcmImage(result, name, versions, hasCategories, categories))
                     yield return result;
               }
            }
         }

         if ((type & LcmImageType.Component) == LcmImageType.Component)
         {
            IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> components = null;
            try
            {
               components = LcmDepotContentService.ListComponents();
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.Components.Error");
            }

            foreach (var component in components ?? Enumerable.Empty<evteto.esx.settings.depot_content.ComponentsTypes.Summary>())
            {
               foreach (var version in component.GetVersions())
               {
                  var result = version.ToLcmImage(component, Client);
                  if (MatchLcmImage(result, name, versions, hasCategories, categories))
                     yield return result;
               }
            }
         }

         if ((type & LcmImageType.Package) == LcmImageType.Package)
         {
            IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> components = null;
            try
            {
               components = LcmDepotContentService.ListPackages();
            }
            catch (Exception e)
            {
               throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetImages.Packages.Error");
            }

            foreach (var component in components ?? Enumerable.Empty<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>>())
            {
               // Packages arrive as pairs: Item1 is the hardware-support manager and Item2 is the
               // package. Both are needed to build the image.
               var result = component.Item2.ToLcmImage(component.Item1, Client);
               if (MatchLcmImage(result, name, versions, hasCategories, categories))
                  yield return result;
            }
         }

      }

      /// <summary>
      /// Each id is looked up only in the list its type prefix names (add-ons, base images,
      /// components or packages), since the Try* helpers compare only name and version. Ids that
      /// match nothing are skipped silently rather than raising an error. The depot list is
      /// fetched again for every id.
      /// </summary>
      public IEnumerable<LcmImageInterop> GetImages(string[] id)
      {
         // A null id array yields nothing.
         foreach (var strId in id ?? Enumerable.Empty<string>())
         {
            // The result is kept in a variable and yielded after the try block, because yield
            // return cannot appear inside a try that has a catch clause.
            LcmImageInterop lcmImageInterop = null;
            try
            {
               // An id that does not fit the pattern leaves the type group unmatched, so none of
               // the comparisons below succeeds and the id falls through to continue. A null entry
               // makes Match throw ArgumentNullException, which the catch below wraps.
               var idType = _idRegex.Match(strId).Groups[TYPE].Value;
               if (idType == VENDOR_ADD_ON && TryGetAddOnById(LcmDepotContentService.ListAddOns(), strId,
                        out AddOnInterop addOnInterop))
               {
                  lcmImageInterop = addOnInterop;
               }
               else if (idType == BASE_IMAGE && TryGetBaseImageById(LcmDepotContentService.ListBaseImages(), strId,
                     out BaseImageInterop baseImageInterop))
               {
                  lcmImageInterop = baseImageInterop;
               }
               else if (idType == COMPONENT && TryGetComponentById(LcmDepotContentService.ListComponents(), strId,
                           out ComponentInterop componentInterop))
               {
                  lcmImageInterop = componentInterop;
               }
               else if (idType == PACKAGE && TryGetPackagesById(LcmDepotContentService.ListPackages(),
                           strId,
                           out PackageInterop firmwareInterop))
               {
                  lcmImageInterop = firmwareInterop;
               }
               else
               {
                  continue;
               }
            }
            catch (Exception e)
            {
               // A failed list call ends the whole enumeration, so ids after the failing one are
               // not processed.
               throw e.ToCisException("ViCore.Impl.V1.Service.Lcm.GetLcmImages.ById.Error");
            }

            yield return lcmImageInterop;
         }
      }

      /// <summary>
      /// Reads the cluster's desired state and converts it with GetLcmDesiredState. There is no
      /// try/catch here, so service exceptions reach the caller as thrown.
      /// </summary>
      public LcmDesiredState GetClusterDesiredState(ClusterInterop cluster)
      {
         var softwareInfo = LcmClusterService.GetDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value);

         return GetLcmDesiredState(cluster, softwareInfo);
      }

      /// <summary>
      /// Re-reads a component from the depot using the name and version parsed from the given
      /// component's id. A malformed id raises FormatException before any server call.
      /// </summary>
      public ComponentInterop GetComponent(ComponentInterop component)
      {
         var serverComponent = LcmDepotContentService.GetComponent(GetComponentName(component.Id),
            GetComponentVersion(component.Id));
         return serverComponent.ToLcmImage(component, Client);
      }

      /// <summary>
      /// Base images are looked up by version alone; the name part of the id is not used.
      /// </summary>
      public BaseImageInterop GetBaseImage(BaseImageInterop baseImage)
      {
         var serverBaseImage = LcmDepotContentService.GetBaseImage(GetBaseImageVersion(baseImage.Id));
         return serverBaseImage.ToLcmImage(Client);
      }

      public AddOnInterop GetAddOn(AddOnInterop addOn)
      {
         var serverAddOn = LcmDepotContentService.GetAddOn(GetAddOnName(addOn.Id),
            GetAddOnVersion(addOn.Id));
         return serverAddOn.ToLcmImage(addOn, Client);
      }

      /// <summary>
      /// The manager comes from the first additional segment of the id. For example,
      /// "Package-fw/2.1/mgr" requests package fw, version 2.1, from manager mgr.
      /// </summary>
      public PackageInterop GetPackage(PackageInterop package)
      {
         var serverPackage = LcmDepotContentService.GetPackage(GetPackageName(package.Id),
            GetPackageVersion(package.Id), GetPackageManager(package.Id));
         return serverPackage.ToLcmImage(package, Client);
      }

      /// <summary>
      /// Starts remediation on the server and returns a client task that tracks it. The order is
      /// fixed: apply the desired state to get a server task id, resolve that id to a handle
      /// through the CIS task service, wrap the handle's Uid with a cmdlet task-info provider, then
      /// run it with a delegate that returns a lazy cluster for the same id. isEulaAccepted goes to
      /// the server call unchanged.
      /// </summary>
      public TaskInterop RemediateCluster(ClusterInterop cluster, bool isEulaAccepted, bool isRequestedAsync)
      {
         try
         {
            var cisTaskService = ViCoreServiceFactory
               .ViCoreService.GetClientService<CisTaskService>(Client);

            var serverTaskId =
               LcmClusterService.ApplyDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value, isEulaAccepted);

            var taskHandle = cisTaskService.GetTask(serverTaskId);

            // Without a handle the started operation cannot be tracked, so an ObjectNotFound error
            // naming the cluster is raised instead of returning a task.
            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.RemediateCluster.TaskNotFetched"
                  , ErrorCategory.ObjectNotFound
                  , cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            // The provider attaches the cmdlet task name and the async flag to the client task.
            // isRequestedAsync is used only here and is not sent to the server.
            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.SET_CLUSTER_REMEDIATE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            // The delegate ignores its arguments and returns a freshly created lazy cluster for
            // the same id as the task result.
            return ClientSideTaskImpl.Run(Strings.ViCore_ComputeResourceServiceImpl_SetCluster_Remediate_TaskName,
                     task,
                     1,
                     (t, o) => Client.InventoryService.CreateLazyCluster(cluster.Id));
         }
         catch (VimException)
         {
            // VimException instances pass through unchanged. Any other exception is reported below
            // as a client-side error for the cluster, with a CIS exception built from it as the
            // inner error.
            throw;
         }
         catch (Exception e)
         {
            throw ExceptionHelper.CreateClientSideException(
               "ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error"
               , ErrorCategory.NotSpecified,
               cluster.Name,
               e.ToCisException("ViCore.Impl.V1.Service.LcmService.RemediateCluster.Error"),
               typeof(CisException),
               ResourceHelper.ResourceService,
               Client.ConnectionId,
               cluster.Name);
         }
      }

      /// <summary>
      /// Fetches cluster health and converts it for this cluster. Any exception, including one from
      /// the conversion, is rethrown as a CIS exception.
      /// </summary>
      public ClusterHealthInterop GetClusterHealth(ClusterInterop cluster)
      {
         try
         {
            var desiredState = LcmClusterService.GetClusterHealth(InteropHelper.ConvertToMoRef(cluster.Id).Value);
            return desiredState.ToClusterHealth(cluster);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetClusterHealth.Error");
         }
      }

      /// <summary>
      /// Uses the same task pattern as RemediateCluster, but the server operation is a
      /// desired-state scan. The task's result is built by a fresh GetClusterCompliance call rather
      /// than taken from the scan task itself.
      /// </summary>
      public TaskInterop ScanClusterCompliance(ClusterInterop cluster, bool isRequestedAsync)
      {
         try
         {
            var viCoreTaskService =
               ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

            var cisTaskId =
               LcmClusterService.ScanDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value);

            var taskHandle = viCoreTaskService.GetTask(cisTaskId);

            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.TaskNotFetched"
                  , ErrorCategory.ObjectNotFound
                  , cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.TEST_LCM_CLUSTER_COMPLIANCE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(Strings.ViCore_LcmServiceImpl_Scan_Cluster_Compliance_TaskName,
               task,
               1,
               (t, o) => GetClusterCompliance(cluster));
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ScanClusterCompliance.Error");
         }
      }

      /// <summary>
      /// Converts with the ToClusterHealth overload that also takes the client, which is a
      /// different overload from the one GetClusterHealth uses.
      /// </summary>
      public ClusterComplianceInterop GetClusterCompliance(ClusterInterop cluster)
      {
         try
         {
            var desiredState = LcmClusterService.GetClusterCompliance(InteropHelper.ConvertToMoRef(cluster.Id).Value);
            return desiredState.ToClusterHealth(cluster, Client);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetClusterHealth.Error");
         }
      }

      /// <summary>
      /// Turns on desired-state management for the cluster and blocks until the server task
      /// finishes. Unlike the task-returning methods, it reads the task's final state itself and
      /// throws when the server reports an error, so the caller gets either success or an
      /// exception.
      /// </summary>
      public void EnableClusterLcm(ClusterInterop cluster)
      {
         try
         {
            var taskId = LcmClusterService.EnableDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value);

            var cisTaskService =
               ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

            var taskHandle = cisTaskService.GetTask(taskId);

            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskNotFetched"
                  , ErrorCategory.ObjectNotFound
                  , cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.SET_CLUSTER, false));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            // The empty callback discards progress reports; the call is used only to wait.
            Client.TaskService.WaitForTask(task, (_, __, ___) => { });

            // The server task is fetched again after the wait so that its final State and Error
            // can be read.
            var serverTaskAfterEnable = cisTaskService.GetTask(taskId);

            if (serverTaskAfterEnable == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.FinishedTaskNotFetched"
                  , ErrorCategory.ObjectNotFound
                  , cluster.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            // The server's error text becomes the message of a plain inner Exception.
            if (serverTaskAfterEnable.State == TaskState.Error)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.TaskError"
                  , ErrorCategory.NotSpecified
                  , cluster.Name,
                  new Exception(serverTaskAfterEnable.Error),
                  typeof(CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.EnableClusterLcm.Error");
         }
      }

      /// <summary>
      /// Overload without a hardware package; it forwards null to the five-argument overload.
      /// </summary>
      public void SetDesireState(ClusterInterop cluster, BaseImageInterop baseImage, AddOnInterop addOn,
         IEnumerable<ComponentInterop> components)
      {
         SetDesireState(cluster, baseImage, addOn, components, null);
      }

      /// <summary>
      /// Each part counts as specified exactly when its argument is non-null, and removed
      /// components are never specified. So a null add-on here leaves the add-on as it is instead
      /// of removing it. Removing it takes the full overload with addOnSpecified true and addOn
      /// null.
      /// </summary>
      public void SetDesireState(ClusterInterop cluster, BaseImageInterop baseImage, AddOnInterop addOn,
                                 IEnumerable<ComponentInterop> components, PackageInterop package)
      {
         SetDesiredState(cluster, baseImage, addOn, components, null, package, baseImage != null, addOn != null,
                         components != null, false, package != null);
      }

      /// <summary>
      /// Applies a new desired state to a cluster and waits for the server to commit it. Arguments
      /// are reduced to names and versions parsed from their ids and passed with their *Specified
      /// flags to the private overload, which builds and commits a draft. The returned commit task
      /// is then awaited and its final state checked. For the add-on and package sections, a
      /// specified null value deletes the section; a specified base image must have a version.
      /// </summary>
      public void SetDesiredState(ClusterInterop cluster, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components,
                                  IEnumerable<string> removedComponents, PackageInterop firmwareAddOn,
                                  bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddOnSpecified)
      {
         try
         {
            var cisClusterId = InteropHelper.ConvertToMoRef(cluster.Id).Value;
            // With no base image given, the cluster's current base image id is used. For example,
            // baseImage null with cluster.BaseImage.Id "BaseImage-x/1.0" sends version 1.0. An
            // empty components collection is sent as null, which with componentsSpecified true
            // clears all explicitly set components. The Select is lazy, so component ids are
            // parsed only when the private overload builds its dictionary.
            var desiredStateId = SetDesiredState(cisClusterId,
               baseImage == null && cluster?.BaseImage == null ? null : GetBaseImageVersion(baseImage?.Id ?? cluster?.BaseImage?.Id),
               addOn == null ? null : GetAddOnName(addOn.Id),
               addOn == null ? null : GetAddOnVersion(addOn.Id),
               components != null && components.Any() ? components.Select(c => new KeyValuePair<string, string>(GetComponentName(c.Id), GetComponentVersion(c.Id))) : null,
               removedComponents,
               firmwareAddOn == null ? null : GetPackageName(firmwareAddOn.Id), firmwareAddOn == null ? null : GetPackageVersion(firmwareAddOn.Id), firmwareAddOn == null ? null : GetPackageManager(firmwareAddOn.Id),
               baseImageSpecified, addOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddOnSpecified
            );

            var cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

            // The commit returned a server task id; it is resolved through GetTasks, and the first
            // entry is used.
            var serverTask = cisTaskService.GetTasks(new[] { desiredStateId })?.FirstOrDefault();

            var desireStateApplySetTask = Client.TaskService.GetTaskById(serverTask.Uid, new CmdletTaskInfoProvider(_=> new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER, false)));
            // Blocks until the commit task ends; progress callbacks are ignored.
            Client.TaskService.WaitForTask(desireStateApplySetTask, (t, o, per) => { });

            // Fetched again after the wait to read the final State and Error.
            var finishedTask = cisTaskService.GetTasks(new[] { desiredStateId })?.FirstOrDefault();

            if (finishedTask.State == TaskState.Error)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.SetDesireState.TaskError"
                  , ErrorCategory.NotSpecified
                  , cluster.Name,
                  new Exception(finishedTask.Error),
                  typeof(CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }
         }
         catch (Exception ex)
         {
            // Every exception raised in the block, including the TaskError above and the argument
            // checks of the private overload, is passed through ToCisException2 with the
            // SetDesireState error id and the connection id.
            throw ex.ToCisException2("ViCore.Impl.V1.Service.LcmService.SetDesireState.Error",
               Strings.ViCore_Impl_V1_Service_LcmService_SetDesireState_Error, Client.ConnectionId);
         }

      }

      /// <summary>
      /// Points the cluster at a software specification and waits for the resulting server task. A
      /// null specification sends a null id.
      /// </summary>
      public void SetSoftwareSpecification(ClusterInterop cluster, LcmSoftwareSpecificationInterop softwareSpecification)
      {
         var connectivityService = Client.ConnectivityService;
         // The API version 9 check runs before any server call.
         connectivityService.TryValidateApiVersionSupported((int)VsphereApiVersion.VERSION9);

         var serverTaskId = LcmClusterService.SetSoftwareSpecification(InteropHelper.ConvertToMoRef(cluster.Id).Value, softwareSpecification == null ? null: softwareSpecification.Id);
         var viCoreTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

         var serverTask = viCoreTaskService.GetTasks(new[] { serverTaskId })?.FirstOrDefault();

         var desireStateApplySetTask = Client.TaskService.GetTaskById(serverTask.Uid, new CmdletTaskInfoProvider(_ => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER, false)));
         Client.TaskService.WaitForTask(desireStateApplySetTask, (t, o, per) => { });
      }

      /// <summary>
      /// Exports the cluster's desired state to a local folder inside a client-side task. The
      /// delegate asks the server to export, checks that each requested item came back, creates the
      /// destination if needed, and downloads the spec JSON plus the ISO image and offline bundle
      /// when they are requested. It returns the downloaded files as the task result. File names
      /// come from the cluster name, for example c1-desired-state-spec.json, c1-iso-image.iso and
      /// c1-offline-bundle.zip.
      /// </summary>
      public TaskInterop ExportDesireState(ClusterInterop cluster, string destination, bool exportIsoImage, bool exportOfflineBundle)
      {
         return ClientSideTaskImpl.Run(
            string.Format(Strings.ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskName, cluster.Name),
            string.Format(Strings.ViCore_Impl_V1_Service_LcmService_ExportDesireState_TaskDescription,
               cluster.Name, destination, exportIsoImage, exportOfflineBundle),
            (task, taskResult) =>
            {
               // The cast gives access to SetPercentComplete. For any other task type it yields
               // null, and the ?. calls below skip progress updates.
               var clientSideTask = task as ClientSideTaskImpl;
               var currentPercentage = 0;
               var exportedFiles = new List<FileInfo>();
               IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> exportResult;
               try
               {
                  exportResult = LcmClusterService.ExportDesiredState(
                     InteropHelper.ConvertToMoRef(cluster.Id).Value,
                     true,
                     exportIsoImage,
                     exportOfflineBundle);
               }
               catch (Exception e)
               {
                  throw e.ToCisException2("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction",
                     Strings.ViCore_Impl_V1_Service_LcmService_ExportDesireState_ServerAction);
               }

               // Progress budget: 10 percent for the server export, and the remaining 90 split
               // evenly among the items that are downloaded.
               currentPercentage += 10;
               clientSideTask?.SetPercentComplete(currentPercentage);

               // The spec is required in every case; the ISO image and bundle are required only
               // when requested. A missing required item raises InvalidResult before any folder is
               // created or file downloaded.
               ValidateExportedDesiredStateItemPresent(cluster, exportResult, evteto.esx.settings.clusters.SoftwareTypes.ExportType.SOFTWARE_SPEC, true,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent");
               ValidateExportedDesiredStateItemPresent(cluster, exportResult, evteto.esx.settings.clusters.SoftwareTypes.ExportType.ISO_IMAGE, exportIsoImage,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent");
               ValidateExportedDesiredStateItemPresent(cluster, exportResult, evteto.esx.settings.clusters.SoftwareTypes.ExportType.OFFLINE_BUNDLE, exportOfflineBundle,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent");

               var softwareSpecRemoteLocation = exportResult[evteto.esx.settings.clusters.SoftwareTypes.ExportType.SOFTWARE_SPEC];
               using (var fileDownloader =
                  HttpDownloadHelper.CreateSessionlessClient(Client.CisService.CisClient.ConnectionService
                     .GetValidationHandlerForCurrentServer()))
               {
                  // The folder is created only when absent. Directory.CreateDirectory also creates
                  // any missing parent folders.
                  if (!Directory.Exists(destination))
                  {
                     Directory.CreateDirectory(destination);
                  }

                  exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, softwareSpecRemoteLocation,
                     destination, $"{cluster.Name}-desired-state-spec.json",
                     "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadSpec"));

                  // Integer division over one to three items. With both extras, 90/3 = 30, giving
                  // 40, 70 and 100 percent. With one extra, 90/2 = 45, giving 55 and 100. With
                  // none, 90/1 = 90, giving 100. Each case ends at exactly 100.
                  var percentagePerExportedItemType =
                     90 / (1 + (exportIsoImage ? 1 : 0) + (exportOfflineBundle ? 1 : 0));
                  currentPercentage += percentagePerExportedItemType;
                  clientSideTask?.SetPercentComplete(currentPercentage);

                  if (exportIsoImage)
                  {
                     exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, exportResult[evteto.esx.settings.clusters.SoftwareTypes.ExportType.ISO_IMAGE],
                        destination, $"{cluster.Name}-iso-image.iso", "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadIsoImage"));
                     currentPercentage += percentagePerExportedItemType;
                     clientSideTask?.SetPercentComplete(currentPercentage);
                  }

                  if (exportOfflineBundle)
                  {
                     exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, exportResult[evteto.esx.settings.clusters.SoftwareTypes.ExportType.OFFLINE_BUNDLE],
                        destination, $"{cluster.Name}-offline-bundle.zip", "ViCore.Impl.V1.Service.LcmService.ExportDesireState.DownloadOfflineBundle"));
                     currentPercentage += percentagePerExportedItemType;
                     clientSideTask?.SetPercentComplete(currentPercentage);
                  }

                  // Files are returned in download order: spec, then ISO image, then bundle.
                  return exportedFiles.ToArray();
               }
            });
      }

      /// <summary>
      /// Host counterpart of ExportDesireState, with the same steps, progress split and file
      /// naming. It uses the host service and host export types, and names files from the host
      /// name.
      /// </summary>
      public TaskInterop ExportDesiredState(VMHostInterop vmHost, string destination, bool exportIsoImage, bool exportOfflineBundle)
      {
         return ClientSideTaskImpl.Run(
            string.Format(Strings.ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskName, vmHost.Name),
            string.Format(Strings.ViCore_Impl_V1_Service_LcmService_ExportVMHostDesireState_TaskDescription,
               vmHost.Name, destination, exportIsoImage, exportOfflineBundle),
            (task, taskResult) =>
            {
               var clientSideTask = task as ClientSideTaskImpl;
               var currentPercentage = 0;
               var exportedFiles = new List<FileInfo>();
               IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> exportResult;
               try
               {
                  exportResult = LcmHostService.ExportDesiredState(
                     InteropHelper.ConvertToMoRef(vmHost.Id).Value,
                     true,
                     exportIsoImage,
                     exportOfflineBundle);
               }
               catch (Exception e)
               {
                  // Here the export failure is wrapped with the error id only, without the
                  // localized message that the cluster variant passes.
                  throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ExportDesireState.ServerAction");
               }

               currentPercentage += 10;
               clientSideTask?.SetPercentComplete(currentPercentage);

               ValidateExportedVMHostDesiredStateItemPresent(vmHost, exportResult,
                  evteto.esx.settings.hosts.SoftwareTypes.ExportType.SOFTWARE_SPEC, true,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.SoftwareSpecNotPresent");
               ValidateExportedVMHostDesiredStateItemPresent(vmHost, exportResult, evteto.esx.settings.hosts.SoftwareTypes.ExportType.ISO_IMAGE, exportIsoImage,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.IsoImageNotPresent");
               ValidateExportedVMHostDesiredStateItemPresent(vmHost, exportResult, evteto.esx.settings.hosts.SoftwareTypes.ExportType.OFFLINE_BUNDLE, exportOfflineBundle,
                  "ViCore.Impl.V1.Service.LcmService.ExportDesireState.OfflineBundleNotPresent");

               var softwareSpecRemoteLocation = exportResult[evteto.esx.settings.hosts.SoftwareTypes.ExportType.SOFTWARE_SPEC];
               using (var fileDownloader =
                  HttpDownloadHelper.CreateSessionlessClient(Client.CisService.CisClient.ConnectionService
                     .GetValidationHandlerForCurrentServer()))
               {
                  if (!Directory.Exists(destination))
                  {
                     Directory.CreateDirectory(destination);
                  }

                  exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, softwareSpecRemoteLocation,
                     destination, $"{vmHost.Name}-desired-state-spec.json",
                     "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadSpec"));

                  // Same split as the cluster export: 30, 45 or 90 points per item, depending on
                  // how many extras are requested.
                  var percentagePerExportedItemType =
                     90 / (1 + (exportIsoImage ? 1 : 0) + (exportOfflineBundle ? 1 : 0));
                  currentPercentage += percentagePerExportedItemType;
                  clientSideTask?.SetPercentComplete(currentPercentage);

                  if (exportIsoImage)
                  {
                     exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, exportResult[evteto.esx.settings.hosts.SoftwareTypes.ExportType.ISO_IMAGE],
                        destination, $"{vmHost.Name}-iso-image.iso", "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadIsoImage"));
                     currentPercentage += percentagePerExportedItemType;
                     clientSideTask?.SetPercentComplete(currentPercentage);
                  }

                  if (exportOfflineBundle)
                  {
                     exportedFiles.Add(DownloadExportedDesiredStateItem(fileDownloader, exportResult[evteto.esx.settings.hosts.SoftwareTypes.ExportType.OFFLINE_BUNDLE],
                        destination, $"{vmHost.Name}-offline-bundle.zip", "ViCore.Impl.V1.Service.LcmService.ExportDesiredState.DownloadOfflineBundle"));
                     currentPercentage += percentagePerExportedItemType;
                     clientSideTask?.SetPercentComplete(currentPercentage);
                  }

                  return exportedFiles.ToArray();
               }
            });
      }

      /// <summary>
      /// Returns a client task that generates recommendations on the server. The delegate then
      /// reads the recommendations again and converts the latest one. If the server has no latest
      /// recommendation, the delegate raises ObjectNotFound for the cluster.
      /// </summary>
      public TaskInterop GetLatestRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync)
      {
         return GetRecommendedDesireState(cluster, isRequestedAsync,
            c =>
            {
               var softwareInfo = LcmClusterService
                                  .GetRecommendedDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value)
                                  .GetLatestRecommendation();

               if (softwareInfo == null)
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "ViCore.LcmServiceImpl.GetLatestRecommendedDesireState.NoResultAvailable"
                     , ErrorCategory.ObjectNotFound
                     , cluster
                     , null
                     , typeof(VimException)
                     , ResourceHelper.ResourceService
                     , Client.ConnectionId
                     , cluster.Name
                  );
               }


               return GetLcmDesiredState(c, softwareInfo);
            });

      }

      /// <summary>
      /// Same as GetLatestRecommendedDesireState, but takes the recommendation for the current
      /// series.
      /// </summary>
      public TaskInterop GetCurrentRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync)
      {
         return GetRecommendedDesireState(cluster, isRequestedAsync,
            c =>
            {
               var softwareInfo = LcmClusterService
                                  .GetRecommendedDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value)
                                  .GetCurrentSeriesRecommendation();

               if (softwareInfo == null)
               {
                  throw ExceptionHelper.CreateClientSideException(
                     "ViCore.LcmServiceImpl.GetCurrentRecommendedDesireState.NoResultAvailable"
                     , ErrorCategory.ObjectNotFound
                     , cluster
                     , null
                     , typeof(VimException)
                     , ResourceHelper.ResourceService
                     , Client.ConnectionId
                     , cluster.Name
                  );
               }


               return GetLcmDesiredState(c, softwareInfo);
            });
      }

      /// <summary>
      /// Imports a spec given as JSON text. The private ImportDesiredState creates a draft from the
      /// string and commits it, and the commit task id goes to HandleImportDesireStateTask.
      /// </summary>
      public TaskInterop ImportDesireState(ClusterInterop cluster, string jsonSpecContent, bool isRequestedAsync)
      {
         try
         {
            var serverTaskId = ImportDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value, jsonSpecContent);

            return HandleImportDesireStateTask(serverTaskId, cluster, isRequestedAsync);
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      /// <summary>
      /// Same as the JSON overload, but the server is given specRemoteLocation to pull the spec
      /// from.
      /// </summary>
      public TaskInterop ImportDesireState(ClusterInterop cluster, Uri specRemoteLocation, bool isRequestedAsync)
      {
         try
         {
            var serverTaskId = ImportDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value, specRemoteLocation);

            return HandleImportDesireStateTask(serverTaskId, cluster, isRequestedAsync);
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      /// <summary>
      /// Iterator that finds the hosts in the cluster and starts one hardware-compatibility report
      /// per host. Reports are started lazily, one as each task is enumerated. A caller that stops
      /// early starts fewer reports, and enumerating twice starts them all again.
      /// </summary>
      public IEnumerable<TaskInterop> GetHardwareCompatibility(ClusterInterop cluster, bool isRequestedAsync)
      {
         foreach (var host in Client.InventoryService.GetVMHostStream(null, new List<VIObjectInterop> { EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VIObjectInterop>(cluster) }, false, null, null, null, null, null))
         {
            yield return GetHardwareCompatibility(host, isRequestedAsync);
         }
      }

      /// <summary>
      /// Starts a hardware-compatibility report for one host and returns a client task. The task's
      /// result is the stored report for the host, read and converted by
      /// GetHardwareCompatibilityTaskResult.
      /// </summary>
      public TaskInterop GetHardwareCompatibility(VMHostInterop host, bool isRequestedAsync)
      {
         try
         {
            var serverTaskId = LcmClusterService.CreateHardwareCompatibilityReport(InteropHelper.ConvertToMoRef(host.Id).Value);

            var cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);
            // The report task type is registered after the report has been started and before
            // GetTask looks up its id.
            cisTaskService.RegisterTaskService("com.evteto.esx.hcl.hosts.compatibility_report",
               (int)(VsphereApiVersion.VERSION7));

            var taskHandle = cisTaskService.GetTask(serverTaskId);

            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.CreateTaskNotFetched"
                  , ErrorCategory.ObjectNotFound
                  , host.Name,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId, host.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.GET_LCM_HARDWARE_COMPATIBILITY, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(string.Format(Strings.ViCore_LcmServiceImpl_Get_Hardware_Compatibility_TaskName, host.Name),
               task,
               1,
               (t, o) => GetHardwareCompatibilityTaskResult(host));
         }
         catch (Exception e)
         {
            // There is no separate VimException branch here, so the ObjectNotFound error raised
            // above also passes through ToCisException.
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibility.Error");
         }
      }

      public IEnumerable<Uri> GetDepotOverrides(ClusterInterop cluster)
      {
         try
         {
            // The cluster id is converted to its managed-object reference value, which is what the
            // depot service takes.
            return LcmDepotContentService.GetDepotOverrides(InteropHelper.ConvertToMoRef(cluster.Id).Value);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetDepotOverrides.Error");
         }
      }

      public void SetDepotOverride(ClusterInterop cluster, IEnumerable<Uri> uris)
      {
         try
         {
            // Sends the given URIs as the cluster's depot override. Server errors come back as CIS
            // exceptions.
            LcmDepotContentService.SetDepotOverride(InteropHelper.ConvertToMoRef(cluster.Id).Value, uris);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDepotOverride.Error");
         }
      }

      /// <summary>
      /// Reads one offline depot by id and builds its client object. The creation time is converted
      /// to a UTC DateTime, and the second constructor argument is passed as null. Server errors
      /// are not wrapped here.
      /// </summary>
      public LcmOfflineDepot GetOfflineDepot(string id)
      {
         var offlineDepotInfo = LcmOfflineDepotsService.Get(id);
         return new LcmOfflineDepotImpl(
            id,
            null,
            Client,
            offlineDepotInfo.GetDescription(),
            offlineDepotInfo.GetCreateTime().UtcDateTime,
            offlineDepotInfo.GetOwner(),
            offlineDepotInfo.GetOwnerdata(),
            offlineDepotInfo.GetLocation());
      }

      /// <summary>
      /// Creates an offline depot from location and returns a client task whose result is the new
      /// depot object, read back by GetOfflineDepot.
      /// </summary>
      public TaskInterop NewOfflineDepot(Uri location, string description, string ownerData, bool isRequestedAsync)
      {
         var createSpec = new evteto.esx.settings.depots.OfflineTypes.CreateSpec();
         createSpec.SetDescription(description);
         createSpec.SetLocation(location);
         createSpec.SetOwnerdata(ownerData);
         // The source type is fixed to PULL; this method offers no other source type.
         createSpec.SetSourceType(evteto.esx.settings.depots.OfflineTypes.SourceType.PULL);
         try
         {
            var operationServerId = LcmOfflineDepotsService.Create_Task(createSpec);
            var cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);
            var taskHandle = cisTaskService.GetTask(operationServerId);

            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.TaskNotFetched"
                  , ErrorCategory.ObjectNotFound,
                  null,
                  null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.NEW_LCM_OFFLINE_DEPOT, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run("Update Lcm Offline Depot", task, 1, (clientTask, taskResult) =>
            {
               // The task result is cast to StructValue and its depot field is read as the new
               // depot id. Any other result type makes the cast throw InvalidCastException.
               string offlineDepotId =
                  ((evteto.vapi.data.StructValue) taskResult).GetString("depot");
               return GetOfflineDepot(offlineDepotId);
            });
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.UpdateOfflineDepot.Error");
         }
      }

      /// <summary>
      /// Host counterpart of the public cluster SetDesiredState. Ids are reduced the same way,
      /// including the fallback to the host's current base image, but the change goes to the server
      /// in a single LcmHostService.SetDesiredState call instead of the draft steps. The returned
      /// server task is awaited and its final state checked.
      /// </summary>
      public void SetVMHostDesiredState(VMHostInterop vmHost, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components,
                                        IEnumerable<string> removedComponents, PackageInterop firmwareAddon,
                                        bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddonSpecified)
      {
         // Requires API version 8. The string naming BaseImage, VendorAddOn and Component is
         // passed to the check along with the version.
         Client.ConnectivityService.TryValidateApiVersionSupported((int)VsphereApiVersion.VERSION8, 0,
            0,
            "BaseImage, VendorAddOn, Component");
         try
         {
            var cisClusterId = InteropHelper.ConvertToMoRef(vmHost.Id).Value;
            var desiredStateId = LcmHostService.SetDesiredState(cisClusterId,
               baseImage == null && vmHost?.BaseImage == null ? null : GetBaseImageVersion(baseImage?.Id ?? vmHost?.BaseImage?.Id),
               addOn == null ? null : GetAddOnName(addOn.Id),
               addOn == null ? null : GetAddOnVersion(addOn.Id),
               components != null && components.Any() ? components.Select(c => new KeyValuePair<string, string>(GetComponentName(c.Id), GetComponentVersion(c.Id))) : null,
               removedComponents,
               firmwareAddon == null ? null : GetPackageName(firmwareAddon.Id), firmwareAddon == null ? null : GetPackageVersion(firmwareAddon.Id), firmwareAddon == null ? null : GetPackageManager(firmwareAddon.Id),
               baseImageSpecified, addOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified
            );

            var viCoreTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

            var serverTask = viCoreTaskService.GetTasks(new[] { desiredStateId })?.FirstOrDefault();

            var enterMaintenanceModeTask = Client.TaskService.GetTaskById(serverTask.Uid, new CmdletTaskInfoProvider(_ => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_HOST_ENTER_MAINTENANCE_MODE, false)));
            Client.TaskService.WaitForTask(enterMaintenanceModeTask, (t, o, per) => { });

            var finishedTask = viCoreTaskService.GetTasks(new[] { desiredStateId })?.FirstOrDefault();

            if (finishedTask.State == TaskState.Error)
            {
               // The task's exception is converted to a CIS exception first, so that its message
               // can go into the client-side error and the converted exception can serve as its
               // inner exception.
               var exp = finishedTask.Exception.ToCisException2("ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError");
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.SetVMHostDesireState.TaskError"
                  , ErrorCategory.NotSpecified
                  , vmHost.Name,
                  exp,
                  typeof(CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  vmHost.Name,
                  exp.Message);
            }
         }
         catch (Exception ex)
         {
            // As in the cluster variant, every exception from the block goes through
            // ToCisException2 with the SetDesireState error id.
            throw ex.ToCisException2("ViCore.Impl.V1.Service.LcmService.SetDesireState.Error",
               Strings.ViCore_Impl_V1_Service_LcmService_SetDesireState_Error, Client.ConnectionId);
         }

      }

      /// <summary>
      /// Host counterpart of the cluster SetSoftwareSpecification, with the same API version 9
      /// check and blocking wait.
      /// </summary>
      public void SetSoftwareSpecification(VMHostInterop vmHost, LcmSoftwareSpecificationInterop softwareSpecification)
      {
         var connectivityService = Client.ConnectivityService;
         connectivityService.TryValidateApiVersionSupported((int)VsphereApiVersion.VERSION9);

         var serverTaskId = LcmHostService.SetSoftwareSpecification(InteropHelper.ConvertToMoRef(vmHost.Id).Value, softwareSpecification == null ? null : softwareSpecification.Id);
         var viCoreTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

         var serverTask = viCoreTaskService.GetTasks(new[] { serverTaskId })?.FirstOrDefault();

         var desireStateApplySetTask = Client.TaskService.GetTaskById(serverTask.Uid, new CmdletTaskInfoProvider(_ => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER, false)));
         Client.TaskService.WaitForTask(desireStateApplySetTask, (t, o, per) => { });
      }

      public IEnumerable<Uri> GetDepotOverrides(VMHostInterop vmhost)
      {
         try
         {
            // Host variant of GetDepotOverrides; it reads the host's overrides instead of the
            // cluster's.
            return LcmDepotContentService.GetHostDepotOverrides(InteropHelper.ConvertToMoRef(vmhost.Id).Value);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetDepotOverrides.Error");
         }
      }

      public void SetDepotOverrides(VMHostInterop vmhost, IEnumerable<Uri> uris)
      {
         try
         {
            // Host variant of SetDepotOverride. Errors are reported with the same error id as the
            // cluster method.
            LcmDepotContentService.SetHostDepotOverrides(InteropHelper.ConvertToMoRef(vmhost.Id).Value, uris);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.SetDepotOverride.Error");
         }
      }

      /// <summary>
      /// Builds the host's desired state from server data. Each hardware package is resolved by
      /// rebuilding its id from package name, version and manager key, then searching the depot
      /// package list. The list is fetched again for each package, and a package not found there
      /// yields a null entry in the array.
      /// </summary>
      public LcmVMHostDesiredState GetVMHostDesiredState(VMHostInterop vmHost)
      {
         var desiredState = LcmHostService.GetDesiredState(InteropHelper.ConvertToMoRef(vmHost.Id).Value);

         var firmwareAddOn = desiredState?.GetHardwareSupport()?.GetPackages()?.Select(
            p =>
            {
               TryGetPackagesById(LcmDepotContentService.ListPackages(),
                  GetPackageId(p.Value.GetPkg(), p.Value.GetVersion(), p.Key), out PackageInterop box);
               return box;
            }
         )?.ToArray();
         var baseImage = desiredState?.GetBaseImage().ToLcmImage(Client);
         var vendorAddOn = desiredState?.GetAddOn().ToLcmImage(Client);
         // For components and removed components, each entry's value is converted together with
         // its key.
         var components = desiredState?.GetComponents()?.Select(kv => kv.Value.ToLcmImage(kv.Key, Client))?.ToArray();
         var removedComponents = desiredState?.GetRemovedComponents()?.Select(kv => kv.Value.ToLcmImage(kv.Key, Client))?.ToArray();

         return new LcmVMHostDesiredStateImpl(vmHost, baseImage, vendorAddOn, components, removedComponents, firmwareAddOn);
      }

      /// <summary>
      /// Returns an empty sequence, without a server call, when API version 9 is unsupported.
      /// Otherwise it lists specifications filtered by ids and names and converts each one into a
      /// list that is built fully before returning.
      /// </summary>
      public IEnumerable<LcmSoftwareSpecificationInterop> GetSoftwareSpecifications(string[] ids, string[] names)
      {
         if (!Client.ConnectivityService.IsApiVersionSupported((int)VsphereApiVersion.VERSION9))
         {
            return Enumerable.Empty<LcmSoftwareSpecificationInterop>();
         }

         var softwareSpecifications = LcmSoftwareRepositoryService.ListSoftwareSpecifications(ids, names);

         var result = new List<LcmSoftwareSpecificationInterop>();

         foreach (var softwareSpecification in softwareSpecifications)
         {
            result.Add(softwareSpecification.ToSoftwareSpecification(Client));
         }

         return result;
      }

      /// <summary>
      /// Returns null when API version 9 is unsupported. Otherwise it reads the cluster's spec
      /// metadata and resolves it to a specification object.
      /// </summary>
      public LcmSoftwareSpecificationInterop GetSoftwareSpecification(ClusterInterop cluster)
      {
         if (!Client.ConnectivityService.IsApiVersionSupported((int)VsphereApiVersion.VERSION9))
         {
            return null;
         }
         var metadata = LcmClusterService.GetSoftwareSpecMetadata(InteropHelper.ConvertToMoRef(cluster.Id).Value);

         return GetSoftwareSpecification(metadata);
      }

      /// <summary>
      /// Host variant of the cluster lookup, with the same version check and resolution.
      /// </summary>
      public LcmSoftwareSpecificationInterop GetSoftwareSpecification(VMHostInterop vmHost)
      {
         if (!Client.ConnectivityService.IsApiVersionSupported((int)VsphereApiVersion.VERSION9))
         {
            return null;
         }
         var metadata = LcmHostService.GetSoftwareSpecMetadata(InteropHelper.ConvertToMoRef(vmHost.Id).Value);

         return GetSoftwareSpecification(metadata);
      }

      /// <summary>
      /// Translates the removed-component entries a user gave into component names of the base
      /// image. Each entry may be a display name or a name, and display names are checked first.
      /// For a base image whose component has name a and display name Alpha, input ["Alpha", "a"]
      /// gives ["a", "a"]. An unknown entry throws a warning-severity VimException naming it. Null
      /// input returns an empty array without contacting the server.
      /// </summary>
      public string[] GetRemovedComponentsKeys(BaseImageInterop baseImage, string[] removedComponents)
      {
         var result = new List<string>();
         if (removedComponents != null)
         {
            var baseImageInfo = LcmDepotContentService.GetBaseImage(GetBaseImageVersion(baseImage.Id));
            var namesByDisplayName = new Dictionary<string, string>();

            // When two components share a display name, the first one keeps it, and later ones are
            // not added to the map at all.
            foreach (var component in baseImageInfo.GetComponents())
            {
               if (!namesByDisplayName.ContainsKey(component.GetDisplayName()))
               {
                  namesByDisplayName.Add(component.GetDisplayName(), component.GetName());
               }
            }

            // Accepted names come from the map's values, so a component left out because of a
            // repeated display name is not accepted by its own name either.
            var componentNames = namesByDisplayName.Values.ToHashSet();

            foreach (var removedComponent in removedComponents)
            {
               if (namesByDisplayName.ContainsKey(removedComponent))
               {
                  result.Add(namesByDisplayName[removedComponent]);
               }
               else if (componentNames.Contains(removedComponent))
               {
                  result.Add(removedComponent);
               }
               else
               {
                  throw new VimException(
                     "Client20_LcmClusterService_GetRemovedComponentKeys_NoMatchingComponents",
                     ErrorCategory.NotSpecified, string.Format(Strings.Client20_LcmClusterService_GetRemovedComponentKeys_NoMatchingComponents, removedComponent),
                     VimExceptionSeverity.Warning, null, null, null, null);
               }
            }
         }

         return result.ToArray();
      }

      /// <summary>
      /// Resolves metadata to a specification by comparing ids. It returns null for null metadata,
      /// an unsupported API version, or no matching id.
      /// </summary>
      private LcmSoftwareSpecificationInterop GetSoftwareSpecification(evteto.esx.settings.SoftwareSpecMetadata metadata)
      {
         if (metadata == null || !Client.ConnectivityService.IsApiVersionSupported((int)VsphereApiVersion.VERSION9))
         {
            return null;
         }

         // Lists all specifications with null ids and names. This repeats the API version check
         // inside GetSoftwareSpecifications.
         var softwareSpecs = GetSoftwareSpecifications(null, null);

         foreach (var softwareSpec in softwareSpecs)
         {
            if (metadata.GetSoftwareSpecId() == softwareSpec.Id)
            {
               return softwareSpec;
            }
         }

         return null;
      }

      /// <summary>
      /// Result step for GetHardwareCompatibility: reads the report stored on the server for the
      /// host and converts it.
      /// </summary>
      private LcmHardwareCompatibilityInterop GetHardwareCompatibilityTaskResult(VMHostInterop host)
      {
         try
         {
            var serverReport = LcmClusterService.GetHardwareCompatibilityReport(InteropHelper.ConvertToMoRef(host.Id).Value);

            return serverReport.ToHardwareCompatibility(host);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetHardwareCompatibilityTaskResult.Error");
         }
      }

      /// <summary>
      /// Converts server software info into a cluster desired state, and null software info gives
      /// null for every part. Packages are resolved against the depot list in the same way as in
      /// GetVMHostDesiredState, with one list fetch per package and a null entry for a package that
      /// is not found.
      /// </summary>
      private LcmDesiredStateInterop GetLcmDesiredState(ClusterInterop cluster, evteto.esx.settings.SoftwareInfo softwareInfo)
      {
         var baseImage = softwareInfo?.GetBaseImage().ToLcmImage(Client);
         var addOn = softwareInfo?.GetAddOn().ToLcmImage(Client);

         var components = softwareInfo?.GetComponents()
            ?.Select(kv => kv.Value.ToLcmImage(kv.Key, Client))
            ?.ToArray();

         var removedComponents = softwareInfo?.GetRemovedComponents()
            ?.Select(kv => kv.Value.ToLcmImage(kv.Key, Client))
            ?.ToArray();

         var firmwareAddOn = softwareInfo?.GetHardwareSupport()?.GetPackages()?.Select(
            p =>
            {
               TryGetPackagesById(LcmDepotContentService.ListPackages(), GetPackageId(p.Value.GetPkg(), p.Value.GetVersion(), p.Key), out PackageInterop box);
               return box;
            }
         )?.ToArray();
         return new LcmDesiredStateImpl(cluster, baseImage, addOn, components, removedComponents, firmwareAddOn);
      }

      /// <summary>
      /// Shared body of the two recommendation methods. It starts generation on the server, looks
      /// up and wraps the task, and runs it with resultCollector producing the task result. A
      /// missing handle is reported as NotSpecified rather than ObjectNotFound. Every failure,
      /// including that one, is rethrown through ToCisException.
      /// </summary>
      private TaskInterop GetRecommendedDesireState(ClusterInterop cluster, bool isRequestedAsync,
                                                    Func<ClusterInterop, LcmDesiredStateInterop> resultCollector)
      {
         try
         {
            var serverTaskRef = LcmClusterService.GenerateRecommendedDesiredState(InteropHelper.ConvertToMoRef(cluster.Id).Value);

            var cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);

            var taskRef = cisTaskService.GetTask(serverTaskRef);

            if (taskRef == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.TaskNotFound"
                  , ErrorCategory.NotSpecified,
                  cluster.Name, null,
                  typeof(CisException),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.GET_LCM_CLUSTER_DESIRED_STATE_RECOMMENDATIONS, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskRef.Uid, taskInfoProvider);

            // resultCollector receives the same cluster object that was passed in.
            return ClientSideTaskImpl.Run(
               string.Format(Strings.ViCore_LcmServiceImpl_Get_Cluster_Desired_State_Recommendations_TaskName,
                  cluster.Name),
               task,
               1,
               (t, o) => resultCollector(cluster));
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.GetRecommendedDesireState.Error");
         }
      }

      /// <summary>
      /// Throws InvalidResult with errorId when a required item is missing from the export map.
      /// Items that are not required are not checked.
      /// </summary>
      private void ValidateExportedDesiredStateItemPresent(ClusterInterop cluster, IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> exportResult, evteto.esx.settings.clusters.SoftwareTypes.ExportType itemType, bool shouldBePresent, string errorId)
      {
         if (shouldBePresent && !exportResult.ContainsKey(itemType))
         {
            throw ExceptionHelper.CreateClientSideException(errorId,
               ErrorCategory.InvalidResult, cluster, null,
               typeof(VimException), ResourceHelper.ResourceService, Client.ConnectionId, cluster.Name);
         }
      }

      /// <summary>
      /// Host variant of the check above, over the host export types.
      /// </summary>
      private void ValidateExportedVMHostDesiredStateItemPresent(VMHostInterop vmHost, IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> exportResult, evteto.esx.settings.hosts.SoftwareTypes.ExportType itemType, bool shouldBePresent, string errorId)
      {
         if (shouldBePresent && !exportResult.ContainsKey(itemType))
         {
            throw ExceptionHelper.CreateClientSideException(errorId,
               ErrorCategory.InvalidResult, vmHost, null,
               typeof(VimException), ResourceHelper.ResourceService, Client.ConnectionId, vmHost.Name);
         }
      }

      /// <summary>
      /// Downloads one exported item to destination/itemName and returns its FileInfo. Any failure,
      /// including one from Path.Combine on an invalid name, is rethrown as a CIS exception with
      /// errorId.
      /// </summary>
      private FileInfo DownloadExportedDesiredStateItem(IFileDownloader downloader, Uri remoteLocation,
         string destination, string itemName, string errorId)
      {
         try
         {
            var fullPath = Path.Combine(destination, itemName);
            downloader.Download(
               remoteLocation,
               fullPath);

            return new FileInfo(fullPath);
         }
         catch (Exception e)
         {
            throw e.ToCisException(errorId);
         }
      }

      /// <summary>
      /// Turns an import commit task id into a client task. The delegate enables desired-state
      /// management on the cluster when the cluster object reports it as off, then returns a
      /// freshly created lazy cluster.
      /// </summary>
      private TaskInterop HandleImportDesireStateTask(string taskServerId, ClusterInterop cluster,
                                                      bool isRequestedAsync)
      {
         try
         {
            var cisTaskService = ViCoreServiceFactory.ViCoreService.GetClientService<CisTaskService>(Client);
            var taskHandle = cisTaskService.GetTask(taskServerId);

            if (taskHandle == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "ViCore.Impl.V1.Service.LcmService.ImportDesireState.TaskNotFetched"
                  , ErrorCategory.ObjectNotFound,
                  cluster.Name, null,
                  typeof(Exception),
                  ResourceHelper.ResourceService,
                  Client.ConnectionId,
                  cluster.Name);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ =>
               new CmdletTaskInfoImpl(
                  CmdletTaskNameListViCore.IMPORT_LCM_CLUSTER_DESIRED_STATE, isRequestedAsync));

            var task = Client.TaskService.GetTaskById(taskHandle.Uid, taskInfoProvider);

            return ClientSideTaskImpl.Run(
               string.Format(Strings.ViCore_LcmServiceImpl_Import_Cluster_Desired_State_TaskName,
                  cluster.Name),
               task,
               1,
               (t, o) =>
               {
                  // EnableClusterLcm blocks here until its own server task finishes, and throws if
                  // that task ends in error.
                  if (!cluster.CollectiveHostManagementEnabled)
                  {
                     EnableClusterLcm(cluster);
                  }

                  return Client.InventoryService.CreateLazyCluster(cluster.Id);
               });
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.LcmService.ImportDesireState.Error");
         }
      }

      /// <summary>
      /// An image passes when its name matches names, its version matches one of versions, and its
      /// category is in categories. The version test is skipped when versions is null or empty, and
      /// the category test when hasCategories is false. The name test is applied in every case.
      /// </summary>
      private bool MatchLcmImage(LcmImage image, string[] names, string[] versions, bool hasCategories, LcmImageCategory[] categories)
      {
         if (!EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(names, image.Name))
         {
            return false;
         }

         if (versions != null && versions.Any() && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(versions, image.Version))
         {
            return false;
         }

         // Categories are compared with Equals against the image's category.
         if (hasCategories && !categories.Any(c => c.Equals(image.Category)))
         {
            return false;
         }

         return true;
      }

      /// <summary>
      /// Parses the version from id and returns the first base image whose version equals it; the
      /// name part is not compared. Returns false for an id that does not fit the pattern or a null
      /// list.
      /// </summary>
      private bool TryGetBaseImageById(IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> baseImages, string id, out BaseImageInterop baseImage)
      {
         baseImage = null;
         if (IsNameVersionDN(id))
         {
            var version = GetNameVersionIdVersion(id);
            var serverBaseImage = baseImages?.FirstOrDefault(a => a.GetVersion().Equals(version));
            if (serverBaseImage != null)
            {
               baseImage = serverBaseImage.ToLcmImage(Client);
            }
         }
         return baseImage != null;
      }

      /// <summary>
      /// Finds the first add-on with the parsed name, then the matching version within it. Only
      /// that first add-on is searched, so a version listed under a later entry with the same name
      /// is not found.
      /// </summary>
      private bool TryGetAddOnById(IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> addOns, string id, out AddOnInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);
            var serverAddOn = addOns?.FirstOrDefault(a => a.GetName().Equals(name));
            var serverAddOnVersion = serverAddOn?.GetVersions()?.FirstOrDefault(v => v.GetVersion().Equals(version));
            if (serverAddOnVersion != null)
            {
               result = serverAddOnVersion.ToLcmImage(serverAddOn, Client);
            }
         }
         return result != null;
      }

      /// <summary>
      /// Same two-step lookup as TryGetAddOnById, over components: first by name, then by version
      /// within the first component found.
      /// </summary>
      private bool TryGetComponentById(IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> components, string id, out ComponentInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);
            var serverComponent = components?.FirstOrDefault(c => c.GetName().Equals(name));
            var serverComponentVersion =
               serverComponent?.GetVersions()?.FirstOrDefault(v => v.GetVersion().Equals(version));
            if (serverComponentVersion != null)
            {
               result = serverComponentVersion.ToLcmImage(serverComponent, Client);
            }
         }
         return result != null;
      }

      /// <summary>
      /// Matches package name and version only; the manager segment of id is not compared. With the
      /// same package and version under two managers, the first pair in the list wins.
      /// </summary>
      private bool TryGetPackagesById(IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo, evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> packages, string id, out PackageInterop result)
      {
         result = null;
         if (IsNameVersionDN(id))
         {
            var name = GetNameVersionIdName(id);
            var version = GetNameVersionIdVersion(id);
            var serverFirmware = packages?.FirstOrDefault(c => c.Item2.GetPkg().Equals(name) && c.Item2.GetVersion().Equals(version));
            if (serverFirmware != null)
            {
               result = serverFirmware.Item2.ToLcmImage(serverFirmware.Item1, Client);
            }
         }
         return result != null;
      }

      /// <summary>
      /// Builds a new software draft for the cluster, fills in only the specified sections, and
      /// commits it, returning the commit task id. Sections are handled in this order: base image,
      /// add-on, components, removed components, hardware support, then commit. If a step after
      /// draft creation throws, the draft created here is left uncommitted.
      /// </summary>
      private string SetDesiredState(string clusterId, string baseImageVersion, string addOnName, string addOnVersion,
         IEnumerable<KeyValuePair<string, string>> nameVersionComponentMap, IEnumerable<string> removedComponents,
         string packageName, string packageVersion, string packageManager,
         bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddonSpecified)
      {
         // Checked before any server call, so a specified base image without a version fails
         // without touching existing drafts.
         if (baseImageSpecified && string.IsNullOrEmpty(baseImageVersion))
         {
            throw new ArgumentNullException(nameof(baseImageVersion), $"'{nameof(baseImageVersion)}' cannot be null when '{nameof(baseImageSpecified)}' is true.");
         }

         var draftsApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsApi>(Client);
         var allDrafts = draftsApi.EsxSettingsClustersSoftwareDraftsList(clusterId);
         // Only the first listed draft is deleted before a new one is created.
         string draftId = allDrafts?.Keys?.FirstOrDefault();
         if (!string.IsNullOrEmpty(draftId))
         {
            draftsApi.EsxSettingsClustersSoftwareDraftsDelete(clusterId, draftId);
         }

         // The draft id returned here is used for every later call, including the commit.
         draftId = draftsApi.EsxSettingsClustersSoftwareDraftsCreate(clusterId);
         if (baseImageSpecified && !string.IsNullOrEmpty(baseImageVersion))
         {
            var baseImageApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi>(Client);
            var baseImageSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec { Version = baseImageVersion };
            baseImageApi.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet(clusterId, draftId, baseImageSpec);
         }

         if (addOnSpecified)
         {
            var addOnApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi>(Client);
            // Both name and version set the add-on, both null delete it, and one without the other
            // throws ArgumentException. This check runs after the draft has been created.
            if (addOnName != null && addOnVersion != null)
            {
               var addOnSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnSpec
               {
                  Name = addOnName, Version = addOnVersion
               };
               addOnApi.EsxSettingsClustersSoftwareDraftsSoftwareAddOnSet(clusterId, draftId, addOnSpec);
            }
            else if (addOnName == null && addOnVersion == null)
            {
               addOnApi.EsxSettingsClustersSoftwareDraftsSoftwareAddOnDelete(clusterId, draftId);
            }
            else
            {
               throw new ArgumentException("addOnName and addOnVersion are both required when one of them is not null.");
            }
         }

         if (componentsSpecified)
         {
            var componentsApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi>(Client);

            // All components currently in the draft are deleted one by one before the new set is
            // applied, so afterwards the draft's explicit components are exactly the given ones.
            var originalComponents =
               componentsApi.EsxSettingsClustersSoftwareDraftsSoftwareComponentsList(clusterId, draftId);
            if (originalComponents?.Keys?.Any() == true)
            {
               foreach (var key in originalComponents.Keys)
               {
                  componentsApi.EsxSettingsClustersSoftwareDraftsSoftwareComponentsDelete(clusterId, draftId, key);
               }
            }

            // ToDictionary throws ArgumentException on a repeated key, so passing two versions of
            // the same component name fails here. The lazy projection from the public overload is
            // evaluated at this point, which parses each component id.
            if (nameVersionComponentMap != null && nameVersionComponentMap.Any())
            {
               var componentsUpdateSpec =
                  new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec
                  {
                     ComponentsToSet = nameVersionComponentMap.ToDictionary(x => x.Key, y => y.Value)
                  };
               componentsApi.EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdate(clusterId, draftId, componentsUpdateSpec);
            }
         }

         // The draft's effective components, including removed ones, are read once as the lookup
         // table. The draft's existing removed entries are then all deleted, and each requested
         // entry is matched and set again.
         if (removedComponentsSpecified)
         {
            var effectiveComponentsApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi>(Client);
            var byName = effectiveComponentsApi.EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsListWithRemovedComponents(clusterId, draftId);

            var removedComponentsApi = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi>(Client);
            var originalRemovedComponents =
               removedComponentsApi.EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList(clusterId, draftId);
            foreach (var key in originalRemovedComponents)
            {
               removedComponentsApi.EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete(clusterId, draftId, key.Key);
            }
            foreach (var removedComponent in removedComponents)
            {
               string componentToRemove = null;
               foreach (var component in byName)
               {
                  var details = component.Value.Details;
                  // A request matches an entry by its key or by its display name, both ignoring
                  // case. For example, "foo" matches key "Foo" or display name "FOO".
                  var keyMatches = component.Key?.Equals(removedComponent, StringComparison.OrdinalIgnoreCase) == true;
                  var nameMatches = details?.DisplayName?.Equals(removedComponent, StringComparison.OrdinalIgnoreCase) == true;
                  if (nameMatches || keyMatches)
                  {
                     // A matching component marked as not removable stops the whole update with a
                     // warning-level VimException.
                     if (details?.Removable == false)
                     {
                        throw new VimException(
                           "Client20_LcmClusterService_SetDesiredState_ComponentNotRemovable",
                           ErrorCategory.NotSpecified, string.Format(Strings.Client20_LcmClusterService_SetDesiredState_ComponentNotRemovable, removedComponent),
                           VimExceptionSeverity.Warning, null, null, null, null);
                     }

                     // A request must match exactly one entry. A second match, for example one
                     // component whose key equals the request and another whose display name does,
                     // raises MultipleMatchingComponents.
                     if (componentToRemove == null)
                     {
                        componentToRemove = component.Key;
                     }
                     else
                     {
                        throw new VimException(
                           "Client20_LcmClusterService_SetDesiredState_MultipleMatchingComponents",
                           ErrorCategory.NotSpecified, string.Format(Strings.Client20_LcmClusterService_SetDesiredState_MultipleMatchingComponents, removedComponent),
                           VimExceptionSeverity.Warning, null, null, null, null);
                     }
                  }
               }
               // No match raises NoMatchingComponents. Entries processed earlier in the loop have
               // already been set on the draft.
               if (componentToRemove == null)
               {
                  throw new VimException(
                     "Client20_LcmClusterService_SetDesiredState_NoMatchingComponents",
                     ErrorCategory.NotSpecified, string.Format(Strings.Client20_LcmClusterService_SetDesiredState_NoMatchingComponents, removedComponent),
                     VimExceptionSeverity.Warning, null, null, null, null);
               }
               removedComponentsApi.EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet(clusterId, draftId, componentToRemove);
            }
         }

         if (firmwareAddonSpecified)
         {
            var hardwareSupportAPI = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi>(Client);
            // Works like the add-on rule, but over three values. All set gives hardware support a
            // single package keyed by its manager, all null delete hardware support, and a mix
            // throws ArgumentException.
            if (packageName != null && packageVersion != null && packageManager != null)
            {
               var hardwareSupportSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec
               {
                  Packages = new Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec>()
               };
               var packageSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec
               {
                  Pkg = packageName,
                  Version = packageVersion
               };
               hardwareSupportSpec.Packages.Add(packageManager, packageSpec);
               hardwareSupportAPI.EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet(clusterId, draftId, hardwareSupportSpec);
            }
            else if (packageName == null && packageVersion == null && packageManager == null)
            {
               hardwareSupportAPI.EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete(clusterId, draftId);
            }
            else
            {
               throw new ArgumentException("packageName, packageVersion and packageManager are all required when one of them is not null.");
            }
         }

         // The commit is sent with an empty commit spec, and its return value is the server task
         // id that callers wait on.
         return draftsApi.EsxSettingsClustersSoftwareDraftsCommitTask(clusterId, draftId,
            new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsCommitSpec());
      }

      /// <summary>
      /// Creates a draft from a JSON spec string and commits it at once, returning the commit task
      /// id. Unlike the private SetDesiredState, it deletes no existing draft first.
      /// </summary>
      private string ImportDesiredState(string clusterId, string jsonSpecContent)
      {
         var draftsApi =
            Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsApi>(
               Client);
         var importSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsImportSpec();
         importSpec.SourceType = EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSourceType.JSON_STRING.ToString();
         importSpec.SoftwareSpec = jsonSpecContent;
         var draftId = draftsApi.EsxSettingsClustersSoftwareDraftsImportSoftwareSpec(clusterId, importSpec);
         return draftsApi.EsxSettingsClustersSoftwareDraftsCommitTask(clusterId, draftId,
            new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsCommitSpec());
      }

      /// <summary>
      /// Same as the JSON variant, but the server gets the location as text with the PULL source
      /// type.
      /// </summary>
      private string ImportDesiredState(string clusterId, Uri specRemoteLocation)
      {
         var draftsApi =
            Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsApi>(
               Client);
         var importSpec = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsImportSpec();
         importSpec.SourceType = EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsSourceType.PULL.ToString();
         importSpec.Location = specRemoteLocation.ToString();
         var draftId = draftsApi.EsxSettingsClustersSoftwareDraftsImportSoftwareSpec(clusterId, importSpec);
         return draftsApi.EsxSettingsClustersSoftwareDraftsCommitTask(clusterId, draftId,
            new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsCommitSpec());
      }

      /// <summary>
      /// Builds a base image id. For example, name x and version 1.0 give "BaseImage-x/1.0", and
      /// GetBaseImageVersion reads 1.0 back.
      /// </summary>
      internal static string GetBaseImageId(string name, string version)
      {
         return GetNameVersionId(BASE_IMAGE, name, version);
      }

      internal static string GetBaseImageVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      internal static string GetAddOnId(string name, string version)
      {
         return GetNameVersionId(VENDOR_ADD_ON, name, version);
      }

      internal static string GetAddOnName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetAddOnVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      /// <summary>
      /// Package ids carry the manager as an extra segment. Name fw, version 2.1 and manager m give
      /// "Package-fw/2.1/m", and GetPackageManager reads m back.
      /// </summary>
      internal static string GetPackageId(string name, string version, string manager)
      {
         return GetNameVersionId(PACKAGE, name, version, manager);
      }

      internal static string GetPackageName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetPackageVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      /// <summary>
      /// Returns the first additional segment. For an id with none, such as "Package-fw/2.1", the
      /// capture indexer throws ArgumentOutOfRangeException rather than FormatException.
      /// </summary>
      internal static string GetPackageManager(string id)
      {
         return GetNameVersionIdPart(id, ADDITIONAL);
      }

      /// <summary>
      /// Component ids follow the same form. For example, name abc and version 1.0 give
      /// "Component-abc/1.0".
      /// </summary>
      internal static string GetComponentId(string name, string version)
      {
         return GetNameVersionId(COMPONENT, name, version);
      }

      internal static string GetComponentName(string id)
      {
         return GetNameVersionIdName(id);
      }

      internal static string GetComponentVersion(string id)
      {
         return GetNameVersionIdVersion(id);
      }

      /// <summary>
      /// Converts client images into a DesiredSoftwareSpec. Each null argument leaves its section
      /// null, and removed component names are passed through as given. Ids are parsed with the
      /// same helpers, so a malformed id throws FormatException.
      /// </summary>
      internal static EvteTo.Vim.DesiredSoftwareSpec GetDesiredStateSpec(BaseImageInterop baseImage, AddOnInterop addOn,
         ComponentInterop[] components, string[] removedComponents)
      {
         return new EvteTo.Vim.DesiredSoftwareSpec
         {
            BaseImageSpec =
               baseImage == null
                  ? null
                  : new EvteTo.Vim.DesiredSoftwareSpecBaseImageSpec
                  { Version = GetBaseImageVersion(baseImage.Id) },
            VendorAddOnSpec =
               addOn == null
                  ? null
                  : new EvteTo.Vim.DesiredSoftwareSpecVendorAddOnSpec
                  {
                     Name = GetAddOnName(addOn.Id),
                     Version = GetAddOnVersion(addOn.Id)
                  },
            Components = components == null
               ? null
               : Array.ConvertAll(components,
                  c => new EvteTo.Vim.DesiredSoftwareSpecComponentSpec
                  {
                     Name = GetComponentName(c.Id),
                     Version = GetComponentVersion(c.Id)
                  }),
            RemovedComponents = removedComponents
         };
      }

      /// <summary>
      /// Joins the parts as type-name/version and appends any extra parts separated by slashes.
      /// Called without extras, additional is an empty array and no suffix is added. An extra value
      /// containing a slash produces more segments than were passed.
      /// </summary>
      private static string GetNameVersionId(string type, string name, string version, params string[] additional)
      {
         var id = $"{type}-{name}/{version}";

         if (additional?.Any() == true)
         {
            id = $"{id}/{string.Join("/", additional)}";
         }

         return id;
      }

      /// <summary>
      /// True when the pattern occurs anywhere in id. The pattern has no anchors, so text before or
      /// after a well-formed id does not prevent a match. A null id makes IsMatch throw
      /// ArgumentNullException.
      /// </summary>
      private static bool IsNameVersionDN(string id)
      {
         return _idRegex.IsMatch(id);
      }

      private static string GetNameVersionIdName(string id)
      {
         return GetNameVersionIdPart(id, NAME);
      }

      private static string GetNameVersionIdVersion(string id)
      {
         return GetNameVersionIdPart(id, VERSION);
      }

      /// <summary>
      /// Returns the partIndex-th capture of the named group. For "Package-fw/2.1/m1/m2", part
      /// additional gives m1 at index 0 and m2 at index 1.
      /// </summary>
      private static string GetNameVersionIdPart(string id, string part, int partIndex = 0)
      {
         var match = _idRegex.Match(id);
         // A string that does not fit the pattern throws FormatException, with the expected format
         // in its message.
         if (!match.Success)
         {
            var message =
               $"Id '{id}' does not conform to the expected format - <type>-<name>/<version>(/<additional>)*";
            if (!match.Groups[part].Success)
            {
               message += $"{Environment.NewLine}Part '{part}' not found in the given id.";
            }
            else if (match.Groups[part].Captures.Count <= partIndex)
            {
               message += $"{Environment.NewLine}Part '{part}' has only '{match.Groups[part].Captures.Count}' which is less than wanted '{partIndex}' part index.";
            }
            throw new FormatException(message);
         }

         // After a successful match in which the group captured nothing, Captures is empty and
         // this indexer throws ArgumentOutOfRangeException.
         return match.Groups[part].Captures[partIndex].Value;
      }
   }
}
