using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Create multicast config on locale  service of Tier-0. This will result in creation of two hidden PIM and IGMP profile, default one is Sparse-Mode PIM with static RP-set and second is IGMPv2. If user updates the multicast with other profiles and deletes the configuration then NSX will result in default PIM and IGMP profiles which are created recently.
    /// </summary>
    [Cmdlet(@"Invoke", @"CreateOrUpdatePolicyMulticastConfig", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMulticastConfig))]
    public class InvokeCreateOrUpdatePolicyMulticastConfig : OpenApiInvokeCmdlet2<PolicyMulticastApi>  {

		/// <summary>
        /// <para type="description">List of NSX Servers to communicate with. A value of null or empty means to use the connection(s) of the default server(s)</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Locale-Service ID</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">PolicyMulticastConfig</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyMulticastConfig), typeof(PolicyMulticastConfigJsonWrapper))]
        public PolicyMulticastConfig PolicyMulticastConfig { get; set; }

        /// <summary>
        /// Equals the name of the operation that CallApiProxy invokes on PolicyMulticastApi.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                return @"CreateOrUpdatePolicyMulticastConfig"; 
            }
        }

        /// <summary>
        /// The expression is always true, because "get" equals "GET" when case is ignored. Editing
        /// the other three comparisons has no effect on the result.
        /// </summary>
        protected override bool SuppressShouldProcess { 
            get {
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"HEAD", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);                
            }
        }

        /// <summary>
        /// The same client object is supplied for both client parameters, with a null last
        /// argument.
        /// </summary>
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is sent until the sequence is enumerated. After that, exactly one request is
        /// made, addressed by Tier-0 ID and then locale-service ID, in that order. Only Tier0Id
        /// binds from the pipeline; LocaleServicesId and the config body must be given directly.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api) { 
            yield return api.CreateOrUpdatePolicyMulticastConfig(Tier0Id, LocaleServicesId, PolicyMulticastConfig);
        }

		/// <summary>
		/// Name of the global variable holding default connections, used when Server is null or
		/// left out.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
