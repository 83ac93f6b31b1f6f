/*
 * Builds a VcenterCertificateManagementVcenterTlsRenewRequest, exposed as the cmdlet
 * Initialize-CertificateManagementVcenterTlsRenewRequestBody, from a single optional Duration. The
 * setter marks Duration as bound, and ProcessRecord copies it to the new model only when it is
 * marked. The model's own validation then decides whether the object is written or whether errors
 * are reported and an exception is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "CertificateManagementVcenterTlsRenewRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterCertificateManagementVcenterTlsRenewRequest))]
    [Alias("Initialize-VcenterCertificateManagementVcenterTlsRenewRequest")]
    public class InitializeVcenterCertificateManagementVcenterTlsRenewRequest : PSCmdlet
    {
        #region Properties

        private Int64 _Duration;
        /// <summary>
        /// Duration is an Int64 that defaults to 0, so this flag is what separates an omitted
        /// duration from an explicit 0.
        /// </summary>
        private bool _DurationSpecified = false;
        [Parameter(Mandatory=false)]
        public Int64 Duration
        {
            get { return _Duration; }
            set { _Duration = value; _DurationSpecified = true; }
        } 
        
        #endregion

        #region cmdlet processing methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsRenewRequest");

            var o = new VcenterCertificateManagementVcenterTlsRenewRequest();
          
            // If Duration is omitted, the request is still built and validated, with the model's
            // default in place.
            if (_DurationSpecified)
            {
                o.Duration = Duration;
            }
            var validationResults = o.Validate();
            // Any validation result, even one, blocks the output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),
                        string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
            // This is thrown after every failure has been written, so the caller sees all the
            // messages before the cmdlet stops without output.
            throw new ArgumentException();
          }
            WriteObject(o);
        }

        #endregion
    }
}
