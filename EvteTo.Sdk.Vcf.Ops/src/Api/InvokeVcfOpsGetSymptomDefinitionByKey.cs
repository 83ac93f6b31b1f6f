using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Get a specific symptom-definition object where {keyID} is a {Name}.{ResourceKind}.{ResourceAdapterKind}, for example, a key could be Free_Memory_is_Low.Summary_Hostsystem.VMWARES.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetSymptomDefinitionByKey", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SymptomDefinition))]
    public class InvokeVcfOpsGetSymptomDefinitionByKey : OpenApiInvokeCmdlet2<SymptomsApi>
    {

        #region Common

        /// <summary>
        /// Destination VCF Operations(s) where this cmdlet will be executed
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        #endregion

        #region InvokeVcfOpsGetSymptomDefinitionByKey

        /// <summary>
        /// Symptom ID 
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Id{get;set;} 


        #endregion
        #region Constructor
        /// <summary>InvokeVcfOpsGetSymptomDefinitionByKey constructor.</summary>
        public InvokeVcfOpsGetSymptomDefinitionByKey():base() {

        }
        #endregion
        #region Overrides
        /// <summary>
        /// Returns the operation id to be executed. operationId is case sensitive.
        /// </summary>
         protected override string OpenAPIOperationId { get { return "GetSymptomDefinitionByKey"; } }
        /// <summary>
        /// If True(only for HTTP Put,Post,Delete Method) opearations will suppress deafult Powershell SupportsShouldProcess function .
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } } 

        /// <summary>
        /// Generated code has an ApiClient in the Constructor that is used as Client and Configuration. When both are passed to CreateApiProxy they both are used autommaticaly.
        /// </summary>
        protected override SymptomsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){return new SymptomsApi(client, client, configuration, null);}

        /// <summary>
        /// This method returns IEnumerable type using yield return. This is to add all the logic needed to support multiple server params within the cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(SymptomsApi api){ yield return api.GetSymptomDefinitionByKey(this.Id);}
        /// <summary>
        /// Global Connection Variable used to store Default Connections. Overwriting this will lead to breaking changes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
