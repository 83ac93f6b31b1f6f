/*
 * Creates a ComplianceResourcesConfigurationSpec model object that pairs an optional configuration
 * id with a mandatory list of compliance resources, then validates and emits it. The id is copied
 * only when the caller bound it, while the list is always bound before processing runs.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create
    /// InitializeVcfCbComplianceResourcesConfigurationSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceResourcesConfigurationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourcesConfigurationSpec))]
    public class InitializeVcfCbComplianceResourcesConfigurationSpec : PSCmdlet
    {
        /// <summary>
        /// Optional: when omitted, its flag stays false and the model's ConfigurationId is left as
        /// constructed, while passing null explicitly still raises the flag.
        /// </summary>
        private string _ConfigurationId;
        private bool _ConfigurationIdSpecified;
        /// <summary>
        /// (Intended for hidden implementation) Unique identifier for a given
        /// configuration of the resource
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ConfigurationId
        {
            get { return _ConfigurationId; }
            set { _ConfigurationId = value; _ConfigurationIdSpecified = true; }
        }

        /// <summary>
        /// Mandatory binding rejects a null or empty list, so at least one element reaches the
        /// model; the elements themselves are not checked here.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResource> _Resources;
        private bool _ResourcesSpecified;
        /// <summary>
        /// List of VcfComponents which support the communication mentioned by this
        /// complianceAuditSpec
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResource> Resources
        {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourcesConfigurationSpec");
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResourcesConfigurationSpec();
            // Copied only when bound, so an omitted id never replaces the model's initial value.
            if (this._ConfigurationIdSpecified)
            {
                p.ConfigurationId = this.ConfigurationId;
            }
            if (this._ResourcesSpecified)
            {
                p.Resources = this.Resources;
            }
        
            // Each validation result becomes a separate InvalidData error whose target is the
            // result object, and the exception thrown afterwards stops the cmdlet without output.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(p);
        }
    }
}
