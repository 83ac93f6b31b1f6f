/*
 * PowerShell cmdlet Invoke-VcfGetCompatibilityMatrices, which asks the SDDC Manager for one page
 * of compatibility matrices through CompatibilityMatrixApi and writes that page out. The class
 * itself holds no request logic. It only overrides members of the generic base
 * OpenApiInvokeCmdlet2: a connection-variable name, an operation id, a factory for the API proxy
 * and the call to make. It takes no input beyond the optional Server list.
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
    ///  <para> Returns a page of available compatibility matrices.</para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCompatibilityMatrices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfCompatibilityMatrix))]
    public class InvokeVcfGetCompatibilityMatrices : OpenApiInvokeCmdlet2<CompatibilityMatrixApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here before the
        /// cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set;}
                        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId => "GetCompatibilityMatrices";

        /// <summary>
        /// This is always true whatever the left-hand comparison gives, because of the trailing "||
        /// true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override CompatibilityMatrixApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new CompatibilityMatrixApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(CompatibilityMatrixApi api)
        {
            // Because this is an iterator, the GET request is sent only when the sequence is first
            // enumerated. It then yields exactly one item, the whole page object.
            yield return api.GetCompatibilityMatrices();
        }
    }
}
