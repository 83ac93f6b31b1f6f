/*
 * Lists authentication source types through AuthApi.GetAuthSourceTypes, which takes no arguments,
 * so the cmdlet's only input is the optional Server list. CreateApiProxy builds the proxy that the
 * base class then passes into CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAuthSourceTypes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AuthSourcetypes))]
    public class InvokeVcfOpsGetAuthSourceTypes : OpenApiInvokeCmdlet2<AuthApi>
    {
        /// <summary>
        /// Optional; when it is given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// PowerShell runs the transformation attribute before validation, and this transformation
        /// is tied to the VcfOpsServer type.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()] 
        public VcfOpsServer[] Server { get; set; }


        protected override string OpenAPIOperationId => "GetAuthSourceTypes";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ;

        /// <summary>
        /// Generates the API proxy object.
        /// </summary>
        /// <param name="client">Pre-configured <see cref="Client.ApiClient"/> with the right endpoint, security, and baseUrl.</param>
        /// <param name="configuration">Pre-configured <see cref="Client.IReadableConfiguration"/> with the right auth tokens.</param> 
        /// <returns>Pre-configured proxy, ready to call the server</returns> 
        protected override AuthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new AuthApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(AuthApi api)
        {
            // The iterator yields exactly one item, the value returned by the proxy, and the
            // request is issued only when the enumerator is first moved.
            yield return api.GetAuthSourceTypes();
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
