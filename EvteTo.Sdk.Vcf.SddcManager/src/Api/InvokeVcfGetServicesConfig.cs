/*
 * Defines the PowerShell command Invoke-VcfGetServicesConfig, which fetches the services
 * configuration through ServicesConfigApi.GetServicesConfig and emits a ServicesConfig. It takes
 * no request input; its only parameter is the optional Server list.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetServicesConfig" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServicesConfig))]
    public class InvokeVcfGetServicesConfig : OpenApiInvokeCmdlet2<ServicesConfigApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array, while
        /// leaving the parameter out entirely is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetServicesConfig";

        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ServicesConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the last argument is null.
            return new ServicesConfigApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(ServicesConfigApi api)
        {
            yield return api.GetServicesConfig();
        }

        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
