/*
 * Defines Invoke-VcfServicesConfigPropagation, which posts a ServicesConfigPropagationInput to
 * ServicesConfigApi.ServicesConfigPropagation and emits the resulting
 * ServicesConfigPropagationTask. The emitted task has the same type that
 * Invoke-VcfGetServicesConfigPropagationTask returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfServicesConfigPropagation" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicesConfigPropagationTask))]
    public class InvokeVcfServicesConfigPropagation : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The request body is mandatory and may be piped in; JsonWrapperTransformation is given
        /// both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ServicesConfigPropagationInput), typeof(ServicesConfigPropagationInputJsonWrapper))]
        public ServicesConfigPropagationInput ServicesConfigPropagationInput { get; set; }

        protected override string OpenAPIOperationId => "ServicesConfigPropagation";

        /// <summary>
        /// Unlike the GET commands, the verb literal here is POST, yet the expression still
        /// evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ServicesConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ServicesConfigApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(ServicesConfigApi api)
        {
            // The input object is passed as is, and the call runs only once the iterator is
            // enumerated.
            yield return api.ServicesConfigPropagation(ServicesConfigPropagationInput);
        }

        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
