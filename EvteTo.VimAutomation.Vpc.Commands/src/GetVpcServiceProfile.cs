/*
 * Defines a Get cmdlet for service profiles. In the default set it filters by project and name,
 * and in the ById set it filters by Id alone. DoVpcWork takes the projects out of moList by type,
 * passes them with Name to the profile service, and writes each profile returned.
 * EndProcessingErrorHandled hands the Id and Name arguments to the output helper's not-found
 * reporting before calling the base handler.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Project = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcServiceProfile")]
   [OutputType(typeof(ServiceProfile))]
   public class GetVpcServiceProfile : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Project is in the Default set only and takes pipeline input, so piping projects into the
      /// command rules out the ById set.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = false, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Project), Critical = true)]
      public Project[] Project { get; set; }

      /// <summary>
      /// The first unnamed argument binds to Name, and when Name is omitted the service receives
      /// null for it.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Starts as an empty array so that an empty Id in the ById set produces no output.
         IEnumerable<ServiceProfileInterop> serviceProfiles = new ServiceProfileInterop[0];
         ProfileServiceInterop serviceProfileService = client.ProfileService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            // If moList is null, the project filter passed here is null rather than an empty
            // sequence.
            serviceProfiles = serviceProfileService.GetServiceProfiles(moList?.OfType<Project>(), Name);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id))
         {
            // Only Id is used in this set, because Project and Name belong to the Default set.
            serviceProfiles = serviceProfileService.GetServiceProfilesById(Id);
         }
         WriteObject(serviceProfiles, true);

         return null;
      }
      protected override void EndProcessingErrorHandled()
      {
         // The Id check uses the Id property that reflection reads from VIObject, and the Name
         // check uses none.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
#pragma warning restore 1591, 1573
