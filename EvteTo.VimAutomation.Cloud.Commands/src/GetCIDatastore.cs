/*
 * Implements the Get-CIDatastore cmdlet, which looks up cloud datastores either by ID or by
 * optional names within given provider VDCs. The cmdlet class only gathers parameters, and its own
 * DoWork throws. CreateWorker hands the converted ProviderVdc list, together with the Id and Name
 * arrays, to GetCIDatastoreWorker, whose DoWork queries Client.DatastoreService and writes what it
 * finds. After processing, EndProcessingErrorHandled passes the requested Id and Name values to
 * _outputHelper.ReportErrorIfNotFound before the base handling runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   #region GetCIDatastore

   [Cmdlet(VerbsCommon.Get, "CIDatastore", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(CIDatastore))]
   public class GetCIDatastore : CIBaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      /// <summary>
      /// Id is in one parameter set and Name and ProviderVdc are in the other, so a call selects
      /// either by ID or by name and provider VDC. Server is valid in both sets.
      /// </summary>
      private const string ID_PARAMETER_SET = "ById";
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(Mandatory = true, ParameterSetName = ID_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Id { get; set; }

      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
      public CIServer[] Server { get; set; }

      [Parameter(Position = 0, ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter(ValueFromPipeline = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(ProviderVdc), Critical = true)]
      public ProviderVdc[] ProviderVdc { get; set; }

      #endregion

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList,
                                                           out string parameterName,
                                                           out bool isServerParameterObnOnly)
      {
         // Provider VDCs are the only objects this method puts into the managed-object list, and
         // it labels them with the parameter name "ProviderVdc".
         moList = ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(ProviderVdc);
         parameterName = "ProviderVdc";
         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(CIClient client,
                                                  List<VIObjectCoreInterop> moList)
      {
         // The worker built by CreateWorker does the real work, so reaching this method raises
         // NotImplementedException.
         throw new NotImplementedException("The cmdlet logic is implemented in GetCIDatastoreWorker class");
      }

      public CmdletWorker CreateWorker(ThreadSafeList outputSink,
                                       string connectionId,
                                       List<VIObjectCoreInterop> moList)
      {
         // The incoming list is downcast to CIObjectCoreInterop for the cloud worker. Id and Name
         // are passed as the raw parameter arrays, and either one is null when not bound.
         return new GetCIDatastoreWorker(outputSink, connectionId, CommonUtil.DowncastList<CIObjectCoreInterop, VIObjectCoreInterop>(moList), Id, Name);
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }

      /// <summary>
      /// Runs after all input has been processed. The Id and Name arguments are handed to
      /// ReportErrorIfNotFound with the VIObject.Id and NamedObject.Name properties to compare
      /// against, and only then does the base end-processing run.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         _outputHelper.ReportErrorIfNotFound(Id, typeof(VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name, typeof(NamedObject).GetProperty("Name"));

         base.EndProcessingErrorHandled();
      }
   }

   public class GetCIDatastoreWorker : CICmdletWorker
   {
      private readonly string[] _id;
      private readonly string[] _name;

      public GetCIDatastoreWorker(ThreadSafeList outputSink,
                                  string connectionId,
                                  List<CIObjectCoreInterop> moList,
                                  string[] id,
                                  string[] name)
         : base(outputSink, connectionId, moList)
      {
         _id = id;
         _name = name;
      }

      protected override List<TaskInterop> DoWork(List<CIObjectCoreInterop> moList)
      {
         // Id takes precedence over the managed-object list. When any IDs were given, each one is
         // fetched individually and the provider VDCs are not consulted.
         if (!CommonUtil.IsEmpty(_id))
         {
            foreach (string id in _id)
            {
               try
               {
                  // Example: with Id = a, b where a does not exist, the CIEntityNotFoundException
                  // for a is swallowed, and b is still fetched and written. A badly formatted ID
                  // goes to the error service instead, and the loop likewise continues with the
                  // next ID.
                  CIDatastoreInterop item = Client.DatastoreService.GetCIDatastore(id);
                  WriteOutput(item);
               }
               catch (CIEntityNotFoundException) // suppress exception
               {

               }
               catch (InvalidIdFormatException e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
            }
         }
         else if (moList != null && moList.Count > 0)
         {
            // ProviderVDC is piped
            var datastores = Client.DatastoreService.GetCIDatastoreStream(CommonUtil.DowncastList<ProviderVdcInterop, CIObjectCoreInterop>(moList), _name);
            // Provider VDCs and the Name filter are sent together, and the resulting stream is
            // written through WriteOutput rather than collected here first.
            WriteOutput(datastores, true);
         }
         else
         {
            // Neither IDs nor provider VDCs were supplied, so the query gets only the Name filter,
            // which is null when Name was not given.
            var datastores = Client.DatastoreService.GetCIDatastoreStream(_name);
            WriteOutput(datastores, true);
         }

         // No tasks are produced, because all results have already been written.
         return null;
      }
   }

   #endregion 

}
