/*
 * Builds a VcenterCertificateManagementX509CertChain from a mandatory list of strings. The setter
 * flags the list as bound, ProcessRecord copies it onto a new model and validates it, and the
 * model is written to the pipeline only if validation reports nothing. On failure, each problem is
 * written as an error and an exception ends the cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "CertificateManagementX509CertChain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementX509CertChain))]
    [Alias("Initialize-VcenterCertificateManagementX509CertChain")]
    public class InitializeVcenterCertificateManagementX509CertChain : PSCmdlet
    {
        #region Properties

        private List<String> _CertChain;
        private bool _CertChainSpecified = false;
        /// <summary>
        /// This is a mandatory collection, so by default PowerShell refuses null or an empty list
        /// for it before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<String> CertChain
        {
            get { return _CertChain; }
            set { _CertChain = value; _CertChainSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain");

            var o = new VcenterCertificateManagementX509CertChain();
            // Because the parameter is mandatory, the flag is set whenever ProcessRecord runs. The
            // check follows the same pattern used for optional parameters.
            if (_CertChainSpecified)
            {
                o.CertChain = CertChain;
            }

            // Whatever the list holds is judged only by the model's own validation.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // Thrown after all failures are reported, so no object is emitted.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
