/*
 * Backs the Initialize-ConsumptionDomainsZonesCreateSpec cmdlet, which is also reachable through
 * the alias Initialize-VcenterConsumptionDomainsZonesCreateSpec. It builds a zone create spec from
 * a mandatory zone and an optional description. The setters flag which parameters were bound.
 * ProcessRecord copies the flagged values into a new spec and validates it, then either reports
 * each result as an InvalidArgument error followed by an ArgumentException, or writes the spec to
 * the pipeline.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "ConsumptionDomainsZonesCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec))]
    [Alias("Initialize-VcenterConsumptionDomainsZonesCreateSpec")]
    public class  InitializeVcenterConsumptionDomainsZonesCreateSpec : PSCmdlet
    {
        private string _Description;
        /// <summary>
        /// Description is optional, so this flag is the only record of whether it was given; when
        /// false, the spec's Description is not assigned.
        /// </summary>
        private bool _DescriptionSpecified;
        private string _Zone;
        /// <summary>
        /// Zone is mandatory, so PowerShell binds it before ProcessRecord and this flag is set
        /// whenever ProcessRecord runs.
        /// </summary>
        private bool _ZoneSpecified;

        /// <Summary>
        /// Initialize Description in VcenterConsumptionDomainsZonesCreateSpec.
        /// Type : string
        /// </Summary>
        [Parameter(Mandatory=false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Zone in VcenterConsumptionDomainsZonesCreateSpec.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                _Zone = value;
                _ZoneSpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create
        /// VcenterConsumptionDomainsZonesCreateSpec instance corresponding to the
        /// input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterConsumptionDomainsZonesCreateSpec();

            // Description is copied first and Zone second; both copies finish before Validate
            // inspects the spec.
            if (_DescriptionSpecified) {
                createSpec.Description = Description;
            }
            if (_ZoneSpecified) {
                createSpec.Zone = Zone;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The command ends here, after all errors have been written, and the spec is
                // dropped.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
