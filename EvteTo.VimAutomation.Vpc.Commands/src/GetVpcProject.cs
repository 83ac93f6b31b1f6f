/*
 * Defines a Get cmdlet for projects with two parameter sets, by name (the default) or by Id.
 * DoVpcWork calls the project service method that matches the active set and writes each project
 * it gets back. EndProcessingErrorHandled then hands both the Id and Name values to the output
 * helper's not-found reporting before the base end-of-processing runs.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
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
   [Cmdlet(VerbsCommon.Get, "VpcProject")]
   [OutputType(typeof(Project))]
   public class GetVpcProject : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Position 0 binds the first unnamed argument here. If Name is omitted it stays null, and
      /// GetProjects receives null.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }
      /// <summary>
      /// Id is mandatory only in the ById set, so supplying it selects that set and rules out Name
      /// and Server.
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The empty array is the result when the ById branch is skipped because Id is empty, so
         // nothing is written rather than null.
         IEnumerable<ProjectInterop> projects = new ProjectInterop[0];
         ProjectServiceInterop projectService = client.ProjectService;



         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            projects = projectService.GetProjects(Name);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id))
         {
            projects = projectService.GetProjectsById(Id);
         }
         WriteObject(projects, true);

         return null;
      }
      protected override void EndProcessingErrorHandled()
      {
         // Id values are paired with the Id property that reflection takes from VIObject, while
         // Name is passed alone. Both calls come before the base method.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
#pragma warning restore 1591, 1573
