/*
 * Wraps an existing VIAutomation connection and adds the update-manager services to it. Every core
 * service property, ServerUri, ConnectionId and RefCount forward straight to the wrapped object,
 * so this client keeps no connection state of its own. The constructor builds one
 * VumConnectivityService and four managers, and hands each of them this client. A static
 * constructor hooks assembly resolution once per AppDomain, so a dependency that fails normal
 * binding is looked for in this assembly's own folder.
 */
using System;
using System.IO;
using System.Reflection;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40
{
   public class VumClient : IVumClient
   {
      #region Variables
      #region V40 Service Implementation
      /// <summary>
      /// Every forwarded property reads from this connection, and it is never null once constructed
      /// because the constructor rejects null.
      /// </summary>
      private readonly VIAutomation _vimAutomationClient;
      private readonly VumConnectivityService _vumConnectivityService;
      private readonly IBaselineManager _baselineManager;
      private readonly IPatchManager _patchManager;
      private readonly IConfigurationManager _configurationManager;
      private readonly IUpdateManager _updateManager;
      #endregion
      #endregion

      /// <summary>
      /// This property indicates that the PowerCLI snf the PowerCLI plug-in locates the assembles on different places and sometitmes
      /// they try to locate the "net461\\IntegrityService.Api.dll" instead of "net462\\IntegrityService.Api.dll"
      /// This workaround will locate the found file that does not exists in any loaded assemblies and will try to find similar at the location of this dll.
      /// Then it will check if it's version match the requested.It will load it if true.
      /// </summary>
      private static string _missingAssembly;
      /// <summary>
      /// Runs once before the type is first used, so the resolve handler is attached once per
      /// AppDomain however many clients are created; the empty marker means no probe is in
      /// progress.
      /// </summary>
      static VumClient()
      {
         _missingAssembly = "";
         AppDomain.CurrentDomain.AssemblyResolve += ResolveAssembly;
      }

      /// <summary>
      /// Returning null lets the runtime raise its usual load failure when the file is absent or
      /// its identity does not match.
      /// </summary>
      private static Assembly ResolveAssembly(Object sender, ResolveEventArgs args)
      {
         // Guards against re-entry: LoadFrom or a repeated request can raise this event again for
         // the name being probed, and answering null stops the handler from looping. A name whose
         // probe failed stays in the marker, so the next request for it gets null at once.
         if (args.Name == _missingAssembly)
         {
            return null;
         }
         AssemblyName inAssemblyName = new AssemblyName(args.Name);
         _missingAssembly = args.Name;
         String filename = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), inAssemblyName.Name + ".dll");
         if (File.Exists(filename))
         {
            Assembly asm = Assembly.LoadFrom(filename);
            // LoadFrom has already loaded the file at this point, so the identity check alone
            // decides whether it is returned.
            if (AssemblyMatchesName(asm, inAssemblyName))
            {
               // Clearing the marker after a success lets a later request for the same name be
               // probed again.
               _missingAssembly = "";
               return asm;
            }
         }
         return null;
      }

      /// <summary>
      /// A request with a public key token must pass ReferenceMatchesDefinition, match every token
      /// byte and carry the exact version. A request with a null or empty token is matched on
      /// simple name alone, so any version of the file is accepted.
      /// </summary>
      private static bool AssemblyMatchesName(Assembly assembly, AssemblyName name)
      {
         AssemblyName assemblyName = new AssemblyName(assembly.FullName);
         byte[] wantedPublicKeyToken = name.GetPublicKeyToken();
         if ((wantedPublicKeyToken != null) && (wantedPublicKeyToken.Length != 0))
         {
            if (!AssemblyName.ReferenceMatchesDefinition(assemblyName, name))
            {
               return false;
            }
            byte[] assemblyPublicKeyToken = assemblyName.GetPublicKeyToken();
            if (assemblyPublicKeyToken == null)
            {
               return false;
            }
            if (assemblyPublicKeyToken.Length != wantedPublicKeyToken.Length)
            {
               return false;
            }
            for (int i = 0; i < wantedPublicKeyToken.Length; i++)
            {
               if (wantedPublicKeyToken[i] != assemblyPublicKeyToken[i])
               {
                  return false;
               }
            }
            if (name.Version != assemblyName.Version)
            {
               return false;
            }
         }
         else if (name.Name != assemblyName.Name)
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// Nothing connects here; ConnectToVumServer must run before anything reads the web service
      /// through the connectivity service.
      /// </summary>
      public VumClient(VIAutomation vimClient)
      {
         if (vimClient == null)
         {
            throw new ArgumentNullException("vimClient");
         }

         _vimAutomationClient = vimClient;
         _vumConnectivityService = new VumConnectivityService(this);
         _baselineManager = new BaselineManager(this);
         _patchManager = new PatchManager(this);
         _configurationManager = new ConfigurationManager(this);
         _updateManager = new UpdateManager(this);
      }

      #region IViAutomationClient Implementation
      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ConnectivityService ConnectivityService
      {
         get { return _vimAutomationClient.ConnectivityService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService InventoryService
      {
         get { return _vimAutomationClient.InventoryService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService MoCacheService
      {
         get { return _vimAutomationClient.MoCacheService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService MoService
      {
         get { return _vimAutomationClient.MoService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.RuntimeDataService RuntimeDataService
      {
         get { return _vimAutomationClient.RuntimeDataService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService TaskService
      {
         get { return _vimAutomationClient.TaskService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService
         VirtualDeviceService
      {
         get { return _vimAutomationClient.VirtualDeviceService; }
      }

      public Uri ServerUri
      {
         get { return _vimAutomationClient.ServerUri; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService SystemManagementService
      {
         get { return _vimAutomationClient.SystemManagementService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService ComputeResourceService
      {
         get { return _vimAutomationClient.ComputeResourceService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.DatastoreService DatastoreService
      {
         get { return _vimAutomationClient.DatastoreService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService ErrorService
      {
         get { return _vimAutomationClient.ErrorService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService StorageService
      {
         get { return _vimAutomationClient.StorageService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualNetworkService
         VirtualNetworkService
      {
         get { return _vimAutomationClient.VirtualNetworkService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmGuestService VmGuestService
      {
         get { return _vimAutomationClient.VmGuestService; }
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService VmService
      {
         get { return _vimAutomationClient.VmService; }
      }
      public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VappService VappService
      {
         get { return _vimAutomationClient.VappService; }
      }

      /// <summary>
      /// Reads and writes pass straight through, so the count is shared with every other holder of
      /// the same VIAutomation object.
      /// </summary>
      public int RefCount
      {
         get { return _vimAutomationClient.RefCount; }
         set { _vimAutomationClient.RefCount = value; }
      }
      #endregion

      public IBaselineManager BaselineManager
      {
         get { return _baselineManager; }
      }

      public IPatchManager PatchManager
      {
         get { return _patchManager; }
      }

      public IConfigurationManager ConfigurationManager
      {
         get { return _configurationManager; }
      }

      public IUpdateManager UpdateManager
      {
         get { return _updateManager; }
      }

      /// <summary>
      /// Returned as the interface; VumService casts it back to VumConnectivityService to reach the
      /// web service, service content and VcIntegrity reference.
      /// </summary>
      public IVumConnectivityService VumConnectivityService
      {
         get { return _vumConnectivityService; }
      }

      public string ConnectionId
      {
         get { return _vimAutomationClient.ConnectionId; }
      }

      /// <summary>
      /// VumConnectivityService uses this connection for the extension lookup, the vCenter session
      /// and the certificate settings.
      /// </summary>
      public VIAutomation VimClient
      {
         get { return _vimAutomationClient; }
      }
   }
}
