/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateServiceReference, which passes a
 * ServiceReference body and its id to the CreateOrUpdateServiceReference operation of
 * PolicyServiceInsertionApi. It needs only one identifier. CreateApiProxy gives the base class a
 * proxy, and CallApiProxy makes a single deferred call with it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateServiceReference", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceReference))]
    public class InvokeCreateOrUpdateServiceReference : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        #region Properties

        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to ServiceReferenceId, and the body must be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceReference), typeof(ServiceReferenceJsonWrapper))]
        public ServiceReference ServiceReference { get; set; }

        #endregion


        #region OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> Implementation

        protected override string OpenAPIOperationId => "CreateOrUpdateServiceReference";


        /// <summary>
        /// The || true makes this property true whatever the case-insensitive comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The first two arguments receive the same client instance.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Nothing is sent until the returned sequence is enumerated, and then exactly one
            // response is yielded.
            yield return   api.CreateOrUpdateServiceReference(ServiceReferenceId, ServiceReference);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        #endregion
    }
}
