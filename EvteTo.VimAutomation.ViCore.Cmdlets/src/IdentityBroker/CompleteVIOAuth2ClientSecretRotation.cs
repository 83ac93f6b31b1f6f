/*
 * Completes a pending secret rotation for one or more OAuth2 clients, given as objects or from the
 * pipeline, and writes the updated clients. GetMoListFromCmdletParameter exposes the OAuth2Client
 * parameter as the object list that DoWork receives. DoWork then sends the collected ids, together
 * with the ShouldProcess callback, to the identity broker service in a single call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;
using Task = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.IdentityBroker
{
   [Cmdlet("Complete", "VIOAuth2ClientSecretRotation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
   [OutputType(typeof(OAuth2Client))]
   public class CompleteVIOAuth2ClientSecretRotation : BaseCmdlet
   {
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(OAuth2Client))]
      public OAuth2Client[] OAuth2Client { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override Type[] AffectedObjectTypes => new Type[] { typeof(OAuth2Client) };


      protected override MoListParameters GetMoListFromCmdletParameter()
      {
         var moParameters = new MoListParameters(false);
         moParameters.Add("OAuth2Client", OAuth2Client);

         return moParameters;
      }


      protected override List<Task> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Only entries that are OAuth2Client instances contribute an id; OfType skips anything
         // else.
         var ids = (from x in moList.OfType<OAuth2Client>() select x.Id).ToArray();
         // ShouldProcess is passed as a callback rather than checked here, so confirmation and
         // -WhatIf handling are left to the service call.
         var clients = client.IdentityBrokerService.CompleteOAuth2ClientSecretRotation(ids, ShouldProcess);
         // The second argument enumerates the result, so each client goes down the pipeline as its
         // own object.
         WriteObject(clients, true);
         // Nothing runs as a server task, so an empty list is returned.
         return new List<Task>();
      }
   }
}
