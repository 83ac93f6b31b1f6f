/*
 * Builds the PairingSpecPairPscInfo connection details (Url, Port, Thumbprint, Certificate,
 * Username, Password) from optional parameters and emits the validated object. That object is the
 * type InitializeVrPairingSpec accepts from the pipeline. As in the other builders here, each
 * setter records that its parameter was bound, and ProcessRecord copies only bound values before
 * running Validate.
 */
using EvteTo.Bindings.Vr;
using EvteTo.Bindings.Vr.Model;
using System.Management.Automation;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vr.Model
{
    [Cmdlet(VerbsData.Initialize, "VrPairingSpecPairPscInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.PairingSpecPairPscInfo))]
    public class InitializeVrPairingSpecPairPscInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Url { get { return _Url; } set { _Url = value; _UrlSpecified = true; } }
        private string _Url;
        private bool _UrlSpecified;

        /// <summary>
        /// Port is an int. With no -Port, the field is 0 and is not copied; with -Port 443, the
        /// flag is set and 443 is copied. No range check on the port happens in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Port { get { return _Port; } set { _Port = value; _PortSpecified = true; } }
        private int _Port;
        private bool _PortSpecified;

        /// <summary>
        /// Thumbprint carries the Obsolete attribute but is still bound and copied when given. Both
        /// it and Certificate are optional, so callers may supply either, both or neither.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public string Thumbprint { get { return _Thumbprint; } set { _Thumbprint = value; _ThumbprintSpecified = true; } }
        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public string Certificate { get { return _Certificate; } set { _Certificate = value; _CertificateSpecified = true; } }
        private string _Certificate;
        private bool _CertificateSpecified;

        [Parameter(Mandatory = false)]
        public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true; } }
        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true; } }
        private string _Password;
        private bool _PasswordSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.PairingSpecPairPscInfo");
            var psCmdletOutput = new EvteTo.Bindings.Vr.Model.PairingSpecPairPscInfo();
            if(_UrlSpecified)
            {
                psCmdletOutput.Url = this.Url;
            }

            if(_PortSpecified)
            {
                psCmdletOutput.Port = this.Port;
            }

            // The Thumbprint copy is guarded like the others, so omitting the parameter leaves the
            // model's value untouched.
            if(_ThumbprintSpecified)
            {
                psCmdletOutput.Thumbprint = this.Thumbprint;
            }

            if(_CertificateSpecified)
            {
                psCmdletOutput.Certificate = this.Certificate;
            }

            if(_UsernameSpecified)
            {
                psCmdletOutput.Username = this.Username;
            }

            if(_PasswordSpecified)
            {
                psCmdletOutput.Password = this.Password;
            }

            // Validation runs after all six guarded copies, so it sees whichever subset of
            // connection fields was supplied. Failures become errors and an exception, not output.
            var validationResults = psCmdletOutput.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(psCmdletOutput);
        }
    }
}
