/*
 * Builds a VcenterCertificateManagementVcenterTlsSpec holding a certificate and, optionally, a key
 * and a root certificate, all passed as strings. Each setter flags its parameter as bound.
 * ProcessRecord copies only flagged values onto a new model, validates it, and then either writes
 * it to the pipeline or reports every failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterTlsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterTlsSpec))]
    [Alias("Initialize-VcenterCertificateManagementVcenterTlsSpec")]
    public class InitializeVcenterCertificateManagementVcenterTlsSpec : PSCmdlet
    {
        #region Properties

        private String _Cert;
        private bool _CertSpecified = false;
        /// <summary>
        /// Cert is mandatory, so PowerShell will not call ProcessRecord without it and by default
        /// refuses a null or empty string.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Cert
        {
            get { return _Cert; }
            set { _Cert = value; _CertSpecified = true; }
        } 
        
        private String _Key;
        private bool _KeySpecified = false;
        /// <summary>
        /// Key is optional. When it is omitted, the model's Key is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Key
        {
            get { return _Key; }
            set { _Key = value; _KeySpecified = true; }
        } 
        
        private String _RootCert;
        private bool _RootCertSpecified = false;
        /// <summary>
        /// RootCert is optional as well and follows the same rule.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String RootCert
        {
            get { return _RootCert; }
            set { _RootCert = value; _RootCertSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec");

            var o = new VcenterCertificateManagementVcenterTlsSpec();
            // For example, a call that gives only Cert copies one property and leaves Key and
            // RootCert as the model starts them.
            if (_CertSpecified)
            {
                o.Cert = Cert;
            }
            if (_KeySpecified)
            {
                o.Key = Key;
            }
            if (_RootCertSpecified)
            {
                o.RootCert = RootCert;
            }

            // Validation sees the model only after all three copies, so it judges the full
            // combination that was supplied.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // All the errors are written first, then this exception stops the cmdlet with no
            // object emitted.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
