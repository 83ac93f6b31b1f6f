/*
 * Builds a VcenterVchaCertificateInfo model from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores the value and raises a matching flag. ProcessRecord
 * creates a fresh model, copies across only the flagged values, then calls the model's Validate.
 * If Validate reports any problem, each one is written as a non-terminating error and an
 * ArgumentException ends the call; otherwise the model is written out.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// ConfirmImpact.None means no confirmation prompt is raised, since the cmdlet only builds an
    /// object in memory.
    /// </summary>
    [Cmdlet("Initialize", "VcenterVchaCertificateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVchaCertificateInfo))]
    public class InitializeVcenterVchaCertificateInfo : PSCmdlet
    {
        /// <summary>
        /// The backing field is paired with a flag that records whether the caller bound the
        /// parameter at all, so an omitted optional value is never assigned onto the model.
        /// </summary>
        private string _SslCertificate;
        private bool _SslCertificateSpecified;

        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get { return this._SslCertificate; }
            set 
            {   
                this._SslCertificate = value;
                this._SslCertificateSpecified = true;
            }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        /// <summary>
        /// This parameter is mandatory, so PowerShell requires a value before ProcessRecord runs
        /// and the thumbprint flag is set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SslThumbprint
        {
            get { return this._SslThumbprint; }
            set 
            {   
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaCertificateInfo");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVchaCertificateInfo();
            
            // Only a bound parameter is copied. Omitting -SslCertificate leaves
            // model.SslCertificate as the model constructs it, while passing even an empty string
            // assigns it.
            if (this._SslCertificateSpecified)
            {
               model.SslCertificate = this.SslCertificate;
            }
            if (this._SslThumbprintSpecified)
            {
               model.SslThumbprint = this.SslThumbprint;
            }
            var validationResult = model.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The ArgumentException is thrown with no message, after every error has been
                // written, so the model is never written when validation fails.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
