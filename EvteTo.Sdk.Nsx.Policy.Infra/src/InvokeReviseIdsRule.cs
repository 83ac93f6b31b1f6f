/*
 * Exposes the ReviseIdsRule operation of PolicyIDSApi as a PowerShell cmdlet that sends an IdsRule
 * for a given domain, policy and rule id. The overrides give the base class its operation name,
 * its connection variable name, a way to build the PolicyIDSApi proxy and the call itself. That
 * call passes the bound parameter values in a fixed order and yields the single result.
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
    /// With SupportsShouldProcess and ConfirmImpact.High, PowerShell's default ConfirmPreference of
    /// High makes this cmdlet ask for confirmation unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ReviseIdsRule",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(IdsRule)
    )]
    public class InvokeReviseIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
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
        /// Only DomainId takes pipeline input, so a piped string binds here, while PolicyId, RuleId
        /// and IdsRule must still be given by name.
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
            )
        ]
        public string RuleId { get; set; }

        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = false
            ),
            JsonWrapperTransformation(
                typeof(IdsRule),
                typeof(IdsRuleJsonWrapper)
            )
        ]
        public IdsRule IdsRule { get; set; }

        /// <summary>
        /// AnchorPath and Operation are optional; when omitted they stay null and reach
        /// ReviseIdsRule as null.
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
        /// Must stay equal to the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReviseIdsRule";
            }
        }

        // Note: the property was defined here to tolerate structures changes to the 'x-schemaHints' element of open api yaml definitions.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The literal "get" never equals "POST", but the (true == true) operand makes the whole
        /// expression true, so this returns true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return (((("get"?.Equals("POST", StringComparison.OrdinalIgnoreCase) == true) || (true == true)) || false)) == true; }
        }
    
        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// last argument is null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As an iterator, this makes no request until its sequence is enumerated; it then yields
        /// exactly one item, the IdsRule returned by the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {

            yield return api.ReviseIdsRule(
                this.DomainId,
                this.PolicyId,
                this.RuleId,
                this.IdsRule,
                this.AnchorPath,
                this.Operation
            );
        }
    }
}
