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
    /// Read a Security Policy instance under global-infra.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraReadSecurityPolicyForDomain :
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

        #endregion

        #region Cmdlet properties

        #region OpenAPIOperationId

        /// <inheritdoc />

        protected override string OpenAPIOperationId
        {
            // The operation id must match the proxy method invoked below for reading a single
            // policy.
            get { return "GlobalInfraReadSecurityPolicyForDomain"; }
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
                // The conditional is true on both branches, so the read never prompts for
                // confirmation despite ConfirmImpact High.
                return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        #endregion

        #region Methods

        #region CreateApiProxy

        /// <inheritdoc />

        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client parameters receive the same client object, so requests share one
            // connection and configuration.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        #endregion


        #region CallApiProxy

        /// <inheritdoc />

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Exactly one SecurityPolicy is yielded per domain and policy id pair. Because
            // DomainId binds from the pipeline, piping several domain ids yields one read per
            // domain.
            yield return api.GlobalInfraReadSecurityPolicyForDomain(
                DomainId,
                SecurityPolicyId);
        }

        #endregion


        #endregion

        #endregion
    }
}
