/*
 * Get-VIRole lists roles from one or more connected servers, optionally narrowed by name and id.
 * The cmdlet resolves its connections from Server, and CreateWorker builds a GetVIRoleWorker for a
 * connection, handing it copies of the name and id filters. Each worker asks its own connection's
 * inventory service for matching roles and writes them to the shared output sink. The cmdlet's own
 * DoWork throws, because role lookup happens only in the workers. At end processing, names that
 * matched no role are reported as errors.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// Get-VIRole
   /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
   [Cmdlet(VerbsCommon.Get, "VIRole", ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
#pragma warning restore CS0618 // Type or member is obsolete
   [OutputType(typeof(Role))]
   public class GetVIRole : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor
   {
      private string[] _name;
      private string[] _id;
      private VIServer[] _server;

      #region Parameters

      /// <summary>
      /// Position 0 lets a bare first argument bind as a name filter.
      /// </summary>
      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty()]
      public string[] Name
      {
         get { return _name; }
         set { _name = value; }
      }

      [Parameter]
      [ValidateNotNullOrEmpty()]
      public string[] Id
      {
         get { return _id; }
         set { _id = value; }
      }

      /// <summary>
      /// This is passed to GetConnectionListFromParameter to pick the connections that workers
      /// query.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            return GetConnectionListFromParameter(Server);
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      /// <summary>
      /// Role lookup runs in GetVIRoleWorker, so this override is not meant to be reached.
      /// </summary>
      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetVIRoleWorker class");
      }

      protected override void EndProcessingErrorHandled()
      {  
         // Only names are checked for a missing match here; ids are not.
         _outputHelper.ReportErrorIfNotFound(Name, null);

         base.EndProcessingErrorHandled();
      }

      /// <summary>
      /// Each worker gets its own references to the filter arrays and reads nothing else from the
      /// cmdlet.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // The name and id filters are copied into each worker, which queries its own connection.
         return new GetVIRoleWorker(outputSink, connectionId, CommonUtil.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, VIObjectCoreInterop>(moList), this._name, this._id);
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }
   }

   /// <summary>
   /// Runs one connection's share of Get-VIRole; it ignores moList and filters by name and id only.
   /// </summary>
   public class GetVIRoleWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      /// <summary>
      /// Held read-only, so a worker's filters cannot change once it is constructed.
      /// </summary>
      private readonly string[] _name;
      private readonly string[] _id;

      /// <summary>
      /// moList is passed to the base class, but this worker's DoWork never reads it.
      /// </summary>
      public GetVIRoleWorker(Sdk.Util10.ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, string[] name, string[] id)
         : base(outputSink, connectionId, moList)
      {
         this._name = name;
         this._id = id;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // One GetRole call per connection applies both filters, and the true flag goes to
         // WriteOutput as in the other workers.
         this.WriteOutput(
            this.Client.InventoryService.GetRole(this._name,
                                                 this._id
               ),
            true
            );

         // No server task is started, so there is nothing to return.
         return null;
      }
   }
}
