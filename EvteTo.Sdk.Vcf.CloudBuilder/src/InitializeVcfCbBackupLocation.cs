/*
 * Builds a BackupLocation describing a backup target server from seven parameters. Server, Port,
 * Protocol, Username and DirectoryPath are mandatory, while Password and SshFingerprint are
 * optional. The setters flag each bound parameter, and ProcessRecord copies the flagged ones into
 * a new BackupLocation. The model's Validate then decides whether the object is emitted or errors
 * are written and an exception thrown. Values pass through as given, with no trimming or parsing
 * in the cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupLocation", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(BackupLocation))]
    public class InitializeVcfCbBackupLocation : PSCmdlet
    {
        /// <summary>
        /// Each backing field has a Specified companion set only by the property setter.
        /// ProcessRecord reads these flags rather than testing the fields for null or zero.
        /// </summary>
        private string _Server;
        private bool _ServerSpecified = false;
        private int _Port;
        private bool _PortSpecified = false;
        private string _Protocol;
        private bool _ProtocolSpecified = false;
        private string _Username;
        private bool _UsernameSpecified = false;
        private string _Password;
        private bool _PasswordSpecified = false;
        private string _DirectoryPath;
        private bool _DirectoryPathSpecified = false;
        private string _SshFingerprint;
        private bool _SshFingerprintSpecified = false;

        [Parameter(Mandatory=true)]
        public string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
                _ServerSpecified = true;
            }
        }

        /// <summary>
        /// Port is an int, so PowerShell converts the argument before the setter runs. A value that
        /// cannot convert fails binding, and ProcessRecord is never reached.
        /// </summary>
        [Parameter(Mandatory=true)]
        public int Port
        {
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Password is optional; leaving it out keeps _PasswordSpecified false, so this cmdlet does
        /// not assign the model's Password.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string DirectoryPath
        {
            get
            {
                return _DirectoryPath;
            }
            set
            {
                _DirectoryPath = value;
                _DirectoryPathSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string SshFingerprint
        {
            get
            {
                return _SshFingerprint;
            }
            set
            {
                _SshFingerprint = value;
                _SshFingerprintSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupLocation");
            BackupLocation p = new BackupLocation();
            // Example: binding -Server, -Port 22, -Protocol, -Username and -DirectoryPath but
            // neither optional parameter copies those five values. The Password and SshFingerprint
            // assignments below are skipped.
            if (_ServerSpecified) {
                p.Server = Server;
            }
            if (_PortSpecified) {
                p.Port = Port;
            }
            if (_ProtocolSpecified) {
                p.Protocol = Protocol;
            }
            if (_UsernameSpecified) {
                p.Username = Username;
            }
            if (_PasswordSpecified) {
                p.Password = Password;
            }
            if (_DirectoryPathSpecified) {
                p.DirectoryPath = DirectoryPath;
            }
            if (_SshFingerprintSpecified) {
                p.SshFingerprint = SshFingerprint;
            }
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    // Each validation result is reported separately as an InvalidArgument error
                    // carrying its ErrorMessage, with the result object attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Raised only after the loop, so every message has been written before processing
                // stops and no BackupLocation is output.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
