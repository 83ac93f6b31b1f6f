using Newtonsoft.Json;
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read a dynamic runbook instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOdsDynamicRunbookInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OdsDynamicRunbookInstance))]
    public class InvokeReadOdsDynamicRunbookInstance: OpenApiInvokeCmdlet2<PolicyOdsApi>
    {
        /// <summary>
        /// The servers to which the operation is sent.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Dynamic runbook instance ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// The <see cref="OpenApiInvokeCmdlet2{TClient}.OpenAPIOperationId"/> property
        /// specifies the ID of the operation as
        /// defined in the source Open API document(s).
        /// </summary>
        protected override string OpenAPIOperationId => "ReadOdsDynamicRunbookInstance";

        /// <summary>
        /// Indicates whether the ShouldProcess confirmation is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => ("GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true);


        /// <summary>
        /// The <see cref="OpenApiInvokeCmdlet2{TClient}.DefaultConnectionsVarName"/> property
        /// specifies the name of the global variable which
        /// holds the default connections.
        /// If the cmdlet parameter Server is not set then the value from
        /// this global global variable is used to determine the connections
        /// to which the server operation should be sent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The <see cref="CreateApiProxy"/> is used to create
        /// an instance of the OpenAPI modeled binding proxy class.
        /// </summary>
        /// <param name="client">The Api client.</param>
        /// <param name="configuration">The configuration.</param>
        /// <returns>The API proxy.</returns>
        protected override PolicyOdsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy receives the same client instance twice, once for each of its first two
            // client parameters, together with the configuration of the connection the base class
            // is processing at that moment.
            return new PolicyOdsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The <see cref="CallApiProxy"/> is used to announce which
        /// method of the OpenAPI modeled binding class represents
        /// the operation. The method should return enumerable type so
        /// that one or several produced by the method objects can be
        /// streamed.
        /// </summary>
        /// <param name="api">The API proxy.</param>
        /// <returns>The invoked operation's output/result.</returns>
        protected override IEnumerable CallApiProxy(PolicyOdsApi api)
        {
            // One instance object is yielded for each enumeration, which means one per connection
            // when several servers are given or found in the default connections variable. The
            // request is deferred until the base class enumerates this iterator, and an error
            // thrown by the call is raised there.
            yield return api.ReadOdsDynamicRunbookInstance(InstanceId);
        }
    }
}
