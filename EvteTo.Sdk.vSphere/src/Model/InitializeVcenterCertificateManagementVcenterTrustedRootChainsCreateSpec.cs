/*
 * Builds a VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec from a mandatory
 * CertChain object and an optional Chain string. CertChain has the type
 * VcenterCertificateManagementX509CertChain, which is what
 * Initialize-CertificateManagementX509CertChain writes, so that cmdlet's output can be passed in
 * here. Bound parameters are flagged by their setters and copied onto the model in ProcessRecord,
 * and the model is validated before being written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterTrustedRootChainsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec))]
    [Alias("Initialize-VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec")]
    public class InitializeVcenterCertificateManagementVcenterTrustedRootChainsCreateSpec : PSCmdlet
    {
        #region Properties

        private String _Chain;
        private bool _ChainSpecified = false;
        /// <summary>
        /// Chain is optional. When it is omitted, the model's Chain is never assigned.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String Chain
        {
            get { return _Chain; }
            set { _Chain = value; _ChainSpecified = true; }
        } 
        
        private VcenterCertificateManagementX509CertChain _CertChain;
        private bool _CertChainSpecified = false;
        /// <summary>
        /// This is a mandatory object parameter, so PowerShell requires it before ProcessRecord
        /// runs and by default rejects a null value.
        /// </summary>
        [Parameter(Mandatory=true)]
        public VcenterCertificateManagementX509CertChain CertChain
        {
            get { return _CertChain; }
            set { _CertChain = value; _CertChainSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec");

            var o = new VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec();
            // Only values that were bound are transferred, each guarded by its own flag.
            if (_ChainSpecified)
            {
                o.Chain = Chain;
            }
            if (_CertChainSpecified)
            {
                o.CertChain = CertChain;
            }

            // Validation covers the finished model, including the CertChain object that was passed
            // in.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // The exception follows the written errors and ends the cmdlet without output.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
