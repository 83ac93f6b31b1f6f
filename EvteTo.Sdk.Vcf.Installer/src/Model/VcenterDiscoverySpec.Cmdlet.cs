namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerVcenterDiscoverySpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterDiscoverySpec))]
    public class InitializeVcfInstallerVcenterDiscoverySpec : PSCmdlet
    {
        /// <summary>
        /// Address is a free string that nothing here resolves or checks, so any host text the
        /// binder accepts reaches the model.
        /// </summary>
        private string _Address;
        private bool _AddressSpecified;
        [Parameter(Mandatory = true)]
        public string Address
        {
            get { return _Address; }
            set { 
                _Address = value;
                _AddressSpecified = true;
            }
        } 
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set { 
                _Username = value;
                _UsernameSpecified = true;
            }
        } 
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return _Password; }
            set { 
                _Password = value;
                _PasswordSpecified = true;
            }
        } 
        /// <summary>
        /// All four connection parameters are mandatory. Binding fails, or an interactive session
        /// prompts, unless address, username, password and thumbprint are all given as non-empty
        /// strings.
        /// </summary>
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = true)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            set { 
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        } 
        /// <summary>
        /// The only optional input. Leaving it out keeps the model's list as constructed, while
        /// passing an empty list raises the flag and assigns it.
        /// </summary>
        private List<VcfOperationsNodeInfo> _VcfOpsNodesToVerify;
        private bool _VcfOpsNodesToVerifySpecified;
        [Parameter(Mandatory = false)]
        public List<VcfOperationsNodeInfo> VcfOpsNodesToVerify
        {
            get { return _VcfOpsNodesToVerify; }
            set { 
                _VcfOpsNodesToVerify = value;
                _VcfOpsNodesToVerifySpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec");
            VcenterDiscoverySpec result = new VcenterDiscoverySpec();
            if (this._AddressSpecified)
                result.Address = this.Address; 
            if (this._UsernameSpecified)
                result.Username = this.Username; 
            if (this._PasswordSpecified)
                result.Password = this.Password; 
            if (this._SslThumbprintSpecified)
                result.SslThumbprint = this.SslThumbprint; 
            // The four mandatory copies above are always taken, so this is the one assignment a
            // call can skip.
            if (this._VcfOpsNodesToVerifySpecified)
                result.VcfOpsNodesToVerify = this.VcfOpsNodesToVerify; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	// One error record is written per failed rule, each with the InvalidArgument
                	// category and the validation entry as target object, so the caller gets the
                	// complete list in one run.
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops only after every error is written; WriteObject below runs only when
                // Validate found nothing.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
