/*
 * Builds a ComplianceAuditSpec model object from a standard type, a standard version and a list of
 * resource configuration specs, validates it and writes it out. All three inputs are mandatory,
 * and each is stored with a Specified flag that its setter raises. ProcessRecord copies only
 * flagged values onto a new model object. Any validation failure yields one error per result
 * followed by an exception, so no spec is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbComplianceAuditSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceAuditSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditSpec))]
    public class InitializeVcfCbComplianceAuditSpec : PSCmdlet
    {
        /// <summary>
        /// Free text: the cmdlet itself does not restrict it to the example values in the parameter
        /// help.
        /// </summary>
        private string _StandardType;
        private bool _StandardTypeSpecified;
        /// <summary>
        /// Example values are : EvteTo Tier-1 Regulated
        /// </summary>
        [Parameter(Mandatory=true)]
        public string StandardType
        {
            get { return _StandardType; }
            set { _StandardType = value; _StandardTypeSpecified = true; }
        }

        private string _StandardVersion;
        private bool _StandardVersionSpecified;
        /// <summary>
        /// example values are : Low Medium High up and 1.0, 3.1 up etc
        /// </summary>
        [Parameter(Mandatory=true)]
        public string StandardVersion
        {
            get { return _StandardVersion; }
            set { _StandardVersion = value; _StandardVersionSpecified = true; }
        }

        /// <summary>
        /// Mandatory binding rejects a null or empty list here, and ProcessRecord assigns the list
        /// to the model without copying or inspecting its elements.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourcesConfigurationSpec> _ComplianceResourcesConfigurationSpec;
        private bool _ComplianceResourcesConfigurationSpecSpecified;
        /// <summary>
        /// (Hidden Implementation) List of VcfComponents versioned configurations
        /// for a standard and version.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourcesConfigurationSpec> ComplianceResourcesConfigurationSpec
        {
            get { return _ComplianceResourcesConfigurationSpec; }
            set { _ComplianceResourcesConfigurationSpec = value; _ComplianceResourcesConfigurationSpecSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditSpec");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceAuditSpec();
            // Mandatory binding has set every flag before this point, so each guarded copy runs;
            // the checks mirror the form used for optional parameters.
            if (this._StandardTypeSpecified)
            {
                p.StandardType = this.StandardType;
            }
            if (this._StandardVersionSpecified)
            {
                p.StandardVersion = this.StandardVersion;
            }
            if (this._ComplianceResourcesConfigurationSpecSpecified)
            {
                p.ComplianceResourcesConfigurationSpec = this.ComplianceResourcesConfigurationSpec;
            }
        
            // Validation covers the whole assembled spec; a null or empty result lets it through.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                // Thrown after every result has been written as an error, so the invalid spec
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
