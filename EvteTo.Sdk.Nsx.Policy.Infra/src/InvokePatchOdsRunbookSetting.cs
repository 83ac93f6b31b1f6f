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
    /// Updates the setting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOdsRunbookSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOdsRunbookSetting: OpenApiInvokeCmdlet2<PolicyOdsApi>
    {
        /// <summary>
        /// The servers to which the operation is sent.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Runbook setting ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RunbookSettingId { get; set; }

        /// <summary>
        /// setting
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OdsRunbookSetting), typeof(OdsRunbookSettingJsonWrapper))]
        public OdsRunbookSetting OdsRunbookSetting { get; set; }

        /// <summary>
        /// The <see cref="OpenApiInvokeCmdlet2{TClient}.OpenAPIOperationId"/> property
        /// specifies the ID of the operation as
        /// defined in the source Open API document(s).
        /// </summary>
        protected override string OpenAPIOperationId => "PatchOdsRunbookSetting";

        /// <summary>
        /// Indicates whether the ShouldProcess confirmation is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => ("PATCH".Equals("get", StringComparison.OrdinalIgnoreCase) || true);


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
            // The same client object is passed for both of the first two constructor arguments, so
            // both roles share one connection setup; the configuration comes from the base class
            // for the server connection being processed.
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
            // The patch call returns nothing here, so no object reaches the pipeline, matching the
            // void output type. If the call throws, the exception leaves the iterator before
            // anything is yielded.
            api.PatchOdsRunbookSetting(RunbookSettingId, OdsRunbookSetting);
            // Ending the iterator without yielding keeps the method a lazy enumerable, so the
            // request is sent only when the base class enumerates it, once per connection from
            // Server or from the default connections variable.
            yield break;
        }
    }
}
