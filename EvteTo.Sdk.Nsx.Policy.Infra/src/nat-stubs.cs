/*
 * Defines two read-only PowerShell cmdlets built on the PolicyNappRegistrationApi proxy: one
 * fetches the NAPP registration for a single cluster id, and the other lists registrations. Both
 * follow the same pattern as the other cmdlets in this namespace. They override base hooks for the
 * operation id, a SuppressShouldProcess value that is always true, the proxy factory, the global
 * connections variable and a one-call iterator.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using Cmdlet = System.Management.Automation.CmdletAttribute;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using OutputType = System.Management.Automation.OutputTypeAttribute;
    using Parameter = System.Management.Automation.ParameterAttribute;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApiInvokeCmdlet2 = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyNappRegistrationApi>;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using Alias = System.Management.Automation.AliasAttribute;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using IReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using JsonWrapperTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    using AllowNull = System.Management.Automation.AllowNullAttribute;
    using ServerByNameTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
    using AllowEmptyCollection = System.Management.Automation.AllowEmptyCollectionAttribute;
    using ValidateNotNullOrEmpty = System.Management.Automation.ValidateNotNullOrEmptyAttribute;

    /// <summary>
    /// Get NAPP id for a given cluster.
    /// </summary>
    [Cmdlet("Invoke", "GetNappRegistration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NappRegistration))]
    public class InvokeGetNappRegistration : OpenApiInvokeCmdlet2 {
        #region Server parameters
        /// <summary>
        /// Optional; validation fails if an explicit null or empty array is passed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// The cluster whose registration is read; it is mandatory and accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId { get; set; }


        protected override string OpenAPIOperationId {
            get {  return "GetNappRegistration"; }
        }

        protected override bool SuppressShouldProcess {
            get {
            // The literal comparison is true, so this branch returns true, and the fallback return
            // is also true.
            if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        /// <summary>
        /// Creates a new proxy each time this factory runs, passing the supplied client as both of
        /// the first two arguments and null as the last.
        /// </summary>
        protected override PolicyNappRegistrationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyNappRegistrationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNappRegistrationApi api) {
            // One request and one yielded item; nothing is sent until the base enumerates the
            // sequence.
            yield return
                api.GetNappRegistration(ClusterId);
        }
        #endregion

    }
    /// <summary>
    /// Get list of all NAPP registrations. Optionally we may filter by list of cluster ids, in which case only the NAPP registrations of these clusters will be returned.
    /// </summary>
    [Cmdlet("Invoke", "ListNappRegistrations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NappRegistrationList))]
    public class InvokeListNappRegistrations : OpenApiInvokeCmdlet2 {
        #region Server parameters
        /// <summary>
        /// The only parameter this cmdlet declares, so it takes no pipeline-bound input.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion


        /// <summary>
        /// Must agree with the proxy method invoked in CallApiProxy; both are
        /// ListNappRegistrations.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {  return "ListNappRegistrations"; }
        }

        protected override bool SuppressShouldProcess {
            get {
            // The same fixed comparison as in the single-cluster cmdlet: it is true, so the
            // property returns true.
            if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        protected override PolicyNappRegistrationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyNappRegistrationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Every cmdlet in this namespace hands the base this same global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNappRegistrationApi api) {
            // Called with no arguments, so the request carries no cluster filter, and the single
            // yielded item is whatever list object the proxy returns.
            yield return
                api.ListNappRegistrations();
        }
        #endregion

    }
}
