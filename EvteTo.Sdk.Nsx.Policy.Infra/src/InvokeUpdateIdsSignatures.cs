/*
 * Exposes the UpdateIdsSignatures operation of PolicyIDSApi as a PowerShell cmdlet that takes no
 * operation parameters, only an optional Server. The overrides supply the operation name, the
 * connection variable and the proxy. The call runs for its effect and writes nothing to the
 * pipeline.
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
    /// OutputType void matches CallApiProxy yielding no items.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateIdsSignatures",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(void)
    )]
    public class InvokeUpdateIdsSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        /// <summary>
        /// Server is the only parameter; when given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter(
                Mandatory = false
            ),
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateIdsSignatures";
            }
        }

        // Note: the property was defined here to tolerate structures changes to the 'x-schemaHints' element of open api yaml definitions.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// As in the sibling cmdlets, the (true == true) operand makes this true whatever the
        /// "get"/"POST" comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return (((("get"?.Equals("POST", StringComparison.OrdinalIgnoreCase) == true) || (true == true)) || false)) == true; }
        }
    
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The API call runs when enumeration first starts; any return value is discarded and yield
        /// break ends the sequence with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {

            api.UpdateIdsSignatures();
            yield break;
        }
    }
}
