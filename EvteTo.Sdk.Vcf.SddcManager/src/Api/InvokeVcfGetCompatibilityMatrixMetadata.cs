/*
 * PowerShell cmdlet Invoke-VcfGetCompatibilityMatrixMetadata, which fetches the metadata record
 * for one compatibility matrix source and emits it as CompatibilityMatrixMetadata. It has the same
 * shape as the other CompatibilityMatrixApi cmdlets. The base OpenApiInvokeCmdlet2 receives the
 * connection-variable name, the operation id, a proxy factory and a one-item lazy call through
 * overrides. CompatibilityMatrixSource is mandatory and accepts pipeline input.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
                    
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// 
    ///  <para> Returns the compatibility matrix metadata for the specified source.</para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCompatibilityMatrixMetadata", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CompatibilityMatrixMetadata))]
    public class InvokeVcfGetCompatibilityMatrixMetadata : OpenApiInvokeCmdlet2<CompatibilityMatrixApi>
    {
        /// <summary>
        /// The optional Server array, when given, may not be null or empty.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set;}
        
        /// <summary>
        /// Compatibility matrix source.
        /// </summary>    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]      
        public System.String CompatibilityMatrixSource { get; set;}
        
        /// <summary>
        /// This is the same global-scope connection variable name used by the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId => "GetCompatibilityMatrixMetadata";

        /// <summary>
        /// This is always true because of "|| true", whatever the comparison on its left yields.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance is passed as both the first and second constructor argument,
        /// and null is passed as the fourth.
        /// </summary>
        protected override CompatibilityMatrixApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CompatibilityMatrixApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(CompatibilityMatrixApi api)
        {
            // This is an iterator, so the request is made only when enumeration begins. Exactly
            // one metadata object is yielded.
            yield return api.GetCompatibilityMatrixMetadata(this.CompatibilityMatrixSource);
        }
    }
}
