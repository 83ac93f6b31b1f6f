/*
 * Deletes the OAuth2 clients given as objects or from the pipeline, using High confirm impact so
 * PowerShell prompts by default. GetMoListFromCmdletParameter exposes the OAuth2Client parameter
 * as the object list that DoWork receives. DoWork hands the collected ids to the identity broker
 * service along with the ShouldProcess callback.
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
    [Cmdlet("Remove", "VIOAuth2Client",
       SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class RemoveVIOAuth2Client : BaseCmdlet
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
            // OfType drops entries that are not OAuth2Client, so only the ids of actual clients
            // are sent.
            var ids = (from x in moList.OfType<OAuth2Client>() select x.Id).ToArray();
            // Confirmation is delegated to the service through the ShouldProcess callback; nothing
            // is written to the pipeline afterwards.
            client.IdentityBrokerService.RemoveOAuth2Client(ids, ShouldProcess);
            // No server tasks are tracked, so the list is empty.
            return new List<Task>();
        }
    }
}
