/*
 * Lists the parts that can go into an appliance backup, filtered by name or by id and optionally
 * limited to optional parts, and writes each one to the pipeline. The two parameter sets keep Name
 * and Id apart, so at least one of them is null when DoWork sends all three filters to the backup
 * service in one call.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using ObnArgumentTransformationAttribute = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Appliance.Backup
{
   [Cmdlet(VerbsCommon.Get, "ApplianceBackupPart", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(ApplianceBackupPart))]
   public class GetApplianceBackupPart : BaseCmdlet
   {
      /// <summary>
      /// Parameter set names. Only the second set has a mandatory parameter (Id), so a call with no
      /// arguments resolves to the first set and sends null for both Name and Id.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string ID_PARAMETER_SET = "ById";

      #region Parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; private set; }

      [Parameter(ParameterSetName = ID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; private set; }

      /// <summary>
      /// Declared in both sets so that -OptionalOnly can be combined with either Name or Id.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = ID_PARAMETER_SET)]
      public SwitchParameter OptionalOnly { get; private set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; private set; }

      #endregion

      protected override Type[] AffectedObjectTypes => new Type[] { };

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var service = ViCoreServiceFactory.ViCoreService.GetClientService<ApplianceBackupService>(client);

         // The switch is false when absent. For example, -Id x -OptionalOnly sends (null, [x],
         // switch set), and -Name y sends ([y], null, switch not set).
         var backupParts = service.GetBackupParts(Name, Id, OptionalOnly);

         foreach (var backupPart in backupParts)
         {
            WriteObject(backupPart);
         }

         // Output was already written directly, so no tasks are returned.
         return null;
      }
   }
}
