/*
 * Exposes a PowerShell cmdlet that creates or updates one IGMP profile through the NSX policy
 * multicast API, keyed by an id that can come from the pipeline. The overrides below supply what a
 * run needs: an operation id, a PolicyMulticastApi proxy built from the given client and
 * configuration, and an iterator that sends the id and the profile body in a single request. The
 * profile parameter can also be given as JSON, which its transformation attribute turns into a
 * PolicyIgmpProfile.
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
    /// Creates IGMP profile
    /// </summary>
    [Cmdlet(@"Invoke", @"CreateOrUpdatePolicyIgmpProfile", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfile))]
    public class InvokeCreateOrUpdatePolicyIgmpProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>  {

		/// <summary>
        /// <para type="description">List of NSX Servers to communicate with. A value of null or empty means to use the connection(s) of the default server(s)</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// <para type="description">IGMP profile id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string IgmpProfileId { get; set; }

        /// <summary>
        /// <para type="description">PolicyIgmpProfile</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyIgmpProfile), typeof(PolicyIgmpProfileJsonWrapper))]
        public PolicyIgmpProfile PolicyIgmpProfile { get; set; }

        /// <summary>
        /// The operation id matches both the cmdlet noun and the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get {
                return @"CreateOrUpdatePolicyIgmpProfile"; 
            }
        }

        protected override bool SuppressShouldProcess { 
            get {
                // The literal "get" already equals "GET" under OrdinalIgnoreCase, so this
                // expression is always true and the later comparisons are never evaluated.
                return @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"DELETE", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"HEAD", StringComparison.OrdinalIgnoreCase) || @"get".Equals(@"PUT", StringComparison.OrdinalIgnoreCase);                
            }
        }

        /// <summary>
        /// The same client object is passed as both of the first two constructor arguments, and the
        /// last argument is null.
        /// </summary>
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, calling it sends nothing; the API call runs only when the
        /// returned sequence is enumerated, and it yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api) { 
            yield return api.CreateOrUpdatePolicyIgmpProfile(IgmpProfileId, PolicyIgmpProfile);
        }

		/// <summary>
		/// The global: prefix is PowerShell scope syntax, so the name refers to a session-wide
		/// variable rather than one local to this call.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
