/*
 * Fetches a health report for each given cluster from the LCM client service and writes one result
 * per cluster. The constructor sets a default for the Cluster value. GetMoListFromCmdletParameter
 * turns that value into ClusterInterop objects, and DoWork then queries each one. Failures become
 * errors without stopping the loop, so the remaining clusters are still checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
   [Cmdlet("Test", "LcmClusterHealth", SupportsShouldProcess = false,
      ConfirmImpact = System.Management.Automation.ConfirmImpact.None, DefaultParameterSetName = PARAMETER_SET_DEFAULT)]
   [OutputType(typeof (ClusterHealth))]
   public class TestLcmClusterHealth : BaseCmdlet
   {
      private const string PARAMETER_SET_DEFAULT = "Default";

      /// <summary>
      /// Starts as DefaultClusterValue.ArrayInstance, set in the constructor, and is replaced when
      /// Cluster is bound.
      /// </summary>
      private Cluster[] _cluster;
      private VIServer[] _server;

      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ProviderContext(SearchUp = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      public Cluster[] Cluster
      {
         get { return _cluster; }
         set { _cluster = value; }
      }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// A cmdlet is constructed before parameter binding, so the default survives only when
      /// Cluster is not given.
      /// </summary>
      public TestLcmClusterHealth()
      {
         // Making sure that we are adding only 1 cluster, if we don't specify one.
         _cluster = DefaultClusterValue.ArrayInstance;
      }

      protected override Type[] AffectedObjectTypes
      {
         // No affected types are declared; the cluster list comes from the
         // GetMoListFromCmdletParameter override instead.
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         // ConvertToVersion maps each Cluster to its ClusterInterop form, and ToArray materializes
         // the result before the out parameter is set.
         moList = Cluster.ConvertToVersion<ClusterInterop>().ToArray();
         // Names the parameter the list came from, matching the Cluster property.
         parameterName = "Cluster";
         isServerParameterObnOnly = true;
      }

      public override List<VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override List<Task> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // The direct cast throws InvalidCastException if the factory returns a different service
         // type.
         var lcmService = (LcmService) ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof (LcmService));
         // Each list entry must be a ClusterInterop; this cast happens outside the try blocks.
         foreach (ClusterInterop cluster in moList)
         {
            try
            {
               WriteObject(lcmService.GetClusterHealth(cluster));
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
            {
               // VimException errors go to the shared error service; this more specific catch must
               // stay before the Exception clause.
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception ex)
            {
               // Other failures become non-terminating errors tagged with the connection id, and
               // the loop moves on. For example, with three clusters where the second fails, the
               // results for the first and third are still written.
               MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
         }
         // Results are written directly, so no tasks are returned.
         return new List<Task>();
      }
   }
}
