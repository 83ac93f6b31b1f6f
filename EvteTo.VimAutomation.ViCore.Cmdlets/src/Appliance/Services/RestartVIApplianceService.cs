/*
 * Restarts appliance services, passed as service objects by position or through the pipeline, and
 * writes the state the appliance reports after each restart. GetMoListFromCmdletParameter converts
 * the ApplianceService values into the interop objects that DoWork walks as moList. DoWork
 * confirms and restarts each service separately, so a failure on one service is reported without
 * stopping the rest. With a High confirm impact, PowerShell prompts by default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;
using ViParameterAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ViParameterAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Services
{
   [Cmdlet(VerbsLifecycle.Restart, "VIApplianceService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(ViApplianceServiceInfo))]
   public class RestartVIApplianceService : BaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region Parameters

      /// <summary>
      /// Mandatory both through PowerShell binding and through ViParameter. Pipeline input lets
      /// objects written by Get-VIApplianceService bind here directly.
      /// </summary>
      [Parameter(
         ParameterSetName = DEFAULT_PARAMETER_SET,
         ValueFromPipeline = true,
         Mandatory = true,
         Position = 0)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(ViApplianceServiceInfo))]
      public ViApplianceServiceInfo[] ApplianceService { get; private set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      protected override Type[] AffectedObjectTypes => new Type[] { };

      public RestartVIApplianceService()
      {
         _opName = Strings.ViCore_RestartVIApplianceService_OperationName;
      }

      /// <summary>
      /// parameterName is a plain string and must match the ApplianceService property name above.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Each service object is converted to its interop form, one entry per value passed in.
         moList = ApplianceService.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>().ToArray();

         parameterName = "ApplianceService";

         isServerParameterObnOnly = true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {

         // ApplianceServicesService is read from VIAutomation2, which is why the client is cast to
         // that type.
         var vami2 = client as VIAutomation2;
         var servicesService = vami2.ApplianceServicesService;

         // OfType skips any moList entry that is not a service interop object, so other kinds are
         // ignored instead of failing the loop's cast.
         foreach (ViApplianceServiceInfoInterop info in moList.OfType<ViApplianceServiceInfoInterop>())
         {
            string actionMessage = string.Format(Strings.ViCore_RestartVIApplianceService_DoWork_ActionMessage, info.Name);

            // The prompt message names the service. The caption is looked up by its key string, so
            // that key must match a resource entry.
            if (ShouldProcess(actionMessage, actionMessage, ResourceHelper.ResourceService.GetString("ViCore_RestartVIApplianceService_DoWork_ActionCaption")))
            {
               // Errors are caught per service, so the loop goes on to the next service after a
               // failure.
               try
               {
                  ViApplianceServiceInfoInterop serviceState = servicesService.Restart(info);

                  // A null result writes nothing for this service.
                  if (serviceState != null)
                  {
                     WriteObject(serviceState);
                  }
               }
               catch(VimException vimException)
               {
                  // VimExceptions go to the shared error service. Any other exception is written
                  // as a non-terminating error tagged with this client's connection id.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch(Exception ex)
               {
                  MessageHelper.WriteNonTerminatingError(ex, connectionId: client.ConnectionId);
               }
            }
         }

         // Output was already written per service, so no tasks are returned.
         return null;
      }
   }
}
