/*
 * Creates one organization on a single server. Begin-processing validation fails when Server is
 * omitted and more than one default connection exists, so the target server cannot be ambiguous.
 * DoWork asks ShouldProcess, using the server name as target, and then calls the organization
 * service. The returned object is written straight to the pipeline. DoWork returns null on every
 * path, so no task list goes back to the base cmdlet.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Commands.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Commands.Util;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "Org", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(Org), typeof(AdminOrg))]
   public class NewOrg : CIBaseCmdlet
   {
      #region Cmdlet Parameters

      /// <summary>
      /// Name and FullName must both be non-empty strings. Description may be left out and is
      /// passed on as null.
      /// </summary>
      [Parameter(ValueFromPipeline = false, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name { get; set; }

      [Parameter(ValueFromPipeline = false, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string FullName { get; set; }

      [Parameter(ValueFromPipeline = false)]
      public string Description { get; set; }

      /// <summary>
      /// Server takes a single value and can come from the pipeline. It is left null when the
      /// default connection is meant.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(CIServer), Critical = true)]
      public CIServer Server { get; set; }

      #endregion Cmdlet Parameters

      #region BaseCmdlet Overrides and Helpers

      protected override List<TaskInterop> DoWork(CIClient client, List<VIObjectCoreInterop> moList)
      {
         // When ShouldProcess declines, for example under -WhatIf, nothing is created and null is
         // returned.
         if (!ShouldProcess(client.ConnectivityService.ServerName, string.Format(Strings.Core_NewOrg_DoWork_ShouldProcessMessage, Name)))
         {
            return null;
         }

         // The service gives back the new organization itself rather than a task, so there is
         // nothing to wait on.
         OrgInterop task = client.OrganizationService.NewOrg(Name, FullName, Description);

         if (task != null)
         {
            WriteObject(task);
         }
         // Results have already been written here, so null is returned in place of a task list.
         return null;
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         if (Server == null)
         {
            // Check if more than one connections in $DefaultViServers
            if (TryGetDefaultConnectionList().Count > 1)
            {
               // This throws instead of choosing one of several default connections. Passing
               // -Server explicitly avoids the error.
               throw ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                  "Core_NewOrg_TryValidateParameterList_OnBeginProcessing_SingleServerExpected", "Server");
            }
         }
      }

      #endregion BaseCmdlet Overrides and Helpers
   }
}
