using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VumAutomation.Resources;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VumAutomation.Commands
{
   /// <summary>
   /// Represents a PowerCLI cmdlet for deleting EvteTo baselines.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "Baseline", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   public class RemoveBaseline : VumBaseCmdlet
   {
      #region private Parameters
      
      /// <summary>An array containing the baselines to be deleted.</summary>
      /// <remarks>Enforce to specify either a single baseline or a collection of baselines to be removed. 
      /// <para>Supports pipelined input.</para> 
      /// </remarks>
      private Baseline[] _baselines;
      #endregion

      #region Public Parameters
      /// <summary>
      /// Specifies an array containing the baselines to be deleted.
      /// </summary>
      [Parameter(Position = 0, Mandatory=true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      public Baseline[] Baseline
      {
         get
         {
            return _baselines;
         }
         set
         {
            _baselines = value;
         }
      }

      #endregion

      /// <summary>Specifies the type of the object affected from this Cmdlet.</summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[]{}; //setting-up an empty array for the PSObjects that will be returned by this cmdlet.
         }
      }

      #region Constructors

      /// <summary>Defines the name of the operation emitted by the cmdlet.</summary>
      public RemoveBaseline()
         : base()
      {
         _opName = StringResources.RemoveBaseline_OperationName;
      }
      #endregion

      #region Methods
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, 
         out string parameterName, out bool isServerParameterObnOnly)
      {
         // The pipeline-bound baselines are handed to the base class as the managed objects;
         // "Baseline" must match the parameter name for its error reporting.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(_baselines);
         parameterName = "Baseline";
         isServerParameterObnOnly = false;
      }

      /// <summary>Processes the main functionality of this Cmdlet.</summary>
      protected override List<TaskInterop> DoWorkVum(IVumClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // System-defined baselines are read-only, so each one gets a warning and is skipped
         // instead of failing the whole run; the rest of the list is still processed.
         foreach (Baseline baseline in Util.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, Baseline>(moList))
         {
            if (baseline.IsSystemDefined)
            {
               string warning = string.Format(StringResources.RemoveBasaeline_DeleteReadOnlyBaselineWarning, 
                  baseline.Name);
               WriteWarning(warning);
               continue;
            }

            // The same text is passed as both the verbose description and the confirmation query,
            // so -WhatIf and -Confirm show identical wording.
            string actionMessage = string.Format(StringResources.ActionMessage, _opName, baseline.Name);
            if (ShouldProcess(actionMessage, actionMessage, StringResources.ActionCaption))
            {
               // Failures are reported as non-terminating errors so one baseline that cannot be
               // deleted does not stop the others.
               try
               {
                  // Invoking the Delete method of the current Baseline
                  client.BaselineManager.DeleteBaseline(new List<int> { baseline.Id });
               }
               catch (VimException.VimException ex)
               {
                  MessageHelper.WriteNonTerminatingError(ex);
               }
               catch (Exception ex)
               {
                  // Non-VIM exceptions carry no connection, so the client's connection id is
                  // attached to tie the error to a server.
                  MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               }
            }
         }
         // Deletion produces no task objects to track, so null is returned rather than a task
         // list.
         return null;
      }
      #endregion
   }
}
