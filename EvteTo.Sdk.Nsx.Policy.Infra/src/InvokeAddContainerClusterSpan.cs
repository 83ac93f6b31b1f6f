/*
 * Exposes the NSX Policy AddContainerClusterSpan request as a PowerShell cmdlet. CreateApiProxy
 * wraps the ApiClient and configuration it receives in a DfwSecurityPolicyApi. CallApiProxy then
 * sends the four mandatory bound parameters through that proxy and yields the one object the call
 * returns.
 */
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the standard -WhatIf and -Confirm parameters, and High impact
    /// equals PowerShell's default $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddContainerClusterSpan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyContainerCluster))]
    public class InvokeAddContainerClusterSpan : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The global: qualifier names a variable in PowerShell's global scope, and every cmdlet in
        /// this namespace uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "AddContainerClusterSpan"; } }

        /// <summary>
        /// This is always true: "get" does not match "PUT", so the comparison is false, but the
        /// trailing || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Because this is an iterator, nothing is sent when CallApiProxy returns; the request
            // goes out only when the result is enumerated, and it produces exactly one item.
            yield return api.AddContainerClusterSpan(this.DomainId, this.SecurityPolicyId, this.ContainerClusterId, this.SecurityPolicyContainerCluster);
        }

        /// <summary>
        /// A string piped into the cmdlet binds here; all four parameters are mandatory, so
        /// PowerShell prompts for any that are left out.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId { get; set; }
        
        [Parameter(Mandatory=true)]
        public System.String ContainerClusterId { get; set; }
        
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SecurityPolicyContainerCluster), typeof(SecurityPolicyContainerClusterJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyContainerCluster SecurityPolicyContainerCluster { get; set; }
    }
}
#pragma warning restore CS1591
