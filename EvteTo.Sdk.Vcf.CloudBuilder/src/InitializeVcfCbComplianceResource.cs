namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class implements a cmdlet to create InitializeVcfCbComplianceResource objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbComplianceResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResource))]
    public class InitializeVcfCbComplianceResource : PSCmdlet
    {
        /// <summary>
        /// The value is passed on as the user gave it, with no check against a list of known types
        /// here.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Type of the associated resource.To be passed only if the
        /// complianceResources contain more than one resource.e.g.ESXI_CLUSTER,
        /// SDDC_MANAGER, VCENTER_SERVER
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Optional, so it is left unset unless the user binds it; a binding to null or an empty
        /// string is still copied.
        /// </summary>
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        /// <summary>
        /// Name of the associated resource.Usually its an fqdn/ip/hostname. To be
        /// given if there are more than one VcfComponents supporting the same
        /// resourceType e.g. ESXI_CLUSTER: cluster name(Cluster-1) SDDC_MANAGER:
        /// fqdn/hostname VCENTER_SERVER: fqdn/hostname
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ResourceName
        {
            get { return _ResourceName; }
            set { _ResourceName = value; _ResourceNameSpecified = true; }
        }

    
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResource");
            // Only bound parameters are copied onto the new resource, so an unset ResourceName is
            // left out.
            var p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComplianceResource();
            if (this._ResourceTypeSpecified)
            {
                p.ResourceType = this.ResourceType;
            }
            if (this._ResourceNameSpecified)
            {
                p.ResourceName = this.ResourceName;
            }
        
            // Any rule tying ResourceName to ResourceType lives in Validate, not here.
            var validationResults = p.Validate();
            if ((validationResults != null) && validationResults.Any())
            {
                // Errors are reported one by one before the throw, so every problem shows up in a
                // single run.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidData, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
