/*
 * Uploads a script bundle file to the server's cache, makes sure a script bundle object with the
 * file's base name exists, and writes a wrapper for it. The script manager first validates the
 * file from its base64 content. The file is uploaded only when nothing is cached under its name or
 * when -Update is given. A bundle object is created only when a lookup by name finds none. Every
 * failure, including an existing bundle without -Update, is caught and written as a
 * non-terminating error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Add,"ScriptBundle")]
    public class AddScriptBundle 
        : RbdBaseCmdlet
    {
        public AddScriptBundle()
            :base() { }
        [Parameter(Position = 0,
            Mandatory=true,ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public string FileUri
        {
            get { return _fileUri; }
            set { _fileUri = value; }
        }
        [Parameter]
        public SwitchParameter Update
        {
            get { return _update; }
            set { _update = value; }
        }
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override List<TaskInterop> DoWorkRbd (
            RbdClient client,List<VIObjectCoreInterop> moList)
        {
            try
            {
                var fileUri = new Uri(_fileUri);
                if (!File.Exists(fileUri.LocalPath))
                {
                    throw new Exception("Unable to locate the file.\r\n                                     Make sure the file path is valid");
                }
                var sm = client.WaiterManager;
                var rbdService = client.RbdConnectivityService.WebService;
                var ss = client.ScriptManager;
                // The whole file is read into memory and base64 encoded for validation. The
                // returned scripts become the config of a newly created bundle. Validation runs
                // before the cache check, so an invalid file is rejected before any upload.
                string b64 = Convert.ToBase64String(File.ReadAllBytes(fileUri.LocalPath));
                var scripts = ss.ValidateScriptBundle(b64);
                var scriptManagerRef = ss.ScriptManagerRef;
                // The bundle name is the file name minus its last extension only: C:\b\tools.tgz
                // gives tools, while tools.tar.gz gives tools.tar.
                string fileName = Path.GetFileNameWithoutExtension(fileUri.LocalPath);
                var metadataContentKey = sm.CacheContentBaseUrl("script",fileName);
                RbdApi.ManagedObjectReference bundleRef;
                // A null result means nothing is cached under this name yet. With -Update an
                // existing cache entry is overwritten; without it, an already cached name ends in
                // the exception of the else branch.
                if(metadataContentKey==null || _update)
                {
                    Console.WriteLine("Uploading the bundle to AutoDeploy...");
                    sm.InjectIntoCache("script",fileName,fileUri.LocalPath);
                    Console.WriteLine("Upload finished");
                    bundleRef = rbdService.FindScriptBundle(new RbdApi.FindScriptBundleRequest(
                            new RbdApi.FindScriptBundleRequestType()
                            {_this=scriptManagerRef,name = fileName}
                        )).FindScriptBundleResponse.returnval;
                    // A lookup hit means the bundle object already exists, so only its cached
                    // files are refreshed and the found reference is written.
                    if(bundleRef==null)
                    {
                        try
                        {
                            var metadata = new RbdApi.ScriptBundleScriptBundleMetadata();
                            var config = new RbdApi.ScriptBundleScriptBundleConfig();
                            metadata.name = fileName;
                            config.scripts = scripts;
                            bundleRef = rbdService.CreateScriptBundle(new RbdApi.CreateScriptBundleRequest(
                            new RbdApi.CreateScriptBundleRequestType()
                            {_this=scriptManagerRef,scriptBundleMetadata = metadata,scriptBundleConfig = config}
                            )).CreateScriptBundleResponse.returnval;
                        }
                        catch(Exception ex)
                        {
                            Console.WriteLine("ex" + ex);
                            // If creation fails but a bundle with this name can now be found, that
                            // bundle is used instead. The failure is rethrown only when this
                            // lookup still finds nothing.
                            bundleRef = rbdService.FindScriptBundle(new RbdApi.FindScriptBundleRequest(
                                new RbdApi.FindScriptBundleRequestType()
                                { _this = scriptManagerRef, name = fileName}
                            )).FindScriptBundleResponse.returnval;
                            if (bundleRef == null)
                                throw;
                        }
                    }else
                    {
                       Console.WriteLine("Bundle files with name " + fileName + " have been updated in the cache");
                    }
                }else
                    throw new Exception("Bundle with name "+fileName+" already exists");
                // Reached with the reference taken from a lookup or returned by creation.
                WriteObject(new EvteTo.DeployAutomation.Types.ScriptBundle(client,bundleRef));
            }catch(Exception ex){
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
            }
            return null;
        }
        string _fileUri;
        bool _update;
    }
}
