/*
 * Runs one REST operation as a PowerShell cmdlet that creates or replaces a MAC discovery profile.
 * The base class gets a PolicyMacDiscoveryApi from CreateApiProxy and passes it to CallApiProxy,
 * which sends the bound parameters to the API unchanged. OrgId may come from the pipeline, and the
 * profile body is mandatory. Nothing is written to the pipeline, which matches the void output
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// With ConfirmImpact set to High and PowerShell's default confirm preference of High, any
    /// ShouldProcess check made for this cmdlet prompts the user.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to OrgId by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MacDiscoveryProfile), typeof(MacDiscoveryProfileJsonWrapper))]
        public MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile";

        /// <summary>
        /// "get" does not equal "PATCH", so the test is false, but both branches of the conditional
        /// are true, so this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"?.Equals("PATCH", StringComparison.OrdinalIgnoreCase) == true ? true : true;

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the API call runs only when the caller starts enumerating; yield
        /// break then ends the sequence with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId, MacDiscoveryProfile, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
