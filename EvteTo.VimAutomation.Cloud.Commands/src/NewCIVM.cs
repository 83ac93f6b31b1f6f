/*
 * Adds a virtual machine to an existing vApp, either by copying a VM template (the Default set) or
 * by building a new VM from memory, disk, CPU, NIC and media values (the CreateNew set, which is
 * the default). The vApp is handed to the base cmdlet through GetMoListFromCmdletParameter.
 * Per-record validation checks that a given template and the vApp come from one client. DoWork
 * then calls the NewCIVM overload that matches the set and returns the resulting tasks.
 * ShouldRunAsync passes the RunAsync switch through to the base cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   /// <summary>
   /// CreateNew is the default set, so PowerShell falls back to it when the bound parameters fit
   /// either set. SupportsShouldProcess enables -WhatIf and -Confirm, which are checked in DoWork.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "CIVM", DefaultParameterSetName = CREATENEW_PARAMETER_SET, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(CIVM))]
   public class NewCIVM : CIBaseCmdlet
   {
         private const string DEFAULT_PARAMETER_SET = "Default";
         private const string CREATENEW_PARAMETER_SET = "CreateNew";

         #region Cmdlet Parameters
         /// <summary>
         /// VMTemplate exists only in the Default set, so a non-null value is how validation and
         /// DoWork tell the template-copy path from the create-new path.
         /// </summary>
         [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
         [ViParameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
         [ObnArgumentTransformation(typeof(CIVMTemplate))]
         public CIVMTemplate VMTemplate { get; set; }

         /// <summary>
         /// VApp is mandatory in both sets. It is the only object given to the base cmdlet, and its
         /// name is the ShouldProcess target.
         /// </summary>
         [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
         [ViParameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
         [ViParameter(ParameterSetName = CREATENEW_PARAMETER_SET, Mandatory = true)]
         [ObnArgumentTransformation(typeof(CIVApp))]
         public CIVApp VApp { get; set; }

         /// <summary>
         /// Name is optional when copying a template and is then passed on as given, possibly null.
         /// Because it is mandatory in CreateNew, PowerShell rejects an empty string there.
         /// </summary>
         [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET, Mandatory = true, Position = 0)]
         public string Name { get; set; }

         [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET)]
         public string ComputerName { get; set; }

         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET)]
         public ulong? CpuCoresPerSocket { get; set; }

         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET)]
         public ulong? CpuCount { get; set; }

         /// <summary>
         /// MemoryGB is nullable, but because it is mandatory in CreateNew it is always bound on
         /// that path.
         /// </summary>
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET, Mandatory = true)]
         public decimal? MemoryGB { get; set; }

         /// <summary>
         /// ValidateNotNull rejects a null array but lets an empty array through to the service.
         /// </summary>
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET, Mandatory = true)]
         [ValidateNotNull]
         public decimal[] DiskGB { get; set; }

         /// <summary>
         /// When the caller omits it, one NIC is requested.
         /// </summary>
         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET)]
         public ulong? NicCount { get; set; } = 1;

         [Parameter(ParameterSetName = CREATENEW_PARAMETER_SET)]
         [ObnArgumentTransformation(typeof(Media))]
         public Media CDMedia { get; set; }

         [Parameter]
         public SwitchParameter RunAsync { get; set; }

         [Parameter]
         [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
         public CIServer[] Server { get; set; }

         #endregion Cmdlet Parameters

         #region BaseCmdlet Overrides and Helpers

         protected override bool ShouldRunAsync { get { return RunAsync; } }

         // Validation for 'VMTemplate' and 'VApp' since they may come from different servers
         protected override bool TryValidateParameterListEx_OnProcessRecord()
         {
            // With no template, this is the CreateNew path, there is nothing to compare, and
            // validation passes.
            if (VMTemplate != null)
            {
               var vApp = VApp.ToVersion<CIVAppInterop>();
               var vmTemplate = VMTemplate.ToVersion<CIVMTemplateInterop>();

               // A mismatch is reported by throwing rather than by returning false. The cmdlet
               // then stops before DoWork for this record.
               if (vApp.GetClient() != vmTemplate.GetClient())
               {
                  throw new InvalidArgument(
                     "Cloud_NewCIVM_TryValidateParameterList_OnProcessRecord_PraramsFromDifferentServer",
                     ErrorCategory.InvalidArgument,
                     Strings.Cloud_NewCIVM_TryValidateParameterList_OnProcessRecord_PraramsFromDifferentServer,
                     VimExceptionSeverity.Error,
                     null,
                     null,
                     null,
                     null);
               }
            }

            return true;
         }

         protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
         {
            var tasks = new List<TaskInterop>();

            // The action text falls back to the template name when Name is empty; for example,
            // Name "" with template "Web01" formats with "Web01". On CreateNew, Name is mandatory
            // and non-empty, so the template is not dereferenced there.
            string action = string.Format(Strings.Core_NewCIVM_Action, string.IsNullOrEmpty(Name) ? VMTemplate.Name : Name);
            string target = VApp.Name;

            if (ShouldProcess(target, action))
            {
               try
               {

                  // The template-copy overload takes only naming values. Memory, CPU, disk, NIC
                  // and media values are used only on the create-new path.
                  if (VMTemplate != null)
                  {
                     tasks.Add(
                        client.VAppService.NewCIVM(
                           Name,
                           ComputerName,
                           this.VApp.ToVersion<CIVAppInterop>(),
                           VMTemplate.ToVersion<CIVMTemplateInterop>()));
                  }
                  else
                  {
                     tasks.Add(
                        client.VAppService.NewCIVM(
                           VApp.ToVersion<CIVAppInterop>(),
                           Name,
                           MemoryGB,
                           CpuCount,
                           CpuCoresPerSocket,
                           DiskGB,
                           NicCount,
                           ComputerName,
                           CDMedia));
                  }
               }
               catch (Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
               {
                  // The error is handed to the error service instead of being rethrown. The task
                  // list stays empty for this record, and the cmdlet can go on with later pipeline
                  // input.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
            }

            // The list is empty when ShouldProcess declines or the service call fails; otherwise
            // it holds the single task.
            return tasks;
         }

         /// <summary>
         /// Only the vApp is reported as the object acted on, under the parameter name "VApp".
         /// isServerParameterObnOnly is set to false.
         /// </summary>
         protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
         {
            var objectsFromParameter = new List<VIObjectCoreInterop>();
            objectsFromParameter.Add(VApp.ToVersion<VIObjectCoreInterop>());
            parameterName = "VApp";
            moList = objectsFromParameter.ToArray();
            isServerParameterObnOnly = false;
         }

         #endregion BaseCmdlet Overrides and Helpers
   }
}
