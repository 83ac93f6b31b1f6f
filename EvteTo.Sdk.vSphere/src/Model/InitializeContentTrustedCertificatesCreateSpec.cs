/*
 * Builds a ContentTrustedCertificatesCreateSpec from the mandatory CertText string. It is invoked
 * as Initialize-TrustedCertificatesCreateSpec or by its
 * Initialize-ContentTrustedCertificatesCreateSpec alias. The text is passed unchanged onto a new
 * object, and this cmdlet does not parse or check it itself. The model's Validate decides the
 * outcome, and its failures are written as errors before an ArgumentException stops the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Bindings = EvteTo.Bindings.vSphere.Model;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "TrustedCertificatesCreateSpec")]
    [OutputType(typeof(Bindings.ContentTrustedCertificatesCreateSpec))]
    [Alias("Initialize-ContentTrustedCertificatesCreateSpec")]
    public class InitializeContentTrustedCertificatesCreateSpec : PSCmdlet
    {
        private string _CertText;

        private bool _CertTextSpecified;

        /// <summary>
        /// <para type="description">Certificate in PEM format</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String CertText
        {
            get { return _CertText; }
            // Because CertText is mandatory, PowerShell binds it before ProcessRecord, so the copy
            // below normally happens on every run.
            set { _CertText = value; _CertTextSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when the debug preference is enabled, for example
            // with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec");
            var _Object =
            new Bindings.ContentTrustedCertificatesCreateSpec();

            if (_CertTextSpecified)
            {
                _Object.CertText = CertText;
            }

            IEnumerable<IValidationResult> validationResults = _Object.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(_Object);
        }
    }
}
