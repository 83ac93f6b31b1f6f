/*
 * Sends a create-or-patch request for a layer-2 VPN session, built from session data rather than a
 * full session object, and returns nothing to the pipeline. PowerShell fills the mandatory
 * organization, project, tier-1, service and session IDs and the L2VPNSessionData body.
 * CreateApiProxy turns the given client and configuration into the API object. CallApiProxy passes
 * the six values to the matching API method, and that request is issued when its empty result
 * sequence is enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// SupportsShouldProcess adds WhatIf and Confirm, and a High impact matches the level at which
    /// PowerShell prompts under its default preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        #region Parameters

        /// <summary>
        /// Transformation happens before validation here, and the validation fails a null or empty
        /// array. This optional parameter is not forwarded by CallApiProxy.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        ///<summary>
        /// Organization id
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }


        ///<summary>
        /// Project id
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }


        /// <summary>
        /// This is the fifth mandatory string ID; PowerShell refuses a null or empty value for it
        /// unless an attribute allows one.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }


        /// <summary>
        /// The body is the session-data model, not the session model used by the plain session
        /// cmdlet. The attribute pairs it with its JSON wrapper, and PowerShell applies it before
        /// setting the property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData), typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionDataJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionData L2VPNSessionData { get; set; }
        #endregion

        #region Processing

        protected override string OpenAPIOperationId
        { 
            get 
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes";
            }
        }

        /// <summary>
        /// Here the compared verb is post rather than patch, but the expression is still true for
        /// any verb because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("post", "POST", StringComparison.OrdinalIgnoreCase) || true; } }

         protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)
        { 
              // Six arguments are matched by position: five strings, then the data body.
              // Reordering the strings compiles but targets another path.
              api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.ServiceId,
                this.SessionId,
                this.L2VPNSessionData);
            // This makes the method an iterator yielding nothing. The call runs lazily, on the
            // first MoveNext of the returned sequence, and never produces output objects.
            yield break;
        }
        /// <summary>
        /// The value includes the global: scope qualifier, so it names a PowerShell variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
