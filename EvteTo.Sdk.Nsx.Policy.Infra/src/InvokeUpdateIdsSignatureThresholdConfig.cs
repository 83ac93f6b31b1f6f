/*
 * Exposes the UpdateIdsSignatureThresholdConfig operation of PolicyIDSApi as a PowerShell cmdlet
 * that sets an IdsThresholdConfig for one signature id. The overrides supply the operation name,
 * the connection variable and a PolicyIDSApi built on the given client. One call forwards the id
 * and the body and yields the returned configuration.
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
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateIdsSignatureThresholdConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(IdsThresholdConfig)
    )]
    public class InvokeUpdateIdsSignatureThresholdConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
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
        /// SignatureId is the value taken from the pipeline, so piping signature id strings updates
        /// each one with the same IdsThresholdConfig named on the command line.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = true
            )
        ]
        public string SignatureId { get; set; }

        /// <summary>
        /// The threshold body is required and must be given by name; it cannot be piped.
        /// </summary>
        [
            Parameter(
                Mandatory = true,
                ValueFromPipeline = false
            ),
            JsonWrapperTransformation(
                typeof(IdsThresholdConfig),
                typeof(IdsThresholdConfigJsonWrapper)
            )
        ]
        public IdsThresholdConfig IdsThresholdConfig { get; set; }


        protected override string OpenAPIOperationId {
            get {
                return "UpdateIdsSignatureThresholdConfig";
            }
        }

        // Note: the property was defined here to tolerate structures changes to the 'x-schemaHints' element of open api yaml definitions.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because of the (true == true) term, this returns true even though "get" never matches
        /// "PUT".
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return (((("get"?.Equals("PUT", StringComparison.OrdinalIgnoreCase) == true) || (true == true)) || false)) == true; }
        }
    
        /// <summary>
        /// The ApiClient is supplied twice, as the first and second arguments, followed by the
        /// configuration and null.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The call happens lazily, on enumeration, with SignatureId first and the config second,
        /// and yields one IdsThresholdConfig.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {

            yield return api.UpdateIdsSignatureThresholdConfig(
                this.SignatureId,
                this.IdsThresholdConfig
            );
        }
    }
}
