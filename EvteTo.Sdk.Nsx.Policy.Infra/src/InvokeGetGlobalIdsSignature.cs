/*
 * Defines the Invoke-GetGlobalIdsSignature cmdlet, which fetches one GlobalIdsSignature by id
 * through a PolicyIDSApi proxy. The OpenApiInvokeCmdlet2 base is given the operation id, a proxy
 * factory that passes the same ApiClient as both sync and async client, and CallApiProxy, whose
 * single yielded value is the API result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetGlobalIdsSignature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignature))]
    public class InvokeGetGlobalIdsSignature : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Required and bindable from the pipeline, so piped id strings supply the signature to
        /// look up.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SignatureId { get; set; }
        
        #region "CmdletBase properties & methods (generated)"
        protected override string OpenAPIOperationId => "GetGlobalIdsSignature";
        
        /// <summary>
        /// Always true, since "get" and "GET" match under an ordinal case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", StringComparison.OrdinalIgnoreCase);
        #endregion "CmdletBase properties & methods (generated)"
        
        #region "OpenApiInvokeCmdletBase2 properties & methods (generated)"
        
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIDSApi(
                client: client,
                asyncClient: client,
                configuration: configuration,
                exceptionFactory: null
            );
        
        protected override IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // The request is sent lazily, when the base enumerates this sequence, and exactly one
            // item is produced.
            yield return api.GetGlobalIdsSignature(
                signatureId: SignatureId
            );
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion "OpenApiInvokeCmdletBase2 properties & methods (generated)"
    } // class InvokeGetGlobalIdsSignature
} // ns
