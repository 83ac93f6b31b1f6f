/*
 * Creates one OAuth2 client on the server from the parameter values and writes the created client
 * to the pipeline. DoWork asks ShouldProcess with the client id. Only when that is confirmed does
 * it forward every parameter to the identity broker service in one call.
 */
using System;
using System.Collections.Generic;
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
    [Cmdlet("New", "VIOAuth2Client", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [OutputType(typeof(OAuth2Client))]
    public class NewVIOauth2Client : BaseCmdlet
    {
        [Parameter(Position = 0, Mandatory = true)]
        public string ClientId { get; set; }

        [Parameter]
        public string Name { get; set; }

        [Parameter]
        [SecureStringArgumentTransformation]
        public SecureString Secret { get; set; }

        [Parameter(Mandatory = true)]
        public string[] Scope { get; set; }

        /// <summary>
        /// The nullable settings stay null when not given and are passed on as null, so this cmdlet
        /// chooses no defaults.
        /// </summary>
        [Parameter]
        public Nullable<int> AccessTokenTimeToLiveMinutes { get; set; }

        [Parameter]
        public Nullable<int> RefreshTokenTimeToLiveMinutes { get; set; }

        [Parameter]
        public Nullable<int> RefreshTokenIdleTimeToLiveMinutes { get; set; }

        [Parameter]
        public Nullable<int> SecretTimeToLiveInMinutes { get; set; }

        [Parameter(Mandatory = true)]
        public string[] GrantTypes { get; set; }

        [Parameter]
        public string[] RedirectUris { get; set; }

        [Parameter]
        public string[] PostLogoutRedirectUris { get; set; }

        [Parameter]
        public string[] RuleSetNames { get; set; }

        [Parameter]
        public Nullable<bool> PkceEnforced { get; set; }

        [Parameter]
        public Nullable<bool> PublicClient { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Declares OAuth2Client as the affected type even though no input objects are taken.
        /// </summary>
        protected override System.Type[] AffectedObjectTypes => new Type[] { typeof(OAuth2Client) };


        protected override List<Task> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            // A declined confirmation or -WhatIf ends here with an empty task list, before any
            // server call.
            if (!ShouldProcess(ClientId))
            {
                return new List<Task>();
            }
            // Arguments are positional and their order differs from the property order:
            // SecretTimeToLiveInMinutes comes last, after PublicClient. Any reordering must follow
            // the service method's signature.
            var oauth2Client = client.IdentityBrokerService.NewOAuth2Client
               (ClientId, Name, Secret, Scope, AccessTokenTimeToLiveMinutes, RefreshTokenTimeToLiveMinutes, 
               RefreshTokenIdleTimeToLiveMinutes,
               GrantTypes, RedirectUris, PostLogoutRedirectUris, RuleSetNames, PkceEnforced,
               PublicClient, SecretTimeToLiveInMinutes);
            // A single object is written, not enumerated.
            WriteObject(oauth2Client);
            return new List<Task>();
        }
    }
}
