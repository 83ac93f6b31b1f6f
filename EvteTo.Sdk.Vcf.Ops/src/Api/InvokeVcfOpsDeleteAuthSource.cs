/*
 * Defines a PowerShell cmdlet that deletes an auth source on an Operational Management server
 * through the AuthApi client. The overrides give the base cmdlet an operation id, an AuthApi
 * factory and a default connections variable name. CallApiProxy takes the same AuthApi type that
 * CreateApiProxy returns. SourceId, Force and NameValues are forwarded unchanged in one
 * DeleteAuthSource call, and nothing is written to the output.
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

    [Cmdlet("Invoke", "VcfOpsDeleteAuthSource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteAuthSource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi>
    {
        /// <summary>
        /// <para type="description">Operational Management server to execute request</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Bound by value from the pipeline; as a Guid it can never be null, so the request always
        /// carries an id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid SourceId { get; set; }
        /// <summary>
        /// Nullable so that an omitted value stays null and reaches DeleteAuthSource as null rather
        /// than as false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Force { get; set; }
        /// <summary>
        /// Optional, so it can reach the API call as null; supplied input is first run through
        /// JsonWrapperTransformation with NameValuesJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(NameValues), typeof(NameValuesJsonWrapper))]
        public NameValues NameValues { get; set; }
        protected override string OpenAPIOperationId =>
            "DeleteAuthSource";
        /// <summary>
        /// Compares two fixed literals, so this property is always false.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null is
        /// passed as the fourth.
        /// </summary>
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
             new AuthApi(client, client, configuration, null);
        /// <summary>
        /// As an iterator, this sends the request only when the returned sequence is enumerated,
        /// and yield break leaves that sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AuthApi api)
        {
            api.DeleteAuthSource(SourceId, Force, NameValues);
            yield break;
        }
        /// <summary>
        /// The global: prefix puts this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultOpsConnections";
    }
}
