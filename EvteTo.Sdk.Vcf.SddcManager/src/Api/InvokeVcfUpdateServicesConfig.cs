/*
 * Defines Invoke-VcfUpdateServicesConfig, which sends a ServicesConfig through
 * ServicesConfigApi.UpdateServicesConfig and emits the ServicesConfig that comes back. Besides the
 * body, it takes an optional SkipStrictValidation value that is forwarded with it.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateServicesConfig" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicesConfig))]
    public class InvokeVcfUpdateServicesConfig : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        /// <summary>
        /// A bare Parameter attribute leaves Mandatory at its default of false, so Server stays
        /// optional here as in the other commands.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ServicesConfig), typeof(ServicesConfigJsonWrapper))]
        public ServicesConfig ServicesConfig { get; set; }

        /// <summary>
        /// Declared as Nullable&lt;bool&gt; so that three states reach the API: true, false, or
        /// null when the parameter is omitted.
        /// </summary>
        [Parameter]
        public Nullable<bool> SkipStrictValidation { get; set; }

        protected override string OpenAPIOperationId => "UpdateServicesConfig";

        protected override bool SuppressShouldProcess => "PUT".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ServicesConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ServicesConfigApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(ServicesConfigApi api)
        {
            // Both values are read at enumeration time; SkipStrictValidation goes through as null
            // if the caller never set it.
            yield return api.UpdateServicesConfig(ServicesConfig, SkipStrictValidation);
        }

        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
