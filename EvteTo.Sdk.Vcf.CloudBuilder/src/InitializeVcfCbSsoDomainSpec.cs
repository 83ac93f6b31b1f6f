/*
 * Initialize-VcfCbSsoDomainSpec builds an SsoDomainSpec from an optional SSO domain name and
 * password, validates it and writes it out. Both parameters are optional, so a call with neither
 * still creates and validates a bare model. Each value is copied only when its setter ran, as
 * recorded in the paired flag.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbSsoDomainSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec))]
    public class InitializeVcfCbSsoDomainSpec : PSCmdlet {
        /// <summary>
        /// Taken and stored as a plain string and passed to the model unchanged.
        /// </summary>
        private string _SsoDomainPassword;
        private bool _SsoDomainPasswordSpecified;
        
        private string _SsoDomainName;
        private bool _SsoDomainNameSpecified;
        
        [Parameter(Mandatory = false)]
        public string SsoDomainPassword {
            get {
                return _SsoDomainPassword;
            }
            set {
                _SsoDomainPassword = value;
                _SsoDomainPasswordSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string SsoDomainName {
            get {
                return _SsoDomainName;
            }
            set {
                _SsoDomainName = value;
                _SsoDomainNameSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec();
            // The flag checks keep an unbound parameter from overwriting the model's initial
            // value, while an explicitly bound $null or empty string is still assigned.
            if (_SsoDomainPasswordSpecified) {
                result.SsoDomainPassword = SsoDomainPassword;
            }
            if (_SsoDomainNameSpecified) {
                result.SsoDomainName = SsoDomainName;
            }
            // Any validation result produces one InvalidArgument error per entry, followed by a
            // throw that ends the command before WriteObject.
            var __validationResults = result.Validate();
            if (__validationResults != null && __validationResults.Any())
            {
                foreach (var __validationResult in __validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(__validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, __validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
