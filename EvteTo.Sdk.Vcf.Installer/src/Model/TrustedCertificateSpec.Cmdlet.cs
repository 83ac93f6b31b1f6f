namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTrustedCertificateSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TrustedCertificateSpec))]
    public class InitializeVcfInstallerTrustedCertificateSpec : PSCmdlet
    {
        /// <summary>
        /// The certificate is taken as one string and passed on unparsed; no format is checked in
        /// this class.
        /// </summary>
        private string _Certificate;
        private bool _CertificateSpecified;
        [Parameter(Mandatory = true)]
        public string Certificate
        {
            get { return _Certificate; }
            set { 
                _Certificate = value;
                _CertificateSpecified = true;
            }
        } 
        private string _CertificateUsageType;
        private bool _CertificateUsageTypeSpecified;
        /// <summary>
        /// Marked obsolete but still a bound parameter. If the caller supplies it, ProcessRecord
        /// copies it onto the model like any other value; if it is omitted, the model property is
        /// left untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        
        public string CertificateUsageType
        {
            get { return _CertificateUsageType; }
            set { 
                _CertificateUsageType = value;
                _CertificateUsageTypeSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TrustedCertificateSpec");
            TrustedCertificateSpec result = new TrustedCertificateSpec();
            // Certificate is mandatory, so this copy always happens; only the usage type may be
            // skipped.
            if (this._CertificateSpecified)
                result.Certificate = this.Certificate; 
            if (this._CertificateUsageTypeSpecified)
                result.CertificateUsageType = this.CertificateUsageType; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the command after the errors are reported, so no invalid spec reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
