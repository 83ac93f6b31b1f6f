/*
 * Connects PowerCLI cmdlets to an AutoDeploy server. The abstract cmdlet finds or opens an
 * RbdClient for the current VI connection and passes it to the subclass's DoWorkRbd.
 * RbdClientManager keeps those clients in one static dictionary keyed by connection id, shared by
 * all cmdlets in the process. RbdHelper converts between PowerCLI objects and server managed
 * object references. Converting an image profile first uploads any VIBs the server lacks, then
 * finds or creates a matching PXE profile. That upload reads a PowerShell session variable through
 * the thread-static currentCmdlet, so DoWork must have run on the same thread first.
 */
using System;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.DeployAutomation
{
    public abstract class RbdBaseCmdlet : BaseCmdlet
    {
        /// <summary>
        /// Set by DoWork just before DoWorkRbd runs, so helpers called during that work can reach
        /// the cmdlet's SessionState. Because it is per-thread, a helper running on a thread where
        /// DoWork never ran sees null here.
        /// </summary>
        [ThreadStatic]
        public static RbdBaseCmdlet currentCmdlet;

        /// <summary>
        /// Receives a client that DoWork has already connected and registered in the cache.
        /// </summary>
        protected abstract List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList);

        protected override bool DisplayObsoleteWarnings
        {
            get
            {
                // Reads the global setting instead of a per-cmdlet value, so one setting switches
                // the warning on or off for every AutoDeploy cmdlet.
                return SettingsManager.DisplayObsoleteWarnings;
            }
        }

        protected override void BeginProcessingErrorHandled()
        {
            // Warn that the AutoDeploy cmdlets are deprecated
            RegisterObsoleteWarning("AutoDeploy is being deprecated. For more information, see the vCenter release notes.", false);
            // The warning is registered before the base begin-processing step runs.
            base.BeginProcessingErrorHandled();
        }

        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            // A null client makes this return null without touching the cache or currentCmdlet;
            // the caller turns that into the error.
            if (client == null)
            {
                // This can indicate an error, so return to the cmdlet, which will 
                // throw an exception. This error handling should be improved to
                // throw the exception directly here.
                return null;
            }
                string key = client.ConnectionId;
            // Reuses a cached client when one exists for this connection id; null means nothing is
            // cached yet.
            RbdClient rbdClient = RbdClientManager.GetConnectedRbdClient(key);
            // A cached client whose user session is gone counts the same as a missing one, so it
            // is rebuilt and reconnected.
            if (rbdClient == null ||
                rbdClient.ConnectivityService.CurrentUserSession == null)
            {
                rbdClient = RbdClientManager.GetRbdClient(client);
                rbdClient.RbdConnectivityService.Connect();
                // The indexer assignment replaces any stale entry under the same key instead of
                // throwing on a duplicate.
                RbdClientManager.RegisterRbdClient(key, rbdClient);
            }

            currentCmdlet = this;

            return DoWorkRbd(rbdClient, moList);
        }
    }

    public static class RbdClientManager
    {
        /// <summary>
        /// Shared by every thread and cmdlet for the life of the process; the dictionary has no
        /// lock around it.
        /// </summary>
        private static readonly Dictionary<string, RbdClient> mRbdClientCache = new Dictionary<string, RbdClient>();
        private const float VI_API_50_VERSION = 5.0f;

        /// <summary>
        /// Gets existing RbdClient object for connection.
        /// </summary>
        /// <param name="key">ConnectionId</param>
        /// <returns>RbdClient object for connection if present, else null.</returns>
        public static RbdClient GetConnectedRbdClient(string key)
        {
            // A null key makes the Dictionary throw ArgumentNullException; an absent key returns
            // null.
            if (mRbdClientCache.ContainsKey(key))
                return mRbdClientCache[key];
            return null;
        }

        /// <summary>
        /// Registers RbdClient
        /// </summary>
        /// <param name="key">ConnectionId</param>
        /// <param name="client">RbdClient object</param>
        internal static void RegisterRbdClient(string key, RbdClient client)
        {
            mRbdClientCache[key] = client;
        }

        /// <summary>
        /// Unregisters RbdClient
        /// </summary>
        /// <param name="key">ConnectionId</param>
        /// <param name="client">RbdClient object</param>
        internal static void UnregisterRbdClient(string key, RbdClient client)
        {
            // The entry is removed from the cache before the client is disconnected, so a later
            // DoWork for this key builds a new client.
            mRbdClientCache.Remove(key);
            client.RbdConnectivityService.Disconnect(false);
        }

        /// <summary>
        /// Gets RbdClient object for given vimClient.
        /// </summary>
        /// <param name="vimClient">vimClient</param>
        /// <returns>RbdClient object for connection.</returns>
        public static RbdClient GetRbdClient(VIAutomation vimClient)
        {
            // Fetch the ApiInfo before creating the client.
            vimClient.ConnectivityService.GetApiInfo();
            // The API info is fetched on the VI connection before the client is constructed from
            // it.
            return new RbdClient(vimClient);
        }
    }

    public class RbdHelper
    {
        private static readonly string PSVAR_NO_SIG_CHECK = "DeployNoSignatureCheck";

        private static void WriteDownloadProgress(Object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            // The trailing carriage return puts the cursor back at the line start, so each update
            // overwrites the last one on the console.
            Console.Write("  Progress {0}%   \r", e.ProgressPercentage);
        }

        /// <summary>
        /// Find the PxeProfile that would best match the given ImageProfile.
        /// </summary>
        /// <param name="rbdClient">The client.</param>
        /// <param name="profileWrapper">The image profile.</param>
        /// <returns>An existing PxeProfile or a new one.</returns>
        public static VIObjectCore ConvertToPxeProfile(RbdClient rbdClient,
                                                       Types.RemoteImageProfile profileWrapper)
        {
            RbdApi.ManagedObjectReference pxeProfileMgr = rbdClient.PxeProfileManager.PxeProfileManagerRef;
            RbdApi.RbdPortType ws = rbdClient.RbdConnectivityService.WebService;
            WaiterManager contentService = rbdClient.WaiterManager;

            // Rejects a profile that asks not to store reserved VIBs when the server cannot strip
            // them, before any download starts.
            if (!profileWrapper.StoreReservedVibs && !rbdClient.RbdConnectivityService.StripReservedVibsSupport)
            {
                throw new NotSupportedException(
                   String.Format("Image Profile '{0}', requesting no host seeding is not supported by the AutoDeploy server.", profileWrapper.Name));
            }

            // Combine all VIBs into one list and check them against the content cache.
            // If they are not in the cache, download them.
            List<ImageBuilder.Types.SoftwarePackage> vibs =
               new List<ImageBuilder.Types.SoftwarePackage>(profileWrapper.VibList);
            // Reserved VIBs are checked and uploaded too, although only VibList GUIDs later go
            // into the new PXE profile's package list.
            vibs.AddRange(profileWrapper.ReservedVibList);

            foreach (ImageBuilder.Types.SoftwarePackage vib in vibs)
            {
                // A null base URL means the server's content cache has no VIB with this GUID, so
                // it has to be downloaded and injected.
                if (contentService.CacheContentBaseUrl("vib", vib.Guid) == null)
                {
                    // Content does not exist-- download the content such that it can
                    // be uploaded to the Rbd Service.
                    string tempfile = System.IO.Path.GetTempFileName();
                    if (vib.SourceUrls == null ||
                        vib.SourceUrls.Length == 0)
                    {
                        throw new Exception("VIB has no source URLs");
                    }

                    // Call our API Layer method to make software depots available.
                    ImageBuilder.Impl.DepotManager depotManager = ImageBuilder.Impl.IfServer.Instance.DepotManager;

                    bool noSig = false;
                    // Needs currentCmdlet to be set on this thread. The session variable turns off
                    // the signature check only when it holds a Boolean true; any other type is
                    // ignored.
                    Object value = RbdBaseCmdlet.currentCmdlet.SessionState.PSVariable.GetValue(PSVAR_NO_SIG_CHECK);
                    if (value != null && value is Boolean)
                    {
                        noSig = (Boolean)value;
                    }

                    Console.WriteLine("Downloading {0}", vib);
                    ImageBuilder.Impl.Task task = depotManager.DownloadPackage(tempfile, vib.Guid, noSig);

                    System.IO.FileInfo fileinfo = new System.IO.FileInfo(tempfile);
                    try
                    {
                        // Polls every 100 ms and re-reads the temp file size, so the console shows
                        // the bytes downloaded so far.
                        while (!task.Done)
                        {
                            System.Threading.Thread.Sleep(100);
                            fileinfo.Refresh();
                            Console.Write("Downloaded {0:N0} bytes...\r", fileinfo.Length);
                        }
                        // Called after the polling loop has seen Done.
                        task.WaitUntilDone();

                        // Now that the file has been downloaded, we can upload it to RBD
                        Console.WriteLine("Download finished, uploading to AutoDeploy...");
                        contentService.InjectIntoCache("vib", vib.Guid, tempfile);
                        Console.WriteLine("Upload finished.");
                    }
                    finally
                    {
                        try
                        {
                            // Runs whether the upload succeeded or threw; a failed delete is only
                            // reported so it cannot mask the original exception.
                            System.IO.File.Delete(tempfile);
                        }
                        catch (System.Exception ex)
                        {
                            Console.Error.WriteLine("Unable to delete temporary file {0}: {1}", tempfile, ex);
                        }
                    }
                }
            }

            string profileName = profileWrapper.Uid;
            if (!profileWrapper.StoreReservedVibs)
            {
                // Keeps the two storage variants of one image profile apart on the server. For
                // example, Uid "ip-V-N-<hash>" becomes "ip-V-N-<hash>-no-hostseeding".
                profileName = profileName + "-no-hostseeding";
            }
            // At this point, all VIBs are cached on the PXE server. We will search for a PxeProfile based on the
            // given ImageProfile
            RbdApi.ManagedObjectReference pxeProfileRef =
               ws.FindPxeProfile(
                  new RbdApi.FindPxeProfileRequest(
                     new RbdApi.FindPxeProfileRequestType()
                     {
                         _this = pxeProfileMgr,
                         name = profileName
                     })).FindPxeProfileResponse.returnval;

            // A null reference means no PXE profile with this name exists yet, so one is created
            // from the image profile.
            if (pxeProfileRef == null)
            {
                try
                {
                    RbdApi.PxeProfilePxeProfileMetadata metadata = new RbdApi.PxeProfilePxeProfileMetadata();
                    RbdApi.PxeProfilePxeProfileConfig config = new RbdApi.PxeProfilePxeProfileConfig();

                    //serializes the profile to XML
                    ImageFactoryApi.ImagefactoryPkgImageProfile imgProfile = profileWrapper.ToWsdlImageProfile();

                    System.Xml.Serialization.XmlSerializer serializer =
                       new System.Xml.Serialization.XmlSerializer(imgProfile.GetType());
                    System.IO.MemoryStream byteStream = new System.IO.MemoryStream();

                    metadata.name = profileName;
                    // Only the main VIB GUIDs go into packages, in VibList order; the whole
                    // profile is kept separately as XML in userdata.
                    config.packages = new String[profileWrapper.VibList.Length];

                    for (int i = 0; i < profileWrapper.VibList.Length; i++)
                    {
                        config.packages[i] = profileWrapper.VibList[i].Guid;
                    }
                    serializer.Serialize(byteStream, imgProfile);
                    // GetBuffer can return more bytes than were written, so the stream Length
                    // limits the decode to the serialized XML.
                    config.userdata = System.Text.Encoding.UTF8.GetString(byteStream.GetBuffer(), 0,
                                                                          (int)byteStream.Length);

                    pxeProfileRef = ws.CreatePxeProfile(
                       new RbdApi.CreatePxeProfileRequest(
                          new RbdApi.CreatePxeProfileRequestType()
                          {
                              _this = pxeProfileMgr,
                              pxeProfileMetadata = metadata,
                              pxeProfileConfig = config
                          })).CreatePxeProfileResponse.returnval;
                }
                catch (Exception e)
                {
                    Console.WriteLine("ex " + e);
                    // If creation throws, the same name is looked up again, and an existing
                    // profile is still returned. The method throws only when this lookup also
                    // returns null.
                    pxeProfileRef = ws.FindPxeProfile(
                       new RbdApi.FindPxeProfileRequest(
                          new RbdApi.FindPxeProfileRequestType()
                          {
                              _this = pxeProfileMgr,
                              name = profileName
                          })).FindPxeProfileResponse.returnval;
                }

                if (pxeProfileRef == null)
                {
                    throw new Exception("Unable to convert image profile");
                }
            }

            if (!profileWrapper.StatelessReady)
            {
                Console.Error.WriteLine("Warning: Image Profile {0} contains one or more software packages that are not stateless-ready.  You may experience problems when using this profile with Auto Deploy.",
                    profileWrapper.Name);
            }
            try
            {
                // Problems the server reports are printed one per line. Errors from this check are
                // also only printed, so a profile that was found or created is still returned.
                foreach (RbdApi.PxeProfilePxeProfileProblem prob in
                    ws.CheckPxeProfileForProblems(new RbdApi.CheckPxeProfileForProblemsRequest(
                        new RbdApi.CheckPxeProfileForProblemsRequestType() {
                            _this = pxeProfileRef
                        })).CheckPxeProfileForProblemsResponse1)
                {
                    Console.WriteLine(prob.message);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception: " + e);
            }

            return new Types.PxeProfile(rbdClient, pxeProfileRef);
        }

        public static void CheckConnection(RbdClient client, VIObjectCore obj)
        {
            // Compares the connection part of the object's distinguished name with this client's
            // connection id.
            if (DistinguishedName.GetConnectionDn(obj.Uid) != client.ConnectionId)
            {
                throw new Exception("Object is on a different server: " + obj);
            }
        }

        /// <summary>
        /// Returns null for null input and otherwise builds a reference from the type and value in
        /// the object's relative distinguished name.
        /// </summary>
        public static RbdApi.ManagedObjectReference ConvertToRbdMoRef(RbdClient rbdClient, VIObjectCore obj)
        {
            if (obj == null)
            {
                return null;
            }
            if (obj is Types.RemoteImageProfile)
            {
                Types.RemoteImageProfile profile = (Types.RemoteImageProfile)obj;
                // An image profile first goes through ConvertToPxeProfile, which may upload VIBs
                // and create a PXE profile, and is then converted like any other object.
                obj = ConvertToPxeProfile(rbdClient, profile);
            }
            // A client with no VimClient skips the connection check, because there is no VI
            // connection to compare against.
            if (rbdClient.VimClient != null)
            {
                // Do not call this method when we are using a disconnected client.
                CheckConnection(rbdClient, obj);
            }
            String type, id;
            MoHelper.GetTypeAndValueById(DistinguishedName.GetRdnValue(obj.Uid), out type, out id);
            return new RbdApi.ManagedObjectReference() { type = type, Value = id };
        }

        /// <summary>
        /// Convert a RbdApi.ManagedObjectReference object to a regular VIObjectCore object
        /// </summary>
        public static VIObjectCore ConvertToVIObject(RbdClient client, RbdApi.ManagedObjectReference moref)
        {
            if (moref == null)
            {
                return null;
            }
            // A PXE profile is returned as its decoded image profile when its userdata can be
            // read, and as the bare PxeProfile otherwise.
            if (moref.type == "PxeProfile")
            {
                Types.PxeProfile profile = new Types.PxeProfile(client, moref);
                Types.RemoteImageProfile imgp = profile.ImageProfile;
                return imgp == null ? profile : imgp;
            }

            if (moref.type == "ScriptBundle")
            {
                return new Types.ScriptBundle(client, moref);
            }

            // Other types are looked up as "type-value"; for example, type "HostSystem" and value
            // "host-12" give "HostSystem-host-12".
            string id = moref.type + "-" + moref.Value;
            VIObjectCore obj;
            try
            {
                // A ManagedObjectNotFound becomes a DeletedObject carrying the same id; any other
                // exception propagates to the caller.
                obj = client.MoService.GetMoById(id);
            }
            catch (ManagedObjectNotFound)
            {
                // Some objects are not managed objects, so this may or may not be an error.
                obj = new Types.DeletedObject(client, id);
            }
            return obj;
        }
    }
}
