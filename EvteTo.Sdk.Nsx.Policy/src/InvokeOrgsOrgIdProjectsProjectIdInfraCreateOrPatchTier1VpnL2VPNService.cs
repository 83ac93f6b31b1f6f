/*
 * Exposes one create-or-patch call on the layer-2 VPN policy API as a PowerShell cmdlet that
 * writes no output. PowerShell binds and validates the four mandatory IDs and the service body
 * into the properties. CreateApiProxy wraps a supplied client and configuration in the API object.
 * CallApiProxy then sends the bound values to that object in a fixed order.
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
    /// SupportsShouldProcess makes PowerShell add the WhatIf and Confirm switches, and
    /// ConfirmImpact High ranks the cmdlet at the level the default confirm preference prompts for.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        #region Parameters

        /// <summary>
        /// PowerShell applies the transformation before the validation, which rejects a null or
        /// empty array. Unlike the IDs, this parameter is optional, and CallApiProxy does not pass
        /// it to the API.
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


        /// <summary>
        /// As a mandatory string, PowerShell rejects null or empty input here unless told
        /// otherwise, so the API never receives a blank ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public System.String ServiceId { get; set; }


        /// <summary>
        /// The attribute names both the model type and its JSON wrapper type, and PowerShell
        /// applies it to the argument before the property is set.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService), typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }
        #endregion

        #region Processing

        protected override string OpenAPIOperationId
        { 
            get 
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService";
            }
        }

        /// <summary>
        /// This always evaluates to true: the case-insensitive comparison matches, and the trailing
        /// || true would force true for any verb.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

         protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)
        { 
              // All four IDs are strings, so swapping two of them still compiles but addresses a
              // different resource; keep the order of the API method's parameters.
              api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService(this.OrgId,
                this.ProjectId,
                this.Tier1Id,
                this.ServiceId,
                this.L2VPNService);
            // The yield break makes this an iterator that returns an empty sequence, matching the
            // void output type. The request above runs only when that sequence is first
            // enumerated.
            yield break;
        }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to the
        /// session-wide variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
