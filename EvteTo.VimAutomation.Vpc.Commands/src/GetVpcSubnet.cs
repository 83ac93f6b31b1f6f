/*
 * Defines a Get cmdlet for subnets. In the default set it filters by project, VPC and name, and in
 * the ById set it filters by Id alone. DoVpcWork takes the projects and VPCs out of moList by
 * type, calls the matching subnet service method, and writes each subnet returned.
 * EndProcessingErrorHandled passes the Id and Name arguments to the output helper's not-found
 * reporting before the base handler runs.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcSubnet")]
   [OutputType(typeof(Subnet))]
   public class GetVpcSubnet : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Project and Vpc accept pipeline input by type, but only in the Default set, so they cannot
      /// be combined with Id.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      /// <summary>
      /// Name is positional, so in a call such as Get-VpcSubnet web the value web binds here. When
      /// it is omitted, GetSubnets receives null.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }

      /// <summary>
      /// Id is mandatory only in ById, so supplying Id alone selects that set.
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // This empty default is written when the ById branch is skipped for an empty Id.
         IEnumerable<SubnetInterop> subnets = new SubnetInterop[0];
         SubnetServiceInterop subnetService = client.SubnetService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            // The project and VPC filters are taken from moList by OfType. If moList is null, both
            // are null rather than empty.
            subnets = subnetService.GetSubnets(moList?.OfType<Project>(), moList?.OfType<ViCore.Types.V1.Vpc.Vpc>(), Name);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id))
         {
            // This lookup ignores Project, Vpc and Name because they belong only to the Default
            // set.
            subnets = subnetService.GetSubnetsById(Id);
         }

         // Passing true writes each subnet on its own instead of one collection.
         WriteObject(subnets, true);

         return null;
      }
      protected override void EndProcessingErrorHandled()
      {
         // The Id values are paired with the Id property that reflection takes from VIObject, and
         // Name is passed without a property.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
#pragma warning restore 1591, 1573
