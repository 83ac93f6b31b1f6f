/*
 * Builds one SddcVcenterSpec binding object from the supplied parameters. Each property setter
 * stores its value and raises a Specified flag, and ProcessRecord copies only the flagged values
 * onto a new SddcVcenterSpec. Validate then decides whether the object is written to the pipeline
 * or every error is reported and an exception thrown. VcenterHostname and RootVcenterPassword are
 * the only mandatory parameters; anything else left out keeps the value the new object starts
 * with.
 */
namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Wrapper for the .Net SDK binding class EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcVcenterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec))]
    public class InitializeVcfInstallerSddcVcenterSpec : PSCmdlet
    {
        #region private _field
        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        private string _VcenterHostname = null;
        /// <summary>
        /// Mandatory, so in a normal PowerShell invocation this flag is already true when
        /// ProcessRecord runs, and the binder has rejected a null or empty hostname.
        /// </summary>
        private bool _VcenterHostnameSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        private string _RootVcenterPassword = null;
        /// <summary>
        /// Mandatory, with the same binding guarantees as the hostname. The password is held as a
        /// plain string field and copied as is.
        /// </summary>
        private bool _RootVcenterPasswordSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _VmSize = null;
        /// <summary>
        /// Optional: false unless the VmSize setter ran, and the value is copied without any check
        /// on its content.
        /// </summary>
        private bool _VmSizeSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _StorageSize = null;
        /// <summary>
        /// Optional: same rule as VmSize; what sizes are accepted is decided by Validate, not here.
        /// </summary>
        private bool _StorageSizeSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _SsoDomain = null;
        private bool _SsoDomainSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _AdminUserSsoUsername = null;
        private bool _AdminUserSsoUsernameSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _AdminUserSsoPassword = null;
        /// <summary>
        /// Tracked separately from the username flag, so either SSO value can be supplied without
        /// the other. Whether that combination is valid is left to Validate.
        /// </summary>
        private bool _AdminUserSsoPasswordSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _Version = null;
        private bool _VersionSpecified;

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        private bool _UseExistingDeployment = default(bool);
        /// <summary>
        /// The only bool parameter in this cmdlet; the flag is how an explicit
        /// -UseExistingDeployment $false is told apart from omitting it, since the field is false
        /// in both cases.
        /// </summary>
        private bool _UseExistingDeploymentSpecified;

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        private string _SslThumbprint = null;
        /// <summary>
        /// Optional string; the thumbprint text is passed through unchanged.
        /// </summary>
        private bool _SslThumbprintSpecified;
        #endregion

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VcenterHostname
        {
            get
            {
                return this._VcenterHostname;
            }
            set
            {
                this._VcenterHostname = value;
                // Raising the flag in the setter is what makes ProcessRecord copy the hostname;
                // the getter returns the field regardless of the flag.
                _VcenterHostnameSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: True
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RootVcenterPassword
        {
            get
            {
                return this._RootVcenterPassword;
            }
            set
            {
                this._RootVcenterPassword = value;
                // Same store-then-flag pattern as every other setter in this class.
                _RootVcenterPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VmSize
        {
            get
            {
                return this._VmSize;
            }
            set
            {
                this._VmSize = value;
                _VmSizeSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StorageSize
        {
            get
            {
                return this._StorageSize;
            }
            set
            {
                this._StorageSize = value;
                _StorageSizeSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SsoDomain
        {
            get
            {
                return this._SsoDomain;
            }
            set
            {
                this._SsoDomain = value;
                _SsoDomainSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AdminUserSsoUsername
        {
            get
            {
                return this._AdminUserSsoUsername;
            }
            set
            {
                this._AdminUserSsoUsername = value;
                _AdminUserSsoUsernameSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AdminUserSsoPassword
        {
            get
            {
                return this._AdminUserSsoPassword;
            }
            set
            {
                this._AdminUserSsoPassword = value;
                _AdminUserSsoPasswordSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                _VersionSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: bool
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool UseExistingDeployment
        {
            get
            {
                return this._UseExistingDeployment;
            }
            set
            {
                this._UseExistingDeployment = value;
                // Assigning false still raises the flag, so ProcessRecord writes an explicit false
                // onto the SddcVcenterSpec.
                _UseExistingDeploymentSpecified = true;
            }
        }

        /// <summary>
        /// Datatype: string
        /// 
        /// Required: False
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get
            {
                return this._SslThumbprint;
            }
            set
            {
                this._SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }

        #region process
        /// <summary>
        /// Implements CmdLet interface
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message only appears when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec");
            // A new SddcVcenterSpec is built on every call, and any property not copied below
            // keeps its initial value.
            EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec instance = new EvteTo.Bindings.Vcf.Installer.Model.SddcVcenterSpec();
            // Each block copies one parameter only when its Specified flag is set.
            if (_VcenterHostnameSpecified)
            {
                instance.VcenterHostname = VcenterHostname;
            }
            if (_RootVcenterPasswordSpecified)
            {
                instance.RootVcenterPassword = RootVcenterPassword;
            }
            if (_VmSizeSpecified)
            {
                instance.VmSize = VmSize;
            }
            if (_StorageSizeSpecified)
            {
                instance.StorageSize = StorageSize;
            }
            if (_SsoDomainSpecified)
            {
                instance.SsoDomain = SsoDomain;
            }
            if (_AdminUserSsoUsernameSpecified)
            {
                instance.AdminUserSsoUsername = AdminUserSsoUsername;
            }
            if (_AdminUserSsoPasswordSpecified)
            {
                instance.AdminUserSsoPassword = AdminUserSsoPassword;
            }
            if (_VersionSpecified)
            {
                instance.Version = Version;
            }
            if (_UseExistingDeploymentSpecified)
            {
                // Example: -UseExistingDeployment $false runs this line with false, while leaving
                // the parameter out skips it.
                instance.UseExistingDeployment = UseExistingDeployment;
            }
            if (_SslThumbprintSpecified)
            {
                instance.SslThumbprint = SslThumbprint;
            }
            // Validation runs on the finished object, after every supplied value has been copied.
            var errors = instance.Validate();
            // Both null and an empty error sequence are treated as success.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each validation error is written as a separate non-terminating error record
                    // with category InvalidArgument and the error object as the target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the command after all errors have been reported, so no partly valid object
                // is written.
                throw new ArgumentException();
            }
            // Reached only when Validate reports no errors, and writes exactly one
            // SddcVcenterSpec.
            WriteObject(instance);
        }
        #endregion
    }
}
