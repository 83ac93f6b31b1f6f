/*
 * Creates a ProxySpec model from a required host and port and optional username, password and
 * transfer protocol, then validates and emits it. Setters record which parameters were bound, and
 * ProcessRecord copies those onto a new ProxySpec. The model's Validate result then decides
 * between writing the object and raising errors.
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
    [Cmdlet("Initialize", "VcfCbProxySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProxySpec))]
    public class InitializeVcfCbProxySpec : PSCmdlet
    {
        // Parameter: Host (Type: System.String)
        private System.String _Host;

        /// <summary>
        /// -VarHost is Mandatory, so PowerShell binds it or stops before ProcessRecord. This flag
        /// is therefore true whenever the copy below runs.
        /// </summary>
        private bool _HostSpecified;

        [Parameter(Mandatory = true)]
        public System.String VarHost
        {
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; }
        }

        // Parameter: Port (Type: System.Int32)
        private System.Int32 _Port;

        /// <summary>
        /// Port is a mandatory Int32, so a value is always bound. Binding accepts 0 and leaves it
        /// to Validate.
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// Proxy Port
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int32 Port
        {
            get { return _Port; }
            set { _Port = value; _PortSpecified = true; }
        }

        // Parameter: Username (Type: System.String)
        private System.String _Username;

        private bool _UsernameSpecified;

        /// <summary>
        /// Username
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        // Parameter: Password (Type: System.String)
        private System.String _Password;

        private bool _PasswordSpecified;

        /// <summary>
        /// Password
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        // Parameter: TransferProtocol (Type: System.String)
        private System.String _TransferProtocol;

        private bool _TransferProtocolSpecified;

        /// <summary>
        /// Proxy Protocol - http/https
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TransferProtocol
        {
            get { return _TransferProtocol; }
            set { _TransferProtocol = value; _TransferProtocolSpecified = true; }
        }

       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxySpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxySpec Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ProxySpec();
            if(_HostSpecified)
            {
                Result.Host = VarHost;
            }
            if(_PortSpecified)
            {
                Result.Port = Port;
            }
            if(_UsernameSpecified)
            {
                Result.Username = Username;
            }
            // The model's Password is not assigned at all when -Password is omitted.
            if(_PasswordSpecified)
            {
                Result.Password = Password;
            }
            if(_TransferProtocolSpecified)
            {
                Result.TransferProtocol = TransferProtocol;
            }
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    // Failures are reported one by one as InvalidArgument errors targeting the
                    // validation result. The throw below then ends the cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no entries.
            WriteObject(Result);

        }
    }
}
