/*
 * Starts a patch download on the selected VUM servers and writes each outcome to the pipeline.
 * Server picks the connections through ConnectionListFromParameter, DoWorkVum starts one download
 * task per client, and DoWrite formats a result for its connection. RunAsync, exposed as
 * ShouldRunAsync, decides whether that result is written as is or, when it is an array of ids,
 * turned into patch objects.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VumAutomation.Resources;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Downloads patches on the specified VUM servers.</para>
   /// </summary>
   [Cmdlet(VerbsData.Sync, "Patch")]
   public class DownloadPatch : VumBaseCmdlet
    {
       private VIServer[] _servers;
       private bool _runAsync;

       /// <summary>
       /// <para type="description">By default all VUM servers from default connections will be used for the operation.
       /// Specify servers parameter to use specific servers for the operation.</para>
       /// </summary>
       [Parameter(ValueFromPipeline = true)]
       [ValidateNotNull]
       [ObnArgumentTransformation(typeof(VIServer))]
       public VIServer[] Server
        {
            get { return _servers; }
            set { _servers = value; }
        }

        /// <summary>
        /// <para type="description">If this argument is supplied, the API operation is executed asynchronously and 
        /// a task representing the operation on each VUM server is returned as a result.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter RunAsync
        {
            get { return _runAsync; }
            set { _runAsync = value; }
        }

       public DownloadPatch()
        {
            _opName = StringResources.DownloadUpdate_OperationName;
        }

        protected override bool ShouldRunAsync
        {
            get { return _runAsync; }
        }

        protected override System.Type[] AffectedObjectTypes
        {
            get
            {
                // An empty array rather than null: the download takes no inventory input, so no
                // object type is involved.
                return new System.Type[] { };
            }
        }


        override public List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                // Server is null when no servers were given and is passed to
                // GetConnectionListFromParameter unchanged.
                return GetConnectionListFromParameter(Server);
            }
        }

        /// <summary>
        /// moList is not used. Any exception becomes a non-terminating error instead of stopping
        /// the cmdlet, so a failing server yields an empty task list rather than one task.
        /// </summary>
        protected override List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList)
        {
            var tasks = new List<TaskInterop>();

            try
            {
                TaskInterop task = client.PatchManager.DownloadPatch();
                tasks.Add(task);
            }
            catch (VimException vex)
            {
                MessageHelper.WriteNonTerminatingError(vex);
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported with the client's connection id so the error names
                // the server it came from.
                MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }

            return tasks;
        }

        protected override void DoWrite(object obj, string connectionId)
        {
            // With RunAsync the task object itself is the output.
            if (ShouldRunAsync)
            {
                WriteObject(obj);
            }
            else
            {
                // In synchronous mode, a result that is a non-empty int array is read as patch
                // ids. The client for connectionId is looked up, its PatchManager resolves the
                // ids, and the patch values are written. Any other result, including null or an
                // empty array, is written unchanged.
                var remediationResult = obj as int[];
                if (remediationResult != null && remediationResult.Length > 0)
                {
                    var viClient = ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connectionId);
                    IVumClient client = GetVUMClient(viClient);
                    var patches = client.PatchManager.GetPatches(remediationResult).Values;
                    WriteObject(patches);
                }
                else
                {
                    WriteObject(obj);
                }
            }
        }
    }
}
