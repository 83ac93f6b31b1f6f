/*
 * Exposes the ReviseIdsSecurityPolicy operation of PolicyIDSApi as a PowerShell cmdlet that sends
 * an IdsSecurityPolicy for a given domain and policy id. It is built like the other cmdlets here:
 * overrides supply the operation name, the connection variable name and the proxy factory. The
 * single API call receives the bound values in the order the method expects and yields the
 * returned policy.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// High confirm impact means that, under PowerShell's default ConfirmPreference, the user is
    /// prompted before the policy is revised unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ReviseIdsSecurityPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(IdsSecurityPolicy)
    )]
    public class InvokeReviseIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter(
                Mandatory = false
            ),
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to DomainId; the other mandatory values cannot come
        /// from the pipeline.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )
        ]
        public string DomainId { get; set; }

        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = false
            )
        ]
        public string PolicyId { get; set; }

        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = false
            ),
            JsonWrapperTransformation(
                typeof(IdsSecurityPolicy),
                typeof(IdsSecurityPolicyJsonWrapper)
            )
        ]
        public IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        /// <summary>
        /// Both optional strings are null when not supplied and are forwarded unchanged, null
        /// included.
        /// </summary>
        [
            Parameter(
                Mandatory = false,
                ValueFromPipeline = false
            )
        ]
        public string AnchorPath { get; set; }

        [
            Parameter(
                Mandatory = false,
                ValueFromPipeline = false
            )
        ]
        public string Operation { get; set; }


        /// <summary>
        /// Kept identical to the PolicyIDSApi method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReviseIdsSecurityPolicy";
            }
        }

        // Note: the property was defined here to tolerate structures changes to the 'x-schemaHints' element of open api yaml definitions.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" does not equal "POST", yet the (true == true) term forces the result to true, so
        /// the property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return (((("get"?.Equals("POST", StringComparison.OrdinalIgnoreCase) == true) || (true == true)) || false)) == true; }
        }
    
        /// <summary>
        /// One ApiClient is passed for both leading constructor arguments, with null as the final
        /// one.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Deferred iterator: the request is sent only when enumeration starts, and one item, the
        /// returned IdsSecurityPolicy, is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {

            yield return api.ReviseIdsSecurityPolicy(
                this.DomainId,
                this.PolicyId,
                this.IdsSecurityPolicy,
                this.AnchorPath,
                this.Operation
            );
        }
    }
}
