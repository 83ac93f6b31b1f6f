/*
 * Changes settings of existing OAuth2 clients, given as objects or from the pipeline, and writes
 * the updated clients. GetMoListFromCmdletParameter turns the OAuth2Client parameter into the
 * object list for DoWork. DoWork collects the client ids and sends them to the identity broker
 * service in a single call, together with every setting and the ShouldProcess callback. One set of
 * values therefore goes with all the ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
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
    [Cmdlet("Set", "VIOAuth2Client", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [OutputType(typeof(OAuth2Client))]
    public class SetVIOAuth2Client : BaseCmdlet
    {
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(OAuth2Client))]
        public OAuth2Client[] OAuth2Client { get; set; }

        /// <summary>
        /// Settings left unset stay null and are passed to the service as null.
        /// </summary>
        [Parameter]
        public Nullable<int> AccessTokenTimeToLiveMinutes { get; set; }

        [Parameter]
        public string Name { get; set; }

        [Parameter]
        public string[] PostLogoutRedirectUris { get; set; }

        [Parameter]
        public Nullable<bool> PkceEnforced { get; set; }

        [Parameter]
        public string[] GrantTypes { get; set; }

        [Parameter]
        public string[] RedirectUris { get; set; }

        [Parameter]
        public Nullable<int> RefreshTokenIdleTimeToLiveMinutes { get; set; }

        [Parameter]
        public Nullable<int> RefreshTokenTimeToLiveMinutes { get; set; }

        [Parameter]
        public string[] RuleSetNames { get; set; }

        [Parameter]
        public string[] Scope { get; set; }

        [Parameter]
        [SecureStringArgumentTransformation]
        public SecureString Secret { get; set; }

        [Parameter]
        public Nullable<int> SecretTimeToLiveInMinutes { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        protected override System.Type[] AffectedObjectTypes => new Type[] { typeof(OAuth2Client) };


        protected override MoListParameters GetMoListFromCmdletParameter()
        {
            var moParameters = new MoListParameters(false);
            moParameters.Add("OAuth2Client", OAuth2Client);

            return moParameters;
        }


        protected override List<Task> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            // OfType keeps only OAuth2Client entries; other entries contribute no id.
            var ids = (from x in moList.OfType<OAuth2Client>() select x.Id).ToArray();
            // This is a positional call. The null sits where NewVIOauth2Client passes
            // PublicClient, since this cmdlet has no such parameter, and SecretTimeToLiveInMinutes
            // follows it; keep this order when adding arguments.
            var clients = client.IdentityBrokerService.SetOAuth2Client(ids, ShouldProcess,
               Name, Secret, Scope, AccessTokenTimeToLiveMinutes, RefreshTokenTimeToLiveMinutes,
               RefreshTokenIdleTimeToLiveMinutes, GrantTypes, RedirectUris, PostLogoutRedirectUris,
               RuleSetNames, PkceEnforced, null, SecretTimeToLiveInMinutes);

            // The result is enumerated, so each updated client is written separately.
            WriteObject(clients, true);
            return new List<Task>();
        }
    }
}
