/*
 * Defines Invoke-VcfGetSystemConfiguration, which reads the system configuration through
 * SystemApi.GetSystemConfiguration. Its output type is written fully qualified because the model
 * is named System and would otherwise clash with the System namespace.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSystemConfiguration" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.System))]
    public class InvokeVcfGetSystemConfiguration : OpenApiInvokeCmdlet2<SystemApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The operation id string matches the name of the method that CallApiProxy calls on the
        /// proxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetSystemConfiguration";

        protected override bool SuppressShouldProcess => "GET".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new SystemApi on each call from the supplied client, passed twice, and the
            // configuration; the fourth argument is null.
            return new SystemApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(SystemApi api)
        {
            // Yields the single response; nothing is requested until the sequence is enumerated.
            yield return api.GetSystemConfiguration();
        }

        protected override string DefaultConnectionsVarName { get; }  = "global:defaultSddcManagerConnections";
    }
}
