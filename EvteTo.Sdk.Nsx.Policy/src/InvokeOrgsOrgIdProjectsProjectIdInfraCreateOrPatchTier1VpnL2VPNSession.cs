/*
 * Wraps the create-or-patch call for a single layer-2 VPN session as a PowerShell cmdlet with no
 * output. A session sits under a service, so it takes a fifth ID, SessionId, besides the
 * organization, project, tier-1 and service IDs. CreateApiProxy builds the API object from the
 * client and configuration it is given. CallApiProxy forwards the five IDs and the session body to
 * it once its result is enumerated.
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
    /// Because ConfirmImpact is High, PowerShell's default confirm preference would prompt before
    /// the change, and the WhatIf and Confirm switches come from SupportsShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        #region Parameters

        /// <summary>
        /// The transformation attribute runs first, then ValidateNotNullOrEmpty refuses a null or
        /// zero-length array. The property is optional and is not one of the arguments CallApiProxy
        /// sends.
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
        /// Like the other mandatory IDs, an empty string is refused at binding time by default.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SessionId { get; set; }


        /// <summary>
        /// PowerShell converts the bound argument through this transformation, which is given the
        /// session model and its JSON wrapper type, before assigning the property.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession), typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession L2VPNSession { get; set; }
        #endregion

        #region Processing

        protected override string OpenAPIOperationId
        { 
            get 
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession";
            }
        }

        /// <summary>
        /// The result is true for any method string, because the comparison matches and || true
        /// overrides it in any case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

         protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)
        { 
              // The five strings go by position, so an out-of-order edit compiles silently; the
              // order must follow the API method's parameters.
              api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.ServiceId,
                this.SessionId,
                this.L2VPNSession);
            // An iterator with no yield return produces an empty sequence. The API call above
            // executes only when a caller first enumerates it.
            yield break;
        }
        /// <summary>
        /// Names the session-scope variable through PowerShell's global: qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
