/*
 * Six PowerShell cmdlets, each exposing one operation of the ALB clusters API proxy under an
 * Invoke verb with ConfirmImpact set to High. Each class derives from OpenApiInvokeCmdlet2 closed
 * over ALBClustersApi and fills in the same override points: an operation id string, a flag for
 * suppressing ShouldProcess, the name of a global connections variable, a factory for the proxy,
 * and an iterator that makes the call. Bound parameter values flow directly into the proxy method
 * arguments without any checks beyond the PowerShell parameter attributes. Five cmdlets read data,
 * and the last one undeploys a cluster and returns a Task model.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System.Threading.Tasks;
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;
    
    
    /// <summary>
    /// Takes no input besides the optional Server list, so the proxy call in CallApiProxy has no
    /// arguments.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetALBClustersFormFactors", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ALBControllerNodeFormFactors))]
    public class InvokeVcfGetALBClustersFormFactors : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when Server is
        /// given; if Server is omitted, the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        #endregion
        
        /// <summary>
        /// The string matches the proxy method this class calls in CallApiProxy, so renaming one
        /// without the other leaves them out of step.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {return "GetALBClustersFormFactors";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are literals: "get" equals "GET" when case is ignored, so this
                // always returns true and the second comparison is never reached.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope rather than the
        /// cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and second constructor
            // arguments, followed by the configuration and a null last argument.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        /// <summary>
        /// As an iterator, nothing here runs until the result is enumerated; it then yields exactly
        /// one item, the object the proxy returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            yield return api.GetALBClustersFormFactors();
        }
        #endregion
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetALBClustersFormFactors1", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ALBControllerNodeFormFactors))]
    public class InvokeVcfGetALBClustersFormFactors1 : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Optional, so Version is null when omitted and is passed to the proxy as null; a piped
        /// string binds here.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public string Version { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId
        {
            get {return "GetALBClustersFormFactors1";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Same constant expression as in the other read cmdlets, so it evaluates to true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            // This uses the overload-like variant GetALBClustersFormFactors1, which is distinct
            // from the parameterless call in the previous class.
            yield return api.GetALBClustersFormFactors1(Version);
        }
        #endregion
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAviLBCluster", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxALBCluster))]
    public class InvokeVcfGetAviLBCluster : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for Id or fails binding if it is not supplied by name,
        /// position or pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public string Id { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId
        {
            get {return "GetAviLBCluster";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            // Id is passed exactly as bound; an empty string is not rejected by any attribute
            // here.
            yield return api.GetAviLBCluster(Id);
        }
        #endregion
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetAviLBClusters", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfALBCluster))]
    public class InvokeVcfGetAviLBClusters : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// DomainId is the only pipeline-bound parameter in this cmdlet; both paging values must be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public string DomainId { get; set; }

        /// <summary>
        /// Nullable so an unset page number reaches the proxy as null instead of 0.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public int? PageNumber { get; set; }

        /// <summary>
        /// Like PageNumber, PageSize stays null unless set, and no range attribute limits its
        /// value.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public int? PageSize { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId
        {
            get {return "GetAviLBClusters";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            // Arguments go in the order DomainId, PageNumber, PageSize; the single yielded item is
            // the whole page object, not its individual clusters.
            yield return api.GetAviLBClusters(DomainId, PageNumber, PageSize);
        }
        #endregion
    }
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCapacityForALBDeployment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Capacity))]
    public class InvokeVcfGetClusterCapacityForALBDeployment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// NsxId is required and may be piped in as a string.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public string NsxId { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId
        {
            get {return "GetClusterCapacityForALBDeployment";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            // The proxy result is yielded as one item, typed by OutputType as a Capacity model.
            yield return api.GetClusterCapacityForALBDeployment(NsxId);
        }
        #endregion
    }
    
    /// <summary>
    /// Unlike the other five classes, this one calls an undeploy operation and its OutputType is a
    /// Task model rather than cluster data.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUndeployALBCluster", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]
    public class InvokeVcfUndeployALBCluster : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi>
    {
        #region Parameters
        
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public string Id { get; set; }

        /// <summary>
        /// Nullable, so leaving ForceDelete unset passes null to the proxy, which differs from
        /// passing an explicit false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=false, ValueFromRemainingArguments=false)]
        public bool? ForceDelete { get; set; }
        #endregion
        
        protected override string OpenAPIOperationId
        {
            get {return "UndeployALBCluster";}
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing the literal "get" with "DELETE" is always false, so this cmdlet,
                // unlike the read cmdlets above, returns false from SuppressShouldProcess.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is constructed the same way as in every other class in this namespace.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi(client, client, configuration, null);
        }

        #region CallApi
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ALBClustersApi api)
        {
            // Id and ForceDelete are passed in that order, and the Task returned by the proxy is
            // yielded as the cmdlet's single output item.
            yield return api.UndeployALBCluster(Id, ForceDelete);
        }
        #endregion
    }
}
