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
    /// Deletes an existing symptom-definition object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteSymptomDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteSymptomDefinition : OpenApiInvokeCmdlet2<SymptomsApi>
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

        #region InvokeVcfOpsDeleteSymptomDefinition

        /// <summary>
        /// Symptom Definition ID
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String Id{get;set;} 


        #endregion
        #region Constructor
        /// <summary>InvokeVcfOpsDeleteSymptomDefinition constructor.</summary>
        public InvokeVcfOpsDeleteSymptomDefinition():base() {

        }
        #endregion
        #region Overrides
        /// <summary>
        /// Returns the operation id to be executed. operationId is case sensitive.
        /// </summary>
         protected override string OpenAPIOperationId { get { return "DeleteSymptomDefinition"; } }
        /// <summary>
        /// If True(only for HTTP Put,Post Method) opearations will suppress deafult Powershell SupportsShouldProcess function .
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } } 

        /// <summary>
        /// Generated code has an ApiClient in the Constructor that is used as Client and Configuration. When both are passed to CreateApiProxy they both are used autommaticaly.
        /// </summary>
        protected override SymptomsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){return new SymptomsApi(client, client, configuration, null);}

        /// <summary>
        /// This method returns IEnumerable type using yield return. This is to add all the logic needed to support multiple server params within the cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(SymptomsApi api){ api.DeleteSymptomDefinition(this.Id);
            // The yield break makes this method an iterator that returns nothing, which matches
            // the void output type. Because it is an iterator, the delete request is sent only
            // when the base class enumerates the result, once for each server it enumerates for.
            // Code that enumerates without calling MoveNext never deletes anything. If the yield
            // break is removed, the method no longer compiles without a return statement. If it is
            // replaced by a plain return, the delete runs as soon as the method is called rather
            // than when the result is enumerated.
            yield break;
        }
        /// <summary>
        /// Global Connection Variable used to store Default Connections. Overwriting this will lead to breaking changes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
