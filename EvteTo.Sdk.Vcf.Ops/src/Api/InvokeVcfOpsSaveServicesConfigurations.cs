/*
 * Wraps the SaveServicesConfigurations operation as a PowerShell cmdlet on the
 * OpenApiInvokeCmdlet2 base. The base obtains an ApplicationsApi from CreateApiProxy and
 * enumerates CallApiProxy, which sends the application Id together with the ApplicationServices
 * body and yields one response. Id takes pipeline input, while the body must be given by name.
 */
using System;
using System.Collections;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Cmdlet to invoke "SaveServicesConfigurations" API to post data.
    ///
    /// Save services configurations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsSaveServicesConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplicationTaskStatuses))]
    public class InvokeVcfOpsSaveServicesConfigurations : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Bound as a Guid, so PowerShell converts a piped or typed string and fails binding if it
        /// is not a valid GUID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ApplicationServices),
            typeof(ApplicationServicesJsonWrapper))]
        public ApplicationServices ApplicationServices { get; set; }

        protected override String OpenAPIOperationId => "SaveServicesConfigurations";

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        /// <summary>
        /// An iterator: the request is sent only when the base starts enumerating, reading Id and
        /// ApplicationServices at that moment, and exactly one item is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            yield return api.SaveServicesConfigurations(
                Id,
                ApplicationServices);
        }
    }
}
