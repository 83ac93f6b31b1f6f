/*
 * Deletes a MAC discovery profile through PolicyMacDiscoveryApi. It follows the same path as the
 * create cmdlet: the base class builds the proxy with CreateApiProxy and then enumerates
 * CallApiProxy. The IDs are sent to the API as given, and the nullable Override is passed as null
 * when it is omitted.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyMacDiscoveryApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string MacDiscoveryProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile";

        /// <summary>
        /// "get" compared with "DELETE" while ignoring case is false, so this returns false,
        /// whereas the create cmdlet returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"?.Equals("DELETE", StringComparison.OrdinalIgnoreCase) == true ? true : false;

        protected override PolicyMacDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMacDiscoveryApi(client, client, configuration, null);
        }

        /// <summary>
        /// Until the result is enumerated, the delete request is not sent, because the method is an
        /// iterator. After the call, yield break ends the sequence, so it yields no objects.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMacDiscoveryApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId, Override);
            yield break;
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
