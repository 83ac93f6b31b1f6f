/*
 * Creates a cluster filter for zone associations from two optional string lists, zones and
 * clusters. The setters record which lists were bound. ProcessRecord copies only those lists into
 * a new filter and runs its Validate. It then either writes every validation result as an
 * InvalidArgument error and throws ArgumentException, or writes the filter to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec))]
    public class  InitializeVcenterConsumptionDomainsZoneAssociationsClusterFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Both lists are optional, so the filter may carry zones, clusters, both or neither.
        /// </summary>
        private List<string> _Zones;
        private bool _ZonesSpecified;
        private List<string> _Clusters;
        private bool _ClustersSpecified;

        /// <Summary>
        /// Initialize Zones in
        /// VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> Zones
        {
            get
            {
                return _Zones;
            }
            set
            {
                _Zones = value;
                // Raised for any bound list, including an empty one.
                _ZonesSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Clusters in
        /// VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec.
        /// Type : List&lt;string&gt;
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public List<string> Clusters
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

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec instance
        /// corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsClusterFilterSpec();

            // Example: -Clusters c1 alone sets only _ClustersSpecified, so Clusters is assigned
            // and Zones is left as the new filter had it.
            if (_ZonesSpecified) {
                createSpec.Zones = Zones;
            }
            if (_ClustersSpecified) {
                createSpec.Clusters = Clusters;
            }            

            // Validate sees the filter only after both optional copies are done.
            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // The validation result is attached as the target object, and its message
                    // becomes the wrapped ArgumentException's message.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop reports every failed check at once instead of only the
                // first, and keeps WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
