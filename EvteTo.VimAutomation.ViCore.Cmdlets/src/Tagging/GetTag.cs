/*
 * Implements a command that fetches tags from one or more server connections, either by Id or by
 * Name and Category. Parameter binding and connection validation happen on the cmdlet. For a given
 * connection id, CreateWorker resolves the client, checks that it supports tagging, and builds a
 * GetTagWorker from a snapshot of the bound parameters. The worker's DoWork performs the lookup
 * and writes the results to the shared output sink. Once all records are processed,
 * EndProcessingErrorHandled reports each requested Id or Name that produced no output.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
   /// <summary>
   /// Default binds Name and Category, and Category can come from the pipeline; ById makes Id
   /// mandatory. Server is available in both sets.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "Tag", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(Tag))]
   public class GetTag : TaggingBaseCmdlet, ParallelConnectionExecutor
   {
      protected const string DEFAULT_PARAMETER_SET = "Default";
      protected const string ID_PARAMETER_SET = "ById";

      /// <summary>
      /// _opName is taken from a localized resource string rather than being hard-coded.
      /// </summary>
      public GetTag()
      {
         _opName = Strings.ViCore_GetTag_OperationName;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
         ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(TagCategory) }, Critical = true)]
      public TagCategory[] Category { get; set; }

      [Parameter(Mandatory = true, ParameterSetName = ID_PARAMETER_SET)]
      public string[] Id { get; set; }

      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// The connection list is validated before the base class validation runs.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         ValidateConnectionList();
         return base.TryValidateParameterListEx_OnProcessRecord();
      }

      #region CmdletDataProcessor Members

      /// <summary>
      /// Returns null, so no affected object types are declared for this read-only command.
      /// </summary>
      protected override Type[] AffectedObjectTypes { get { return null; } }

      /// <summary>
      /// This path is never used for real work; lookups run through CreateWorker and
      /// GetTagWorker.DoWork, and reaching this method throws.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetTagWorker class");
      }

      /// <summary>
      /// Both reports run after all output has been written. Ids are matched against the Id
      /// property of VIObject, while Name uses the helper's default matching. Base end processing
      /// follows.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         _outputHelper.ReportErrorIfNotFound(Id, typeof (global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }

      #endregion

      #region ParallelConnectionExecutor Members

      /// <summary>
      /// Uses the client resolved from connectionId for the tagging-support check. The object list
      /// is downcast to the ViCore interop type that GetTagWorker expects, and Name, Id and
      /// Category are handed over as bound.
      /// </summary>
      public global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
         SharedParameterHelper.TryValidateServerSupportsTagging(client);
         return new GetTagWorker(outputSink, connectionId, moList.DowncastList<VIObjectCoreInterop, global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(), Name, Id, Category);
      }

      /// <summary>
      /// Forwards worker output straight to the PowerShell pipeline.
      /// </summary>
      public void WriteOutput(object obj)
      {
         WriteObject(obj);
      }

      #endregion
   }

   /// <summary>
   /// Holds the Name, Id and Category values captured when the worker was created.
   /// </summary>
   public class GetTagWorker : global::EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly TagCategory[] _category;

      public GetTagWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList, string[] name, string[] id, TagCategory[] category)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _id = id;
         _category = category;
      }
      #region Overrides of CmdletWorker

      /// <summary>
      /// A non-empty Id takes priority, and Name and Category are then ignored. Otherwise the
      /// lookup runs by Name and the converted categories, either of which may be null. No tasks
      /// are created, so the method returns null.
      /// </summary>
      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         // Categories are converted to their interop form only when given; otherwise null is
         // passed to GetTag.
         var categories = _category != null ? _category.ConvertToVersion<TagCategoryInterop>().ToArray() : null;

         IEnumerable<TagInterop> tags;
         if (!_id.IsEmpty())
         {
            // ManagedObjectNotFound is set as the collected error type for the duration of the Id
            // lookup.
            using (new ErrorCallbackScope(new StandardErrorCallback().SetCollectedType(typeof(ManagedObjectNotFound))))
            {
               tags = Client.InventoryService.TaggingService.GetTagById(_id);
            }
         }
         else
         {
            tags = Client.InventoryService.TaggingService.GetTag(_name, categories);
         }
         WriteOutput(tags, true);

         return null;
      }

      #endregion
   }
}
