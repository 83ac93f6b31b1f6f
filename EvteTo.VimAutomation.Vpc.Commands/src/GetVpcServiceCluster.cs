/*
 * Defines a Get cmdlet that looks up service clusters either by name or by Id. DoVpcWork checks
 * ParameterSetName, calls GetServiceClusters or GetServiceClustersById on the client's service,
 * and writes every cluster returned one by one. At the end of processing, the Id and Name
 * arguments go to the output helper's not-found reporting, and only then does the base handler
 * run.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcServiceCluster")]
   [OutputType(typeof(ServiceCluster))]
   public class GetVpcServiceCluster : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// As the positional argument, Name can be given without its switch. When it is absent,
      /// GetServiceClusters is called with null.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      /// <summary>
      /// Server belongs only to the Default set, so a ById call cannot also name a server.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // This empty array stays as the output when neither branch below runs.
         IEnumerable<ServiceClusterInterop> serviceClusters = new ServiceClusterInterop[0];
         ServiceClusterServiceInterop serviceClusterService = client.ServiceClusterService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            serviceClusters = serviceClusterService.GetServiceClusters(Name);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id))
         {
            serviceClusters = serviceClusterService.GetServiceClustersById(Id);
         }
         WriteObject(serviceClusters, true);

         return null;
      }
      protected override void EndProcessingErrorHandled()
      {
         // The reflected VIObject Id property goes with the Id values. Name is reported without
         // one.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
#pragma warning restore 1591, 1573
