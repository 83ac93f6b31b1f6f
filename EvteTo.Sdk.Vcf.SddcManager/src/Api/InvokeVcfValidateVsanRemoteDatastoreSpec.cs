/*
 * PowerShell cmdlet Invoke-VcfValidateVsanRemoteDatastoreSpec, which sends a DatastoreMountSpec
 * for a cluster to the ClustersApi validation endpoint and emits the returned Validation.
 * ClusterId and the spec are mandatory, and ClusterId can come from the pipeline. The optional
 * UseAsyncValidation is passed through as a nullable bool. Unlike its siblings, this cmdlet
 * targets ClustersApi. Otherwise it supplies the same overrides to OpenApiInvokeCmdlet2:
 * connection variable, operation id, proxy factory and a single lazy call.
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
    ///  <para> Validate the spec input for attaching a remote vSAN datastore to a cluster.</para> 
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateVsanRemoteDatastoreSpec", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateVsanRemoteDatastoreSpec : OpenApiInvokeCmdlet2<ClustersApi>
    {
        /// <summary>
        /// The optional Server array may not be null or empty when it is given.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set;}
        
        /// <summary>
        /// Cluster Identifier
        /// </summary>    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]      
        public System.String ClusterId { get; set;}
        
        /// <summary>
        /// Vsan Remote Datastore Spec
        /// </summary>    
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DatastoreMountSpec), typeof(DatastoreMountSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec DatastoreMountSpec { get; set;}
        
        /// <summary>
        /// Identifies whether to do async or sync validation.
        /// </summary>    
        [Parameter(Mandatory = false)]      
        public System.Nullable<System.Boolean> UseAsyncValidation { get; set;}
        
        /// <summary>
        /// This is the same global-scope connection variable name as the compatibility-matrix
        /// cmdlets, so all of them share one connection list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override string OpenAPIOperationId => "ValidateVsanRemoteDatastoreSpec";

        /// <summary>
        /// This is always true because of "|| true", even though the string comparison itself is
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This builds a ClustersApi rather than a CompatibilityMatrixApi. The one ApiClient fills
        /// both of the first two arguments, and the fourth is null.
        /// </summary>
        protected override ClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new ClustersApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // UseAsyncValidation stays null when the switch is not given, and null is passed
            // through unchanged. The call runs on first enumeration and yields one Validation.
            yield return api.ValidateVsanRemoteDatastoreSpec(this.ClusterId, this.DatastoreMountSpec, this.UseAsyncValidation);
        }
    }
}
