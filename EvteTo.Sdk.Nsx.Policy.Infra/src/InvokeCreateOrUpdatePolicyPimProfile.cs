/*
 * Exposes a PowerShell cmdlet that creates or updates one PIM profile through the NSX policy
 * multicast API, with the profile id accepted from the pipeline. The overrides supply the
 * operation id, build a PolicyMulticastApi proxy from the client and configuration handed in, and
 * return a one-item iterator that sends the id together with the profile body. The body parameter
 * can also be given as JSON, which its transformation attribute turns into a PolicyPimProfile.
 */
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
    /// Create PIM profile.
    /// </summary>
    [Cmdlet(@"Invoke", @"CreateOrUpdatePolicyPimProfile", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile))]
    public class InvokeCreateOrUpdatePolicyPimProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>  {

		/// <summary>
        /// <para type="description">List of NSX Servers to communicate with. A value of null or empty means to use the connection(s) of the default server(s)</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// <para type="description">PIM profile id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PimProfileId { get; set; }

        /// <summary>
        /// <para type="description">PolicyPimProfile</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyPimProfile), typeof(PolicyPimProfileJsonWrapper))]
        public PolicyPimProfile PolicyPimProfile { get; set; }

        /// <summary>
        /// The id string is identical to the cmdlet noun and to the proxy method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                return @"CreateOrUpdatePolicyPimProfile"; 
            }
        }

        protected override bool SuppressShouldProcess { 
            get {
                // The first comparison, "get" against "GET" ignoring case, is true, so the
                // property always returns true without evaluating the rest.
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"HEAD", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);                
            }
        }

        /// <summary>
        /// The client is passed twice as the first two constructor arguments, with null as the
        /// fourth.
        /// </summary>
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred by yield: the request goes out only when the caller enumerates the result,
        /// which holds one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api) { 
            yield return api.CreateOrUpdatePolicyPimProfile(PimProfileId, PolicyPimProfile);
        }

		/// <summary>
		/// global: scopes the variable name to the whole PowerShell session.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
