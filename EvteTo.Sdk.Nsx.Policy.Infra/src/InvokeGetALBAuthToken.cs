/*
 * Wraps the GetALBAuthToken REST operation as a PowerShell cmdlet that takes an ALBAuthToken model
 * object and writes out what the API returns. CreateApiProxy builds the onboarding API object from
 * the client and configuration the base class hands in. CallApiProxy passes the bound ALBAuthToken
 * to it and yields the single result. The other overrides give the base class the operation id,
 * the name of the default-connections variable and the SuppressShouldProcess value.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Security;
    using _Dos = System.Diagnostics;

    [Cmdlet(VerbsLifecycle.Invoke, "GetALBAuthToken",
        SupportsShouldProcess = true, ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.ALBAuthToken))]
    public class InvokeGetALBAuthToken :
        OpenApiInvokeCmdlet2<PolicyALBControllerOnBoardingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// It is mandatory and accepted from the pipeline, and the JSON wrapper transformation is
        /// given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(
            typeof(Bindings.Nsx.Policy.Model.ALBAuthToken),
            typeof(Bindings.Nsx.Policy.Model.ALBAuthTokenJsonWrapper))]
        public Bindings.Nsx.Policy.Model.ALBAuthToken ALBAuthToken { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetALBAuthToken";

        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// "get" does not equal "PUT", but both branches of the conditional are true, so the value
        /// is true either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } =
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase)
            ? true : true;

        protected override PolicyALBControllerOnBoardingApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyALBControllerOnBoardingApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(
            PolicyALBControllerOnBoardingApi api)
        {
            // One item is yielded, the API's return value, and the call happens only when the
            // enumeration reaches it.
            yield return api.GetALBAuthToken(
                this.ALBAuthToken);
        }
    }
}
