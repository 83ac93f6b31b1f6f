/*
 * Defines three cmdlets over the NSX-T edge cluster API: one updates a cluster by id, and two ask
 * the server to validate a creation spec or an update spec. Each class follows one pattern:
 * CreateApiProxy builds a new NsxTEdgeClustersApi from the given client and configuration, and
 * CallApiProxy takes that proxy and yields the single response object. That object is a Task for
 * the update and a Validation for either check. OpenAPIOperationId names the operation each class
 * invokes, and all three read default connections from the same global variable.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;




namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Confirmation is declared at High impact, but SuppressShouldProcess below returns true for
    /// this class.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateEdgeCluster", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUpdateEdgeCluster : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi>
    {
        
        

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is given.
        /// Omitting the parameter leaves the property null.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        
        /// <summary>
        /// Pipeline input binds to the id. The spec has no pipeline binding, so it must be passed
        /// as a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        
        /// <summary>
        /// The transformation attribute lists the spec type together with its JsonWrapper type. The
        /// resulting value is passed unchanged, along with Id, to UpdateEdgeCluster.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec),
                     typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec EdgeClusterUpdateSpec { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "UpdateEdgeCluster";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Both branches of the conditional are true, so comparing "get" with "PATCH" has
                // no effect and the property always returns true.
                return ("get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase)) ? true : true;
            }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    // A fresh proxy is built on every call, with the same client passed for two
		    // constructor arguments and null for the last.
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi api) {
            // Yields exactly one item, the Task returned by UpdateEdgeCluster. As an iterator
            // body, it runs only when the sequence is enumerated.
            yield return api.UpdateEdgeCluster(this.Id, this.EdgeClusterUpdateSpec);
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateEdgeClusterCreationSpec", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateEdgeClusterCreationSpec : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi>
    {
        
        

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        
        /// <summary>
        /// Unlike the two update cmdlets, here the spec itself is the pipeline-bound value and the
        /// only operation argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpec),
                     typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterCreationSpec EdgeClusterCreationSpec { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "ValidateEdgeClusterCreationSpec";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true, because both branches of the conditional return true whatever the
                // "POST" comparison gives.
                return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)) ? true : true;
            }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi api) {
            // Yields the single Validation result for the creation spec, once the sequence is
            // enumerated.
            yield return api.ValidateEdgeClusterCreationSpec(this.EdgeClusterCreationSpec);
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateEdgeClusterUpdateSpec", SupportsShouldProcess = true,
                ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class InvokeVcfValidateEdgeClusterUpdateSpec : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi>
    {
        
        

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
	    [Parameter]
	    [ValidateNotNullOrEmpty]
	    public VcfSddcManagerServer[] Server { get; set; }

        
        /// <summary>
        /// Takes the same id and update spec shape as Invoke-VcfUpdateEdgeCluster, so the same pair
        /// of values can be checked here and sent there.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec),
                     typeof (EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.EdgeClusterUpdateSpec EdgeClusterUpdateSpec { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "ValidateEdgeClusterUpdateSpec";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Returns true on every call, because both branches of the conditional are true.
                return ("get".Equals("POST", System.StringComparison.OrdinalIgnoreCase)) ? true : true;
            }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
		    return new EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi(client, client, configuration, null);
	    }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.NsxTEdgeClustersApi api) {
            // Yields one Validation object for the id and spec pair, not the Task that the update
            // cmdlet yields.
            yield return api.ValidateEdgeClusterUpdateSpec(this.Id, this.EdgeClusterUpdateSpec);
        }
        
        /// <summary>
        /// Name of the global variable to retrieve the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = 
               "global:defaultSddcManagerConnections";
    }
}
