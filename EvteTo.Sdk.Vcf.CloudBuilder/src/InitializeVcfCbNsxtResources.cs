/*
 * Builds an NsxtResources model object from optional lists of host and edge clusters, a manager
 * cluster, an upgrade coordinator and two id strings, validates it and writes it to the pipeline.
 * The nested objects are typically produced by the other Initialize cmdlets and passed in as
 * parameters. Each setter raises a flag, and ProcessRecord copies only flagged values onto a new
 * model. It then either reports every validation failure and throws, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtResources)})]
    public class InitializeVcfCbNsxtResources : PSCmdlet
    {
        // Each field is paired with a flag set only by its setter. An empty list passed explicitly
        // is copied as empty, while an unbound list leaves the model's default.
        private List<NsxtHostCluster> _NsxtHostClusters;
        private bool _NsxtHostClustersSpecified = false;
        private List<NsxtEdgeCluster> _NsxtEdgeClusters;
        private bool _NsxtEdgeClustersSpecified = false;
        // Single nested objects are handed to the model as given; this cmdlet does not check them
        // itself, so any checks are up to the model's Validate.
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerCluster _NsxtManagerCluster;
        private bool _NsxtManagerClusterSpecified = false;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator _NsxtUpgradeCoordinator;
        private bool _NsxtUpgradeCoordinatorSpecified = false;
        private string _BundleId;
        private bool _BundleIdSpecified = false;
        private string _DomainId;
        private bool _DomainIdSpecified = false;
        #region Properties
        [Parameter(Mandatory=false)]
        public List<NsxtHostCluster> NsxtHostClusters { get { return _NsxtHostClusters; } set { _NsxtHostClusters=value; _NsxtHostClustersSpecified = true;} }

        [Parameter(Mandatory=false)]
        public List<NsxtEdgeCluster> NsxtEdgeClusters { get { return _NsxtEdgeClusters; } set { _NsxtEdgeClusters=value; _NsxtEdgeClustersSpecified = true;} }

        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerCluster NsxtManagerCluster { get { return _NsxtManagerCluster; } set { _NsxtManagerCluster=value; _NsxtManagerClusterSpecified = true;} }

        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator NsxtUpgradeCoordinator { get { return _NsxtUpgradeCoordinator; } set { _NsxtUpgradeCoordinator=value; _NsxtUpgradeCoordinatorSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string BundleId { get { return _BundleId; } set { _BundleId=value; _BundleIdSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string DomainId { get { return _DomainId; } set { _DomainId=value; _DomainIdSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtResources");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtResources NsxtResourcesResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtResources();

            // Each property is copied independently and only when bound, so any subset of the six
            // parameters can be combined.
            if (_NsxtHostClustersSpecified)
            {
                NsxtResourcesResult.NsxtHostClusters = NsxtHostClusters;
            }
            if (_NsxtEdgeClustersSpecified)
            {
                NsxtResourcesResult.NsxtEdgeClusters = NsxtEdgeClusters;
            }
            if (_NsxtManagerClusterSpecified)
            {
                // The manager cluster comes in as an already-built object, for example the output
                // of Initialize-VcfCbNsxtManagerCluster, and is assigned as given.
                NsxtResourcesResult.NsxtManagerCluster = NsxtManagerCluster;
            }
            if (_NsxtUpgradeCoordinatorSpecified)
            {
                NsxtResourcesResult.NsxtUpgradeCoordinator = NsxtUpgradeCoordinator;
            }
            if (_BundleIdSpecified)
            {
                NsxtResourcesResult.BundleId = BundleId;
            }
            if (_DomainIdSpecified)
            {
                NsxtResourcesResult.DomainId = DomainId;
            }
            // A null or empty result counts as success; any entry makes the run fail.
            var result = NsxtResourcesResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    // Every failing entry is written first as a non-terminating InvalidArgument
                    // error carrying the entry as target, so all problems are visible at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                // The message-less exception only makes the failure terminating; the details live
                // in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing, so an object is emitted only when
            // Validate reports no errors.
            WriteObject(NsxtResourcesResult);
        }
    }
}
