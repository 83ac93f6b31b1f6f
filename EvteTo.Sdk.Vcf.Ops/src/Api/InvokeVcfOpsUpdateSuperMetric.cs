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
    /// Update an existing SuperMetric object. You can rename a SuperMetric
    /// but still retain its unique identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateSuperMetric", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Supermetric))]
    public class InvokeVcfOpsUpdateSuperMetric : OpenApiInvokeCmdlet2<SuperMetricsApi>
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

        #region InvokeVcfOpsUpdateSuperMetric

        /// <summary>
        /// SuperMetric data model
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(Supermetric), typeof(SupermetricJsonWrapper))]
        public Supermetric Supermetric{get;set;} 


        #endregion
        #region Constructor
        /// <summary>InvokeVcfOpsUpdateSuperMetric constructor.</summary>
        public InvokeVcfOpsUpdateSuperMetric():base() {

        }
        #endregion
        #region Overrides
        /// <summary>
        /// Returns the operation id to be executed. operationId is case sensitive.
        /// </summary>
         protected override string OpenAPIOperationId { get { return "UpdateSuperMetric"; } }
        /// <summary>
        /// If True(only for HTTP Put,Post,Delete Method) opearations will suppress deafult Powershell SupportsShouldProcess function .
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } } 

        /// <summary>
        /// Generated code has an ApiClient in the Constructor that is used as Client and Configuration. When both are passed to CreateApiProxy they both are used autommaticaly.
        /// </summary>
        protected override SuperMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){return new SuperMetricsApi(client, client, configuration, null);}

        /// <summary>
        /// This method returns IEnumerable type using yield return. This is to add all the logic needed to support multiple server params within the cmdlet.
        /// </summary>
        protected override IEnumerable CallApiProxy(SuperMetricsApi api){ yield return api.UpdateSuperMetric(this.Supermetric);}
        /// <summary>
        /// Global Connection Variable used to store Default Connections. Overwriting this will lead to breaking changes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        #endregion
    }
}
