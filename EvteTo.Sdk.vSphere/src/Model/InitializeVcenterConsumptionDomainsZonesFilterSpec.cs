/*
 * Turns an optional list of zones into a zones filter spec and writes it out. Binding Zones raises
 * a flag, and ProcessRecord copies Zones into a new filter only when flagged. It then runs the
 * filter's Validate and, on any result, writes each one as an InvalidArgument error and throws
 * ArgumentException, so only a filter with no validation results is emitted.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesFilterSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterConsumptionDomainsZonesFilterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesFilterSpec))]
    public class  InitializeVcenterConsumptionDomainsZonesFilterSpec : PSCmdlet
    {
        private List<string> _Zones;
        /// <summary>
        /// Distinguishes a Zones parameter left off the command from one bound to null or an empty
        /// list; only a bound value reaches the filter.
        /// </summary>
        private bool _ZonesSpecified;

        /// <Summary>
        /// Initialize Zones in VcenterConsumptionDomainsZonesFilterSpec.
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
                _ZonesSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConsumptionDomainsZonesFilterSpec instance corresponding to the
        /// input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesFilterSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesFilterSpec();

            // With no arguments at all, the flag is false and the filter goes to Validate with
            // Zones unassigned.
            if (_ZonesSpecified) {
                createSpec.Zones = Zones;
            }            

            // Validate belongs to the binding model; this cmdlet only relays its results.
            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Emitted once per ProcessRecord call.
            WriteObject(createSpec);
        }
    }
}
