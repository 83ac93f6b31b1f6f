/*
 * Builds certificate info from four mandatory values: a self-signed flag, X.509 text, a subject
 * and an issuer. It then validates the result, and either writes it out or reports each failure
 * and stops.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(
        VerbsData.Initialize,
        "LibraryItemUpdatesessionCertificateInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionCertificateInfo))]
    [AliasAttribute("Initialize-ContentLibraryItemUpdatesessionCertificateInfo")]
    public class InitializeContentLibraryItemUpdatesessionCertificateInfo : PSCmdlet
    {
        #region Parameters
        /// <summary>
        /// All four parameters are mandatory. Under PowerShell binding, a missing one is prompted
        /// for or rejected before ProcessRecord runs, so all four flags are set by then.
        /// -SelfSigned $false is a valid binding and copies false.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool SelfSigned
        {
            get { return this._SelfSigned; }
            set
            {
                this._SelfSigned = value;
                this._SelfSignedSpecified = true;
            }
        }
        private bool _SelfSigned;
        private bool _SelfSignedSpecified;

        /// <summary>
        /// The certificate text is assigned to the model as given; this cmdlet does not parse it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string X509
        {
            get { return this._X509; }
            set
            {
                this._X509 = value;
                this._X509Specified = true;
            }
        }
        private string _X509;
        private bool _X509Specified;

        [Parameter(Mandatory = true)]
        public string Subject
        {
            get { return this._Subject; }
            set
            {
                this._Subject = value;
                this._SubjectSpecified = true;
            }
        }
        private string _Subject;
        private bool _SubjectSpecified;

        [Parameter(Mandatory = true)]
        public string Issuer
        {
            get { return this._Issuer; }
            set
            {
                this._Issuer = value;
                this._IssuerSpecified = true;
            }
        }
        private string _Issuer;
        private bool _IssuerSpecified;
        #endregion
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionCertificateInfo");
            var output = new EvteTo.Bindings.vSphere.Model.ContentLibraryItemUpdatesessionCertificateInfo();
            // Since every parameter is mandatory, these checks always pass in normal PowerShell
            // use. They only skip assignments when the cmdlet object is used without parameter
            // binding.
            if (this._SelfSignedSpecified)
            {
                output.SelfSigned = SelfSigned;
            }
            if (this._X509Specified)
            {
                output.X509 = X509;
            }
            if (this._SubjectSpecified)
            {
                output.Subject = Subject;
            }
            if (this._IssuerSpecified)
            {
                output.Issuer = Issuer;
            }

            // A null or empty validation result lets the object through; anything else goes down
            // the error path.
            var validationas = output.Validate();
            if (validationas != null && validationas.Any())
            {
                foreach (var validation in validationas)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Ends the command after the per-failure error records, so no certificate info is
                // written for invalid input.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
        #endregion
    }
}
