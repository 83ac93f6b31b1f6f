/*
 * Defines a PowerShell cmdlet that deletes scopes on an Operational Management server by passing a
 * UuidValues body to AuthApi.DeleteScopes. The base cmdlet gets the operation id, the AuthApi
 * factory and the default connections variable from the overrides. CallApiProxy makes one API call
 * with the bound UuidValues and yields no objects, which matches the void output type.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security.Cryptography.X509Certificates;
    using Newtonsoft.Json;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    [Cmdlet("Invoke", "VcfOpsDeleteScopes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteScopes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi>
    {
        /// <summary>
        /// <para type="description">Operational Management server to execute request</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Because the parameter is mandatory, PowerShell rejects null unless AllowNull is present,
        /// so DeleteScopes always receives an object. Input is run through
        /// JsonWrapperTransformation with UuidValuesJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(UuidValues), typeof(UuidValuesJsonWrapper))]
        public UuidValues UuidValues { get; set; }
        protected override string OpenAPIOperationId =>
            "DeleteScopes";
        /// <summary>
        /// Both operands are literals, so the result never changes: it is false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Builds a new AuthApi on each call, with the client object in the first two argument
        /// positions.
        /// </summary>
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
             new AuthApi(client, client, configuration, null);
        /// <summary>
        /// The DeleteScopes call is deferred until a caller enumerates the result; the empty
        /// iterator returns no data.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AuthApi api)
        {
            api.DeleteScopes(UuidValues);
            yield break;
        }
        /// <summary>
        /// Initialized once per cmdlet instance and read-only afterward.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";
    }
}
