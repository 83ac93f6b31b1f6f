/*
 * Builds the filter used with zone association change queries from an optional list of zones. The
 * Zones setter raises a flag. ProcessRecord creates the filter, copies Zones only when flagged,
 * and runs the filter's Validate. It reports each result as an InvalidArgument error and throws
 * ArgumentException, or else writes the filter out. The output matches the type of the VarFilter
 * parameter of the association changes query spec cmdlet.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec))]
    public class  InitializeVcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec : PSCmdlet
    {
        private List<string> _Zones;
        /// <summary>
        /// With Zones omitted the flag stays false, so the filter is emitted with Zones left as the
        /// model created it.
        /// </summary>
        private bool _ZonesSpecified;

        /// <Summary>
        /// Initialize Zones in
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec.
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
                // Binding the parameter, even to an empty list, marks it as supplied.
                _ZonesSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZoneAssociationsAssociationChangesFilterSpec();

            if (_ZonesSpecified) {
                createSpec.Zones = Zones;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            // Null from Validate counts as no results, because the null check short-circuits
            // before Any is called.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
