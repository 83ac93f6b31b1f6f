/*
 * Builds a ResourceDomainInfo model from an optional domain id, domain name and domain type,
 * validates it and writes it to the pipeline. Each setter stores its value and sets a flag.
 * ProcessRecord copies only flagged values onto a new model. If validation reports failures, it
 * writes each as an error record and throws an ArgumentException instead of producing output.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceDomainInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceDomainInfo))]
    public class InitializeVcfCbResourceDomainInfo : PSCmdlet 
    {
        [Parameter(Mandatory = false)]
        public string DomainId 
        {
            get
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        } 
        private string _DomainId { get; set; }
        private bool _DomainIdSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public string DomainName 
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        } 
        private string _DomainName { get; set; }
        private bool _DomainNameSpecified { get; set; }

        /*
        * Sets the value of {@link #domainType} 
        */
        [Parameter(Mandatory = false)]
        public ResourceDomainInfo.DomainTypeEnum DomainType 
        {
            get
            {
                return _DomainType;
            }
            set
            {
                // PowerShell converts a string argument to ResourceDomainInfo.DomainTypeEnum
                // during binding, so a name that matches no member fails before this setter runs.
                _DomainType = value;
                _DomainTypeSpecified = true;
            }
        } 
        /// <summary>
        /// As a value type the backing enum holds the enum's zero value until set, which is why the
        /// separate flag, not the value, decides whether it is copied.
        /// </summary>
        private ResourceDomainInfo.DomainTypeEnum _DomainType { get; set; }
        private bool _DomainTypeSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceDomainInfo");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceDomainInfo();
            if(_DomainIdSpecified)
            {
                psObject.DomainId = DomainId;
            }
            if(_DomainNameSpecified)
            {
                psObject.DomainName = DomainName;
            }
            if(_DomainTypeSpecified)
            {
                psObject.DomainType = DomainType;
            }
            // A null or empty result from Validate counts as success.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
