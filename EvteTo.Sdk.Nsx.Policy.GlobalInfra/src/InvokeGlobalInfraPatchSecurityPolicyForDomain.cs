using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Create or update a SecurityPolicy instance object under global-infra.
    /// If a Security Policy with the given ID already exists under the selected
    /// Domain, the existing Security Policy is modified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSecurityPolicyForDomain :
        OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// <para>
        /// Explicit array of NSX connections that represent the NSX Manager that
        /// should be invoked the request against. If none are specified the default
        /// connections will be used. In PowerShell Core, this property will
        /// additionally accept IDictionary, string[], Uri and URIBuilder types.
        /// -     When an IDictionary is provided, it must have a Name key and optionally a
        ///       SkipCertificateCheck key (which should be an boolean)
        /// -     When a string is provided it should be in the format of
        ///       &lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;
        /// -     When a string[] is provided it must have a Length of 3 and contain the
        ///       username, password and hostname with in the 0, 1 and 2 indexes.
        /// -     When a Uri or URIBuilder is provided it should be in the format of
        ///       https://&lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;/
        /// </para>
        /// </remarks>
        /// <description><para type="name">Server</para></summary>
        /// <remarks>
        /// <para type="description">
        /// Explicit array of NSX connections that represent the NSX Manager that
        /// should be invoked the request against. If none are specified the default
        /// connections will be used. In PowerShell Core, this property will
        /// additionally accept IDictionary, string[], Uri and URIBuilder types.
        /// -     When an IDictionary is provided, it must have a Name key and optionally a
        ///       SkipCertificateCheck key (which should be an boolean)
        /// -     When a string is provided it should be in the format of
        ///       &lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;
        /// -     When a string[] is provided it must have a Length of 3 and contain the
        ///       username, password and hostname with in the 0, 1 and 2 indexes.
        /// -     When a Uri or URIBuilder is provided it should be in the format of
        ///       https://&lt;username&gt;:&lt;password&gt;@&lt;hostname&gt;/
        /// </para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>security domain id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>security policy id</summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>security policy instance</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy { get; set; }

        #endregion

        #region Cmdlet properties

        #region OpenAPIOperationId

        /// <inheritdoc />

        protected override string OpenAPIOperationId
        {
            // The operation id must match the proxy method invoked below; both identify the
            // create-or-update request for a policy.
            get { return "GlobalInfraPatchSecurityPolicyForDomain"; }
        }

        #endregion

        #endregion


        #region Overridden members

        #region DefaultConnectionsVarName

        /// <inheritdoc />

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion


        #region SuppressShouldProcess

        /// <inheritdoc />

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of "get" with "PATCH" is false, but both branches return true, so
                // confirmation is suppressed even for this modifying call; the result never
                // depends on the HTTP verb.
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        #endregion

        #region Methods

        #region CreateApiProxy

        /// <inheritdoc />

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is supplied for both client parameters of the proxy, so both share
            // one connection and configuration.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        #endregion


        #region CallApiProxy

        /// <inheritdoc />

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The patch either creates the policy or modifies the existing one with this id under
            // the domain. The returned value, if any, is discarded, which matches the declared
            // void output type.
            api.GlobalInfraPatchSecurityPolicyForDomain(
                DomainId,
                SecurityPolicyId,
                SecurityPolicy);

            // Nothing is yielded, so the pipeline receives no objects; any failure surfaces as an
            // exception thrown by the call above.
            yield break;
        }

        #endregion


        #endregion

        #endregion
    }
}
