/*
 * Declares the Get-OMAlert cmdlet. Its retrieval runs in a GetOMAlertWorker, which CreateWorker
 * builds for a connection from the Id, Name and Resource values plus the connection id and an
 * output sink. The base DoWork path throws, so output comes only through the parallel executor
 * path, and WriteOutput passes objects to the pipeline. Resource objects become the managed-object
 * list. After processing ends, EndProcessingErrorHandled reports requested Ids and Names that
 * produced no output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Common.Interop.V1.OutputAggregation;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Commands.Util;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "OMAlert", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(OMAlert))]
   public class GetOMAlert :
      BaseCmdlet,
      ParallelConnectionExecutor
   {
      /// <summary>
      /// The parameter set names must match the strings that CreateWorker compares ParameterSetName
      /// against, or both worker flags come out false.
      /// </summary>
      private const string IDSET_PARAMETER_SET = "IdSet";
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region Parameters

      /// <summary>
      /// Id is mandatory only in IdSet and belongs to no other set, so it cannot be combined with
      /// Name or any of the filter parameters.
      /// </summary>
      [Parameter(ParameterSetName = IDSET_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      /// <summary>
      /// Client-side filters are applied after retrieval; in this class only Name is marked as
      /// filtered on the server.
      /// </summary>
      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public OMAlertStatus[] Status { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public OMImpact[] Impact { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public OMCriticality[] Criticality { get; set; }

      /// <summary>
      /// Resource takes pipeline input and is the only parameter turned into the managed-object
      /// list in GetMoListFromCmdletParameter.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(OMResource), Critical = true)]
      public OMResource[] Resource { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(OMAlertSubtype), Critical = true)]
      public OMAlertSubtype[] Subtype { get; set; }

      /// <summary>
      /// AssignedUser and AlertDefinition also take pipeline input, so PowerShell binds piped
      /// objects to whichever of these parameters matches their type.
      /// </summary>
      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(OMUser), Critical = true)]
      public OMUser[] AssignedUser { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(OMAlertType), Critical = true)]
      public OMAlertType[] Type { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public OMAlertControlState[] ControlState { get; set; }

      [ClientSideFilter]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(OMAlertDefinition), Critical = true)]
      public OMAlertDefinition[] AlertDefinition { get; set; }

      // By-Name filtering is performed server side
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      /// <summary>
      /// Server belongs to no parameter set, so it is accepted in both the IdSet and Default sets.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(OMServer), Critical = true)]
      public OMServer[] Server { get; set; }

      #endregion

      protected override void EndProcessingErrorHandled()
      {
         // Reports each requested Id or Name that matched no output, checking Ids against the
         // OMAlert Id property.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(OMAlert).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, null);
      }

      /// <summary>
      /// Implements the executor's output callback, so objects gathered by the workers reach the
      /// pipeline through WriteObject here.
      /// </summary>
      public void WriteOutput(Object obj)
      {
         WriteObject(obj);
      }

      protected override List<TaskInterop> DoWork(OMClient client, List<VIObjectCoreInterop> moList)
      {
         // Output is produced by the parallel worker created in CreateWorker, so this base path
         // must never be reached.
         throw new NotImplementedException("The cmdlet logic is implemented in GetOMAlertWorker class");
      }

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // With no -Resource the list stays null rather than empty.
         moList = Resource?.Select(MoHelper.ConvertToVersion<VIObjectCoreInterop>).ToList();
         parameterName = "Resource";
         // Server given as a name is resolved only by name, per the base contract named by this
         // flag.
         isServerParameterObnOnly = true;
      }

      #region ParallelConnectionExecutor Members

      /// <summary>
      /// Only Id, Name and Resource are handed to the worker here, together with a downcast copy of
      /// the managed-object list.
      /// </summary>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // The two flags are exclusive because the parameter set is either IdSet or Default.
         return new GetOMAlertWorker(ParameterSetName == IDSET_PARAMETER_SET,
             ParameterSetName == DEFAULT_PARAMETER_SET,
                 outputSink,
                 connectionId,
                 CommonUtil.DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>(moList),
                 Id,
                 Name,
                 Resource);
      }

      #endregion
   }
}
