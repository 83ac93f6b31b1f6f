/*
 * Defines a PowerShell cmdlet that sends one create-or-replace request for an IP address
 * allocation, addressed by org, project and allocation ID. It carries the allocation body as a
 * model object. The class plugs into its base OpenApiInvokeCmdlet2 through overrides: an operation
 * name, a global connection variable name, a proxy factory and the call itself. The call passes
 * the bound parameter values straight through in the API method's argument order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// SupportsShouldProcess exposes -WhatIf and -Confirm. High impact equals PowerShell's default
    /// $ConfirmPreference, so any ShouldProcess check prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceProjectIpAddressAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ProjectIpAddressAllocation))]
    public class InvokeCreateOrReplaceProjectIpAddressAllocation : OpenApiInvokeCmdlet2<PolicyProjectApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Org ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            // With ValueFromPipeline, a string piped into the cmdlet binds here, while the other
            // mandatory IDs still have to be named.
            get;
            set;
        }
        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }
        /// <summary>
        /// IP Address Allocation Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddressAllocationId {
            get;
            set;
        }
        /// <summary>
        /// IP Address Allocation
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ProjectIpAddressAllocation), typeof(ProjectIpAddressAllocationJsonWrapper))]
        public ProjectIpAddressAllocation ProjectIpAddressAllocation {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceProjectIpAddressAllocation";
            }
        }
        /// <summary>
        /// The global: prefix puts the variable name in PowerShell's global scope; the initializer
        /// sets the value once per cmdlet instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // The ordinal case-insensitive comparison of "get" with "PUT" is false, so the
                // result comes only from || true, and the property is always true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyProjectApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyProjectApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyProjectApi api) {
            // As an iterator this body runs only when the sequence is enumerated, so the request
            // is sent, and any exception thrown, on the first MoveNext; it then yields exactly one
            // item, the API's return value.
            yield return api.CreateOrReplaceProjectIpAddressAllocation(OrgId, ProjectId, IpAddressAllocationId, ProjectIpAddressAllocation);
        }
    }
}
