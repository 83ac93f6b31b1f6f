/*
 * Assembles a ProxyConfiguration model from optional PowerShell parameters: an enable flag, host,
 * port, transfer protocol, credentials and an authenticated flag. Each setter stores the value and
 * raises a matching Specified flag. ProcessRecord uses these flags to copy only the parameters the
 * caller actually bound. After copying, the model's Validate decides whether the object is written
 * to the pipeline or reported as errors followed by a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbProxyConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProxyConfiguration))]
    public class InitializeVcfCbProxyConfiguration : PSCmdlet
    {
        // Parameter: IsEnabled (Type: System.Boolean)
        private System.Boolean _IsEnabled;

        /// <summary>
        /// A Boolean has no unset state, so this flag is needed. -IsEnabled:$false and omitting the
        /// parameter both leave _IsEnabled false, but only the first sets this flag and pushes
        /// false onto the model.
        /// </summary>
        private bool _IsEnabledSpecified;

        /// <summary>
        /// Configuration to enable proxy access
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; _IsEnabledSpecified = true; }
        }

        // Parameter: Host (Type: System.String)
        private System.String _Host;

        private bool _HostSpecified;

        /// <summary>
        /// Proxy Host
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String VarHost
        {
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; }
        }

        // Parameter: Port (Type: System.Int32)
        private System.Int32 _Port;

        /// <summary>
        /// Distinguishes -Port 0 from no port. Both leave _Port at 0, but only an explicit 0 is
        /// copied to the model, where Validate can judge it.
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// Proxy Port
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Port
        {
            get { return _Port; }
            set { _Port = value; _PortSpecified = true; }
        }

        // Parameter: TransferProtocol (Type: EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration.TransferProtocolEnum)
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration.TransferProtocolEnum _TransferProtocol;

        private bool _TransferProtocolSpecified;

        /// <summary>
        /// Proxy Protocol - http/https
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration.TransferProtocolEnum TransferProtocol
        {
            get { return _TransferProtocol; }
            set { _TransferProtocol = value; _TransferProtocolSpecified = true; }
        }

        // Parameter: Username (Type: System.String)
        private System.String _Username;

        private bool _UsernameSpecified;

        /// <summary>
        /// Proxy Username
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        // Parameter: Password (Type: System.String)
        private System.String _Password;

        /// <summary>
        /// Held as a plain System.String, not a SecureString, and assigned to the model's Password
        /// as bound.
        /// </summary>
        private bool _PasswordSpecified;

        /// <summary>
        /// Proxy Password
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        // Parameter: IsAuthenticated (Type: System.Boolean)
        private System.Boolean _IsAuthenticated;

        /// <summary>
        /// Serves the same purpose as the IsEnabled flag: it separates an explicit false from an
        /// omitted parameter.
        /// </summary>
        private bool _IsAuthenticatedSpecified;

        /// <summary>
        /// Flag to indicate whether the provided credentials are authenticated
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsAuthenticated
        {
            get { return _IsAuthenticated; }
            set { _IsAuthenticated = value; _IsAuthenticatedSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxyConfiguration();
            if(_IsEnabledSpecified)
            {
                Result.IsEnabled = IsEnabled;
            }
            if(_HostSpecified)
            {
                Result.Host = VarHost;
            }
            if(_PortSpecified)
            {
                Result.Port = Port;
            }
            if(_TransferProtocolSpecified)
            {
                Result.TransferProtocol = TransferProtocol;
            }
            if(_UsernameSpecified)
            {
                Result.Username = Username;
            }
            if(_PasswordSpecified)
            {
                Result.Password = Password;
            }
            if(_IsAuthenticatedSpecified)
            {
                Result.IsAuthenticated = IsAuthenticated;
            }
            // Validation sees only the bound values, plus whatever defaults the model constructor
            // set for the rest.
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // The exception carries no message. The per-rule messages are in the error records
                // written just before it.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
