/*
 * Exposes the PolicyProfileApi patch operation for a DNS security profile as a PowerShell cmdlet.
 * ProfileId can come from the pipeline, and it travels with the DnsSecurityProfile body and the
 * optional Override flag straight into GlobalInfraPatchDnsSecurityProfile. The call's result is
 * not used, so the cmdlet has no output. CallApiProxy operates on the kind of proxy that
 * CreateApiProxy constructs.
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

    /// <summary>Create DNS security profile</summary>
    [Cmdlet("Invoke", "GlobalInfraPatchDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {

        /// <summary>Id of the DNS Security profile</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String ProfileId { get; set; }
        
        /// <summary>
        /// Required request body. Its argument goes through a transformation attribute keyed on
        /// DnsSecurityProfile and DnsSecurityProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile DnsSecurityProfile { get; set; }

        /// <summary>
        /// Nullable so that an unset flag can be told apart from false. An unset flag reaches the
        /// API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                // Same text as the proxy method invoked in CallApiProxy.
                return "GlobalInfraPatchDnsSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Yields true through the PATCH term alone. Every other method term is either a
                // non-matching string or is combined with false.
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
            // Builds a fresh proxy on each call, passing the client twice and null as the last
            // argument.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.GlobalInfraPatchDnsSecurityProfile(ProfileId, DnsSecurityProfile, Override);
            // The patch runs lazily, only when a caller enumerates this sequence. It produces zero
            // items, consistent with the void output type.
            yield break;
        }

        /// <summary>
        /// Global-scope PowerShell variable name, written with its global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// PowerShell validation rejects a null or empty array for this parameter when it is
        /// supplied.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set; }

    }
}
