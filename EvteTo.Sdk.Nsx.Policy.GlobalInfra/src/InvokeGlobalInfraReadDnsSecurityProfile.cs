/*
 * Exposes the PolicyProfileApi read operation for a DNS security profile as a PowerShell cmdlet.
 * The single input, ProfileId, is bound from the pipeline or by name and passed to
 * GlobalInfraReadDnsSecurityProfile. The returned object is yielded as the cmdlet's one output,
 * declared as DnsSecurityProfile. CallApiProxy receives the kind of proxy that CreateApiProxy
 * builds.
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

    /// <summary>Read DNS security profile</summary>
    [Cmdlet("Invoke", "GlobalInfraReadDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile))]
    public class InvokeGlobalInfraReadDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi> {

        /// <summary>Id of the DNS Security profile</summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public System.String ProfileId { get; set; }
        
        protected override string OpenAPIOperationId {
            get {
                // Matches the proxy method name used in CallApiProxy.
                return "GlobalInfraReadDnsSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // True through the first term alone, because the method string is "GET". The
                // remaining terms all carry false.
                return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || ("GET".Equals("POST", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("HEAD", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("DELETE", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("OPTIONS", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("PATCH", StringComparison.OrdinalIgnoreCase)  && false)
                    || ("GET".Equals("PUT", StringComparison.OrdinalIgnoreCase)  && false)
                ;
            }
        }

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes the client twice, then the configuration, then null.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Lazily performs the read on enumeration and yields its result as the sole item.
            yield return api.GlobalInfraReadDnsSecurityProfile(ProfileId);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable, including its prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A null or empty array is refused by PowerShell validation.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set; }

    }
}
