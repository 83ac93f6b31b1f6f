/*
 * Defines a PowerShell cmdlet that issues one AddorRemoveGroupIPAddresses request through a
 * PolicyApi proxy. The request names a domain, group, IP address expression and action, with an
 * IPAddressList as its body. CreateApiProxy builds the proxy from an ApiClient and configuration,
 * and CallApiProxy sends the request on a given proxy without emitting output.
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
    /// Produces the cmdlet Invoke-AddorRemoveGroupIPAddresses. With ConfirmImpact High against the
    /// default $ConfirmPreference of High, ShouldProcess checks prompt for confirmation unless the
    /// caller turns it off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddorRemoveGroupIPAddresses", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupIPAddresses : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Parameters

        /// <summary>
        /// NSX Server(s) to execute request on.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the domain &lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;group&lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;ip address expression(membership expression) &lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// &lt;p&gt;Represents ID of the &lt;em&gt;action&lt;/em&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Mandatory IPAddressList body; the transformation attribute receives the model type and
        /// IPAddressListJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPAddressList), typeof(IPAddressListJsonWrapper))]
        public IPAddressList IPAddressList { get; set; }


        #endregion

        protected override string OpenAPIOperationId => "AddorRemoveGroupIPAddresses";
        /// <summary>
        /// Always true: the trailing || true makes the result independent of the string comparison
        /// on its left.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient is passed as both of the first two arguments, and null is passed as
            // the last.
            return new PolicyApi(client, client, configuration, null);
        } 

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
			// Deferred by the iterator: nothing is sent until the sequence is enumerated, and each
			// enumeration sends the request again.
			api.AddorRemoveGroupIPAddresses(DomainId, GroupId, ExpressionId, Action, IPAddressList);
// Being the only yield statement, it turns the method into an iterator that yields no items, so no
// objects reach the pipeline.
yield break;
        }

        /// <summary>
        /// Refers to the defaultNsxConnections variable in the global scope, through the "global:"
        /// qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
