/*
 * Produces a ProxyConfiguration from up to seven optional parameters: whether the proxy is on, its
 * host and port, its protocol, and its credentials. Each parameter has a backing field plus a
 * Specified flag raised by its setter. ProcessRecord copies only flagged values, which matters
 * most for the bool and int fields: without the flags, their unset false or 0 would be assigned
 * even when never given. After copying, the object's Validate result decides between writing it
 * out and reporting errors.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerProxyConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ProxyConfiguration) })]
    public class InitializeVcfInstallerProxyConfiguration : PSCmdlet
    {
        #region Private Fields
        // These bool parameters are not switches, so callers pass -IsEnabled $true or $false
        // explicitly; either value raises the flag.
        private bool _IsEnabled;
        private bool _IsEnabledSpecified;

        private string _Host;
        private bool _HostSpecified;

        private int _Port;
        private bool _PortSpecified;

        private ProxyConfiguration.TransferProtocolEnum _TransferProtocol;
        private bool _TransferProtocolSpecified;

        private string _Username;
        private bool _UsernameSpecified;

        private string _Password;
        private bool _PasswordSpecified;

        private bool _IsAuthenticated;
        private bool _IsAuthenticatedSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public bool IsEnabled
        {
            get => _IsEnabled;
            set
            {
                _IsEnabled = value;
                _IsEnabledSpecified = true;
            }
        }

        // Bound as -VarHost, but ProcessRecord copies it into the spec's Host property.
        [Parameter(Mandatory = false)]
        public string VarHost
        {
            get => _Host;
            set
            {
                _Host = value;
                _HostSpecified = true;
            }
        }

        // -Port 0 still counts as specified and sets Port to 0; omitting the parameter keeps the
        // spec's own Port. No range check is made here, so a value such as 70000 reaches Validate
        // as given.
        [Parameter(Mandatory = false)]
        public int Port
        {
            get => _Port;
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        // Takes a TransferProtocolEnum value. PowerShell converts a member name given as text, and
        // a name that is not a member fails binding before ProcessRecord.
        [Parameter(Mandatory = false)]
        public ProxyConfiguration.TransferProtocolEnum TransferProtocol
        {
            get => _TransferProtocol;
            set
            {
                _TransferProtocol = value;
                _TransferProtocolSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Username
        {
            get => _Username;
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        // Held as a plain string and copied to the spec like the other fields; this cmdlet does
        // not transform it.
        [Parameter(Mandatory = false)]
        public string Password
        {
            get => _Password;
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsAuthenticated
        {
            get => _IsAuthenticated;
            set
            {
                _IsAuthenticated = value;
                _IsAuthenticatedSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.ProxyConfiguration");
            var objectToCreate = new ProxyConfiguration();

            if(_IsEnabledSpecified) {
                objectToCreate.IsEnabled = IsEnabled;
            }
            if(_HostSpecified) {
                objectToCreate.Host = VarHost;
            }
            if(_PortSpecified) {
                objectToCreate.Port = Port;
            }
            if(_TransferProtocolSpecified) {
                objectToCreate.TransferProtocol = TransferProtocol;
            }
            if(_UsernameSpecified) {
                objectToCreate.Username = Username;
            }
            if(_PasswordSpecified) {
                objectToCreate.Password = Password;
            }
            if(_IsAuthenticatedSpecified) {
                objectToCreate.IsAuthenticated = IsAuthenticated;
            }

            // A null or empty result lets the object through. Otherwise each failure goes out as
            // an InvalidArgument error carrying the failure as its target, and the bare
            // ArgumentException then stops the cmdlet.
            var _validationResult = objectToCreate.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var failure in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
        #endregion
    }
}
