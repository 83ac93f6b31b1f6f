/*
 * Exposes the PolicyProfileApi patch operation for a flood protection profile as a PowerShell
 * cmdlet. The profile id is held in FloodProtectionProfileId rather than ProfileId, and it is
 * bound from the pipeline or by name. That id, the FloodProtectionProfile body and the optional
 * Override are forwarded unchanged to GlobalInfraPatchFloodProtectionProfile. The cmdlet emits no
 * output.
 */
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Create Flood protection profile</summary>
    [Cmdlet("Invoke", "GlobalInfraPatchFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {

        /// <summary>ID of Flood Protection profile</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String FloodProtectionProfileId { get; set; }
        
        /// <summary>
        /// Mandatory body of the patch. A transformation attribute naming FloodProtectionProfile
        /// and its JSON wrapper type is applied to the argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile FloodProtectionProfile { get; set; }

        /// <summary>
        /// Left null when not supplied, and passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Identical to the name of the proxy method that CallApiProxy invokes.
                return "GlobalInfraPatchFloodProtectionProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true, since the only term paired with true is the PATCH term, and
                // "PATCH" equals "PATCH" ignoring case.
                return "PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || ("PATCH".Equals("POST", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("HEAD", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("DELETE", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("OPTIONS", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("PATCH".Equals("PATCH", StringComparison.OrdinalIgnoreCase)  && true)
                    || ("PATCH".Equals("PUT", StringComparison.OrdinalIgnoreCase)  && false)
                ;
            }
        }

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Supplies the client in both of the first two positions and null in the fourth.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.GlobalInfraPatchFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, Override);
            // Deferred execution: the patch above runs only when the iterator is enumerated.
            // Nothing is yielded afterward.
            yield break;
        }

        /// <summary>
        /// Variable name in the PowerShell global scope, including the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Null or empty arrays fail PowerShell's validation for this parameter.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set; }

    }
}
