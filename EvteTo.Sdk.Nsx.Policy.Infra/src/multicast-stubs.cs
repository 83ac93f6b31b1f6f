/*
 * Defines three read-only PowerShell cmdlets over the PolicyMulticastApi proxy: multicast config
 * for a Tier-0 locale service, a PIM profile by id, and multicast config for a Tier-1 locale
 * service. All three have the same shape, overriding the base's hooks with an operation id, a
 * SuppressShouldProcess value that is always true, a proxy factory, a global connections variable
 * name and an iterator that issues one call. The classes share no state, and each reads only its
 * own bound parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using Cmdlet = System.Management.Automation.CmdletAttribute;
    using ConfirmImpact = System.Management.Automation.ConfirmImpact;
    using OutputType = System.Management.Automation.OutputTypeAttribute;
    using Parameter = System.Management.Automation.ParameterAttribute;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApiInvokeCmdlet2 = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyMulticastApi>;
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
    /// Read multicast configuration for the logical router.
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyMulticastConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyMulticastConfig))]
    public class InvokeReadPolicyMulticastConfig : OpenApiInvokeCmdlet2 {
        #region Server parameters
        /// <summary>
        /// Optional server list; if an explicit null or empty array is supplied, PowerShell rejects
        /// it during binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// Receives pipeline input, so a piped string binds to the Tier-0 id, while
        /// LocaleServicesId must still be given because it is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }


        /// <summary>
        /// Names the operation this cmdlet performs, and matches the proxy method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {  return "ReadPolicyMulticastConfig"; }
        }

        protected override bool SuppressShouldProcess {
            get {
            // The ordinal, case-insensitive comparison of "get" with "GET" is true, so this branch
            // returns true, and the fallback return also gives true.
            if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        /// <summary>
        /// Builds a new proxy from the client and configuration the base supplies, passing the
        /// client as both of the first two arguments.
        /// </summary>
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// The same global variable name as every other cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api) {
            // This runs lazily: the read happens only when the base enumerates the sequence, and
            // the single yielded item is the returned config.
            yield return
                api.ReadPolicyMulticastConfig(Tier0Id, LocaleServicesId);
        }
        #endregion

    }
    /// <summary>
    /// Read PIM profile.
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyPimProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfile))]
    public class InvokeReadPolicyPimProfile : OpenApiInvokeCmdlet2 {
        #region Server parameters
        /// <summary>
        /// The same optional server list as the other cmdlets; an explicit null or empty array
        /// fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// The only required input, and it may come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PimProfileId { get; set; }


        protected override string OpenAPIOperationId {
            get {  return "ReadPolicyPimProfile"; }
        }

        protected override bool SuppressShouldProcess {
            get {
            // This evaluates to true for the same reason as in the multicast config cmdlet, so the
            // property always returns true.
            if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Yields one PIM profile per enumeration, calling the proxy with only the profile id.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api) {
            yield return
                api.ReadPolicyPimProfile(PimProfileId);
        }
        #endregion

    }
    /// <summary>
    /// Read multicast configuration for the TIER-1 router.
    /// </summary>
    [Cmdlet("Invoke", "ReadPolicyTier1MulticastConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig))]
    public class InvokeReadPolicyTier1MulticastConfig : OpenApiInvokeCmdlet2 {
        #region Server parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter()]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>
        /// Piped input binds to the Tier-1 id; LocaleServicesId must still be supplied because it
        /// is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }


        protected override string OpenAPIOperationId {
            get {  return "ReadPolicyTier1MulticastConfig"; }
        }

        /// <summary>
        /// Returns true on every path, because the literal comparison on the next line always
        /// matches.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
            if ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase))
                return true;

            return  true;
            }
        }

        #region IEnumerable APIs helper methods
        protected override PolicyMulticastApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api) {
            // The Tier-1 id is passed first and the locale services id second, matching the proxy
            // method's positional order.
            yield return
                api.ReadPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId);
        }
        #endregion

    }
}
