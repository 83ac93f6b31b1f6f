/*
 * Records which privilege checks each target server performs while a user script block runs and
 * outputs them as PrivilegeCheck objects. For each server it starts the privilege recorder and
 * takes a start marker, then runs the script, takes end markers and collects the checks between
 * each pair of markers. The finally block stops every recorder that was started, even if a later
 * step throws. When -Server is omitted, the session's default servers are used.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.PermissionManagement
{
   /// <summary>
   /// Get-VIPrivilegeReport
   /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
   [Cmdlet(VerbsCommon.Get, "VIPrivilegeReport", DefaultParameterSetName = "DefaultSet", ConfirmImpact = ConfirmImpact.None)]
#pragma warning restore CS0618 // Type or member is obsolete
   [OutputType(typeof(PrivilegeCheck))]   
   public class GetVIPrivilegeReport : ErrorCallbackCmdletBase
   {
      private ScriptBlock _scriptBlock;

      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;
      private VIServer[] _server;

      #region Parameters

      [Parameter(ParameterSetName = "DefaultSet", Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty()]
      public ScriptBlock ScriptBlock
      {
         get { return _scriptBlock; }
         set { _scriptBlock = value; }
      }

      [Parameter]
      [ValidateNotNullOrEmpty()]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      protected override bool DisplayObsoleteWarnings
      {
         get
         {
            return SettingsManager.DisplayObsoleteWarnings;
         }
      }

      public GetVIPrivilegeReport()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         // The message helper receives the backup helper, so the backup helper must be created
         // first.
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }
       
      protected override void BeginProcessingErrorHandled()
      {
         // Resolved once in BeginProcessing, so every piped script block runs against the same
         // servers.
         if (_server == null)
         {
            _server = SessionStateManager.GetDefaultVISeversFromPSVariable(this.SessionState);
         }

         base.BeginProcessingErrorHandled();
      }

      /// <summary>
      /// Per-server state for one run; recorderStarted tells the finally block which recorders it
      /// must stop.
      /// </summary>
      private class Marker
      {
         public string startMarker;
         public string endMarker;
         public VIAutomation client;
         public bool recorderStarted;
      }

      protected override void ProcessRecordErrorHandled()
      {         
         base.ProcessRecordErrorHandled();

         var markerss = new List<Marker>();
         var result = new List<PrivilegeCheck>();

         try
         {
            foreach (var viserver in _server)
            {
               VIAutomation client = null;
               client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(viserver.Id);
               client.ConnectivityService.TryVerifyIsConnected();
               var marker = new Marker();
               // The marker is listed before the recorder starts, and recorderStarted is set only
               // after StartPrivRecorder returns, so a failed start is never stopped but a
               // successful one always is.
               markerss.Add(marker);
               marker.client = client;
               client.InventoryService.StartPrivRecorder();
               marker.recorderStarted = true;
               marker.startMarker = client.InventoryService.GetLatestPrivilegeChecks();
            }

            // The script runs once as text while every server's recorder is running, so a single
            // run is captured on all servers.
            InvokeCommand.InvokeScript(_scriptBlock.ToString());

            // All end markers are taken right after the script, before any results are fetched.
            foreach (var marker in markerss)
            {
               marker.endMarker = marker.client.InventoryService.GetLatestPrivilegeChecks();
            }

            foreach (var marker in markerss)
            {
               // Checks from all servers are merged into one list in server order.
               result.AddRange(marker.client.InventoryService.GetPrivilegeChecks(marker.startMarker,
                                                                                 marker.endMarker,
                                                                                 10
                  )
                  );
            }
         }
         finally
         {
            foreach (var marker in markerss)
            {
               if (marker.recorderStarted)
               {
                  marker.client.InventoryService.StopPrivRecorder();
               }
            }
         }

         // Written only after the recorders are stopped, and the whole list goes out as a single
         // object; if an exception escapes earlier, nothing is written.
         this.WriteOutput(result);
      }

      public void WriteOutput(object obj)
      {
         this.WriteObject(obj);
      }

      /// <summary>
      /// Non-terminating errors are shown through the message helper built in the constructor.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }
   }
}
