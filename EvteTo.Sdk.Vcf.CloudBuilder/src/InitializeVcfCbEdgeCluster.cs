using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{

    /// <summary>
    /// Cmdlet Class for changing a Initialize-VcfCbEdgeCluster Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbEdgeCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EdgeCluster))]
    public class InitializeVcfCbEdgeCluster : PSCmdlet
    {
        // Model Properties

        private string _Id;
        /// <summary>
        /// An Id is needed only when extending an existing edge cluster. Leaving it unset keeps it
        /// out of the model entirely.
        /// </summary>
        private Boolean _IdSpecified;
        private string _Name;
        private Boolean _NameSpecified;
        private List<ClusterReference> _Clusters;
        private Boolean _ClustersSpecified;
        private NsxTClusterReference _NsxtCluster;
        private Boolean _NsxtClusterSpecified;
        private List<EdgeNodeReference> _EdgeNodes;
        private Boolean _EdgeNodesSpecified;
        /// <summary>
        /// These two Booleans use flags so that an explicit false is sent, while an omitted value
        /// stays at the model's default.
        /// </summary>
        private Boolean _IsTier0ManagedBySystem;
        private Boolean _IsTier0ManagedBySystemSpecified;
        private Boolean _SkipTepRoutabilityCheck;
        private Boolean _SkipTepRoutabilityCheckSpecified;

        /// <summary>
        /// Gets or sets the Id property.
        /// 
        /// 
        /// Required only if adding nodes to exisiting edge cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string Id
        {
            get
            {
                return _Id; 
            }
            set
            {
                _Id = value; 
                _IdSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Name property.
        /// 
        /// 
        /// User provided name for NSX edge cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  string Name
        {
            get
            {
                return _Name; 
            }
            set
            {
                _Name = value; 
                _NameSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the Clusters property.
        /// 
        /// 
        /// List of clusters to which NSX Edge nodes will be attched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<ClusterReference> Clusters
        {
            get
            {
                return _Clusters; 
            }
            set
            {
                _Clusters = value; 
                _ClustersSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the NsxtCluster property.
        /// 
        /// 
        /// NSX-T cluster for provisioned for Edge Cluster.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  NsxTClusterReference NsxtCluster
        {
            get
            {
                return _NsxtCluster; 
            }
            set
            {
                _NsxtCluster = value; 
                _NsxtClusterSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the EdgeNodes property.
        /// 
        /// 
        /// This field will contain specification of edge nodes.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  List<EdgeNodeReference> EdgeNodes
        {
            get
            {
                return _EdgeNodes; 
            }
            set
            {
                _EdgeNodes = value; 
                _EdgeNodesSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the IsTier0ManagedBySystem property.
        /// 
        /// 
        /// Requires specification if the Tier-0 router is managed by the system, based on
        /// the indicator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  Boolean IsTier0ManagedBySystem
        {
            get
            {
                return _IsTier0ManagedBySystem; 
            }
            set
            {
                // The setter marks the value as supplied, whether it is true or false.
                _IsTier0ManagedBySystem = value; 
                _IsTier0ManagedBySystemSpecified = true; 
            }
        }

        /// <summary>
        /// Gets or sets the SkipTepRoutabilityCheck property.
        /// 
        /// 
        /// Requires specification if the system's tunnel endpoints require skipping the
        /// routabilty check, based on indicator.
        /// </summary>
        [Parameter(Mandatory = false)]
        public  Boolean SkipTepRoutabilityCheck
        {
            get
            {
                return _SkipTepRoutabilityCheck; 
            }
            set
            {
                _SkipTepRoutabilityCheck = value; 
                _SkipTepRoutabilityCheckSpecified = true; 
            }
        }


        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.EdgeCluster");
                    
            // Each call builds a new EdgeCluster, so no state carries over between records.
            EdgeCluster edgeCluster = new EdgeCluster();
                
            // Id and Name are copied independently. Whether both or neither may be set is left to
            // Validate.
            if (_IdSpecified) 
            {
                edgeCluster.Id = Id;
            }
            if (_NameSpecified) 
            {
                edgeCluster.Name = Name;
            }
            if (_ClustersSpecified) 
            {
                edgeCluster.Clusters = Clusters;
            }
            if (_NsxtClusterSpecified) 
            {
                edgeCluster.NsxtCluster = NsxtCluster;
            }
            if (_EdgeNodesSpecified) 
            {
                edgeCluster.EdgeNodes = EdgeNodes;
            }
            // The flag check is what allows an explicit false to reach the model.
            if (_IsTier0ManagedBySystemSpecified) 
            {
                edgeCluster.IsTier0ManagedBySystem = IsTier0ManagedBySystem;
            }
            if (_SkipTepRoutabilityCheckSpecified) 
            {
                edgeCluster.SkipTepRoutabilityCheck = SkipTepRoutabilityCheck;
            }

            // A null result from Validate is treated as success, the same as an empty list.
            var validateResult = edgeCluster.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // Throwing here keeps an invalid edge cluster from reaching the output.
                    throw new ArgumentException();
                }
            }
            WriteObject(edgeCluster);
        }
    }
}
