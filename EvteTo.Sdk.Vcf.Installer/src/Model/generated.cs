/*
 * Builds the request models for a VCF installer API as PowerShell objects, one Initialize cmdlet
 * per model type. Each of the eight cmdlets stores its bound parameters together with a flag that
 * records whether the setter ran. ProcessRecord copies only the flagged values into a new model,
 * runs the model's Validate, and either writes the object to the pipeline or reports every
 * validation message and stops. Some cmdlets take the output of others: credentials go into a host
 * spec, and lists of host specs go into the installer request and the network config profile. The
 * inner objects therefore have to be built first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Installer;
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// ConfirmImpact.None means the cmdlet never asks for confirmation, which suits a cmdlet that
    /// only builds an object in memory and calls no service.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcCredentials", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcCredentials))]
    public class InitializeVcfInstallerSddcCredentials : PSCmdlet {

        /// <summary>
        /// Every parameter in this file uses the same pair of fields: the value, and a flag that is
        /// set only by the property setter. The flag separates "not passed" from "passed with the
        /// default value", so defaults in the model are not overwritten by the cmdlet's own field
        /// defaults.
        /// </summary>
        private System.String _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false)]
        public System.String Username {
            get { return _Username; }
            set {
                _Username = value;
                // The flag is set even when $null is bound to this optional parameter, so an
                // explicit null is still copied into the model.
                _UsernameSpecified =true;
            }
        }
        private System.String _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Password is mandatory and Username is not. PowerShell prompts for or rejects a missing
        /// Password, and it rejects null or empty strings here by default, before ProcessRecord
        /// runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Password {
            get { return _Password; }
            set {
                _Password = value;
                _PasswordSpecified =true;
            }
        }
        /// <summary>
        /// Creates a fresh model on each call, fills in only the parameters that were bound,
        /// validates, and then emits the object. A validation failure writes errors and terminates,
        /// so no partial object reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcCredentials");
            var temp1Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcCredentials();
            // If Username was never bound, the model's Username is left as the model constructor
            // set it. It is not forced to null here.
            if (_UsernameSpecified) {
                temp1Value.Username = Username;
            }
            if (_PasswordSpecified) {
                temp1Value.Password = Password;
            }
            // A null result and an empty result both count as valid. Only a non-empty collection
            // blocks the output.
            var errorMessages = temp1Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    // Each message becomes its own non-terminating error with category
                    // InvalidArgument and an empty error id. The validation error object is
                    // attached as the target, so callers can inspect it through $Error or
                    // -ErrorVariable.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // This exception has no message and ends the cmdlet after every individual error
                // has been written. WriteObject is skipped, so a caller using the result in a
                // later pipeline step receives nothing.
                throw new ArgumentException();
            }
            // Output only happens on the success path. The object's type matches the OutputType
            // attribute above.
            WriteObject(temp1Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Groups the datastore choices, NFS, VMFS, vSAN or an existing datastore name, into one spec.
    /// None of them is mandatory, and this cmdlet does not check that only one is given; whether an
    /// empty or mixed spec passes is up to Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcDatastoreSpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcDatastoreSpec))]
    public class InitializeVcfInstallerSddcDatastoreSpec : PSCmdlet {

        private EvteTo.Bindings.Vcf.Installer.Model.NfsDatastoreSpec _NfsDatastoreSpec;
        private bool _NfsDatastoreSpecSpecified;
        /// <summary>
        /// This is the only parameter in the file that can come from the pipeline. Piping several
        /// NfsDatastoreSpec objects runs ProcessRecord once per object and emits one
        /// SddcDatastoreSpec for each.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.NfsDatastoreSpec NfsDatastoreSpec {
            get { return _NfsDatastoreSpec; }
            set {
                _NfsDatastoreSpec = value;
                _NfsDatastoreSpecSpecified =true;
            }
        }
        private EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec _VmfsDatastoreSpec;
        private bool _VmfsDatastoreSpecSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VmfsDatastoreSpec VmfsDatastoreSpec {
            get { return _VmfsDatastoreSpec; }
            set {
                _VmfsDatastoreSpec = value;
                _VmfsDatastoreSpecSpecified =true;
            }
        }
        private EvteTo.Bindings.Vcf.Installer.Model.VsanSpec _VsanSpec;
        private bool _VsanSpecSpecified;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.VsanSpec VsanSpec {
            get { return _VsanSpec; }
            set {
                _VsanSpec = value;
                _VsanSpecSpecified =true;
            }
        }
        private System.String _ExistingDatastoreName;
        private bool _ExistingDatastoreNameSpecified;
        [Parameter(Mandatory = false)]
        public System.String ExistingDatastoreName {
            get { return _ExistingDatastoreName; }
            set {
                _ExistingDatastoreName = value;
                _ExistingDatastoreNameSpecified =true;
            }
        }
        /// <summary>
        /// During pipeline input this runs once per piped object. The other parameters and their
        /// flags are bound once and keep their values for every record, because nothing resets the
        /// flags.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcDatastoreSpec");
            var temp2Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcDatastoreSpec();
            // NfsDatastoreSpec and the other members are copied independently, so setting two of
            // them yields a model with both filled in.
            if (_NfsDatastoreSpecSpecified) {
                temp2Value.NfsDatastoreSpec = NfsDatastoreSpec;
            }
            if (_VmfsDatastoreSpecSpecified) {
                temp2Value.VmfsDatastoreSpec = VmfsDatastoreSpec;
            }
            if (_VsanSpecSpecified) {
                temp2Value.VsanSpec = VsanSpec;
            }
            if (_ExistingDatastoreNameSpecified) {
                temp2Value.ExistingDatastoreName = ExistingDatastoreName;
            }
            // Validate belongs to the model, so any rule about which datastore members may be
            // combined is enforced there and not in this cmdlet.
            var errorMessages = temp2Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp2Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Describes one host to the installer. Its output is what the list parameters of the installer
    /// request and network profile cmdlets expect.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcHostSpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec))]
    public class InitializeVcfInstallerSddcHostSpec : PSCmdlet {

        private System.String _Hostname;
        private bool _HostnameSpecified;
        /// <summary>
        /// Hostname is the only mandatory member. Credentials and both thumbprints can be left out,
        /// and then they stay at the model's defaults.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Hostname {
            get { return _Hostname; }
            set {
                _Hostname = value;
                _HostnameSpecified =true;
            }
        }
        private EvteTo.Bindings.Vcf.Installer.Model.SddcCredentials _Credentials;
        private bool _CredentialsSpecified;
        /// <summary>
        /// Takes an SddcCredentials object, normally the output of
        /// Initialize-VcfInstallerSddcCredentials, so that cmdlet must run before this one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcCredentials Credentials {
            get { return _Credentials; }
            set {
                _Credentials = value;
                _CredentialsSpecified =true;
            }
        }
        private System.String _SshThumbprint;
        private bool _SshThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public System.String SshThumbprint {
            get { return _SshThumbprint; }
            set {
                _SshThumbprint = value;
                _SshThumbprintSpecified =true;
            }
        }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint {
            get { return _SslThumbprint; }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified =true;
            }
        }
        /// <summary>
        /// Runs the same flag-copy, validate and emit sequence as the other cmdlets. The
        /// Credentials object is assigned as given and is not revalidated here beyond what the host
        /// spec's Validate does.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec");
            var temp3Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec();
            if (_HostnameSpecified) {
                temp3Value.Hostname = Hostname;
            }
            if (_CredentialsSpecified) {
                temp3Value.Credentials = Credentials;
            }
            if (_SshThumbprintSpecified) {
                temp3Value.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified) {
                temp3Value.SslThumbprint = SslThumbprint;
            }
            // Messages from this Validate refer to the host spec, even when the underlying problem
            // sits in the nested credentials.
            var errorMessages = temp3Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp3Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Combines a list of host specs with a subdomain into the installer request. Both parameters
    /// are mandatory, so under normal binding both flags are set by the time ProcessRecord runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcInstallerRequest", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcInstallerRequest))]
    public class InitializeVcfInstallerSddcInstallerRequest : PSCmdlet {

        private List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> _Endpoints;
        private bool _EndpointsSpecified;
        /// <summary>
        /// The list holds SddcHostSpec objects from Initialize-VcfInstallerSddcHostSpec. PowerShell
        /// converts an array such as @($h1, $h2) into this List type during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> Endpoints {
            get { return _Endpoints; }
            set {
                _Endpoints = value;
                _EndpointsSpecified =true;
            }
        }
        private System.String _Subdomain;
        private bool _SubdomainSpecified;
        [Parameter(Mandatory = true)]
        public System.String Subdomain {
            get { return _Subdomain; }
            set {
                _Subdomain = value;
                _SubdomainSpecified =true;
            }
        }
        /// <summary>
        /// The list is handed to the model as bound. Checks on list length or on empty and
        /// duplicate hosts happen, if at all, inside the model's Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcInstallerRequest");
            var temp4Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcInstallerRequest();
            if (_EndpointsSpecified) {
                temp4Value.Endpoints = Endpoints;
            }
            if (_SubdomainSpecified) {
                temp4Value.Subdomain = Subdomain;
            }
            // Any failure here stops the cmdlet before the request object is produced. Callers
            // should expect a terminating ArgumentException and not an empty result.
            var errorMessages = temp4Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp4Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Both Version and Size are optional strings. When neither is passed, the emitted object
    /// carries only the model's own defaults, provided Validate accepts that.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcLcmServiceSpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcLcmServiceSpec))]
    public class InitializeVcfInstallerSddcLcmServiceSpec : PSCmdlet {

        private System.String _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory = false)]
        public System.String Version {
            get { return _Version; }
            set {
                _Version = value;
                _VersionSpecified =true;
            }
        }
        private System.String _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory = false)]
        public System.String Size {
            get { return _Size; }
            set {
                _Size = value;
                _SizeSpecified =true;
            }
        }
        /// <summary>
        /// This cmdlet performs no parsing or range checking of Version or Size. The strings are
        /// copied as typed, and any format rule is left to Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcLcmServiceSpec");
            var temp5Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcLcmServiceSpec();
            if (_VersionSpecified) {
                temp5Value.Version = Version;
            }
            if (_SizeSpecified) {
                temp5Value.Size = Size;
            }
            var errorMessages = temp5Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp5Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// All four members are mandatory, so this is the one cmdlet where every flag is set before
    /// ProcessRecord under normal binding. The flag checks still guard assignments made from
    /// outside the binder.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcManagerDiscoverySpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec))]
    public class InitializeVcfInstallerSddcManagerDiscoverySpec : PSCmdlet {

        private System.String _Address;
        private bool _AddressSpecified;
        [Parameter(Mandatory = true)]
        public System.String Address {
            get { return _Address; }
            set {
                _Address = value;
                _AddressSpecified =true;
            }
        }
        private System.String _AdminUsername;
        private bool _AdminUsernameSpecified;
        [Parameter(Mandatory = true)]
        public System.String AdminUsername {
            get { return _AdminUsername; }
            set {
                _AdminUsername = value;
                _AdminUsernameSpecified =true;
            }
        }
        private System.String _AdminPassword;
        private bool _AdminPasswordSpecified;
        [Parameter(Mandatory = true)]
        public System.String AdminPassword {
            get { return _AdminPassword; }
            set {
                _AdminPassword = value;
                _AdminPasswordSpecified =true;
            }
        }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = true)]
        public System.String SslThumbprint {
            get { return _SslThumbprint; }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified =true;
            }
        }
        /// <summary>
        /// The admin password is copied as a plain string into the model, the same way as the other
        /// password parameters in this file.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec");
            var temp6Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec();
            if (_AddressSpecified) {
                temp6Value.Address = Address;
            }
            if (_AdminUsernameSpecified) {
                temp6Value.AdminUsername = AdminUsername;
            }
            if (_AdminPasswordSpecified) {
                temp6Value.AdminPassword = AdminPassword;
            }
            if (_SslThumbprintSpecified) {
                temp6Value.SslThumbprint = SslThumbprint;
            }
            // Missing or malformed values are reported one per error record, so several problems
            // can appear in a single call before the terminating exception.
            var errorMessages = temp6Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp6Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Only Hostname is required. All passwords, Version, SslThumbprint and UseExistingDeployment
    /// are optional and copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcManagerSpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerSpec))]
    public class InitializeVcfInstallerSddcManagerSpec : PSCmdlet {

        private System.String _RootPassword;
        private bool _RootPasswordSpecified;
        [Parameter(Mandatory = false)]
        public System.String RootPassword {
            get { return _RootPassword; }
            set {
                _RootPassword = value;
                _RootPasswordSpecified =true;
            }
        }
        private System.String _Hostname;
        private bool _HostnameSpecified;
        [Parameter(Mandatory = true)]
        public System.String Hostname {
            get { return _Hostname; }
            set {
                _Hostname = value;
                _HostnameSpecified =true;
            }
        }
        private System.String _SshPassword;
        private bool _SshPasswordSpecified;
        [Parameter(Mandatory = false)]
        public System.String SshPassword {
            get { return _SshPassword; }
            set {
                _SshPassword = value;
                _SshPasswordSpecified =true;
            }
        }
        private System.String _LocalUserPassword;
        private bool _LocalUserPasswordSpecified;
        [Parameter(Mandatory = false)]
        public System.String LocalUserPassword {
            get { return _LocalUserPassword; }
            set {
                _LocalUserPassword = value;
                _LocalUserPasswordSpecified =true;
            }
        }
        private System.String _Version;
        private bool _VersionSpecified;
        [Parameter(Mandatory = false)]
        public System.String Version {
            get { return _Version; }
            set {
                _Version = value;
                _VersionSpecified =true;
            }
        }
        /// <summary>
        /// This is a plain bool field, so it cannot hold "unset" by itself. The Specified flag
        /// carries that meaning instead.
        /// </summary>
        private System.Boolean _UseExistingDeployment;
        private bool _UseExistingDeploymentSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean UseExistingDeployment {
            get { return _UseExistingDeployment; }
            set {
                _UseExistingDeployment = value;
                _UseExistingDeploymentSpecified =true;
            }
        }
        private System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;
        [Parameter(Mandatory = false)]
        public System.String SslThumbprint {
            get { return _SslThumbprint; }
            set {
                _SslThumbprint = value;
                _SslThumbprintSpecified =true;
            }
        }
        /// <summary>
        /// Strings go across directly. The one boolean is wrapped so that the model's nullable
        /// property stays null when the switch-like parameter was not passed.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcManagerSpec");
            var temp7Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcManagerSpec();
            if (_RootPasswordSpecified) {
                temp7Value.RootPassword = RootPassword;
            }
            if (_HostnameSpecified) {
                temp7Value.Hostname = Hostname;
            }
            if (_SshPasswordSpecified) {
                temp7Value.SshPassword = SshPassword;
            }
            if (_LocalUserPasswordSpecified) {
                temp7Value.LocalUserPassword = LocalUserPassword;
            }
            if (_VersionSpecified) {
                temp7Value.Version = Version;
            }
            if (_UseExistingDeploymentSpecified) {
                // Example: with -UseExistingDeployment $false the model gets false; without the
                // parameter it keeps its default, presumably null. Wrapping only inside this
                // branch is what keeps those two cases distinct.
                temp7Value.UseExistingDeployment = new Nullable<System.Boolean>(UseExistingDeployment);
            }
            if (_SslThumbprintSpecified) {
                temp7Value.SslThumbprint = SslThumbprint;
            }
            var errorMessages = temp7Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(temp7Value);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Installer.Model {
    /// <summary>
    /// Builds the network configuration profile input from a storage type and host specs.
    /// Subdomain, NsxConfigType and AdditionalPortGroups are optional extras.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfInstallerSddcNetworkConfigProfileSpec", ConfirmImpact = ConfirmImpact.None)] 
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkConfigProfileSpec))]
    public class InitializeVcfInstallerSddcNetworkConfigProfileSpec : PSCmdlet {

        /// <summary>
        /// This is an enum nested in the model type, so PowerShell binds it from the enum member
        /// names and rejects other strings before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkConfigProfileSpec.StorageTypeEnum _StorageType;
        private bool _StorageTypeSpecified;
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkConfigProfileSpec.StorageTypeEnum StorageType {
            get { return _StorageType; }
            set {
                _StorageType = value;
                _StorageTypeSpecified =true;
            }
        }
        /// <summary>
        /// Same SddcHostSpec list type as Endpoints on the installer request, so one list of host
        /// objects can be passed to both cmdlets.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.Installer.Model.SddcHostSpec> HostSpecs {
            get { return _HostSpecs; }
            set {
                _HostSpecs = value;
                _HostSpecsSpecified =true;
            }
        }
        private System.String _Subdomain;
        private bool _SubdomainSpecified;
        [Parameter(Mandatory = false)]
        public System.String Subdomain {
            get { return _Subdomain; }
            set {
                _Subdomain = value;
                _SubdomainSpecified =true;
            }
        }
        private System.String _NsxConfigType;
        private bool _NsxConfigTypeSpecified;
        [Parameter(Mandatory = false)]
        public System.String NsxConfigType {
            get { return _NsxConfigType; }
            set {
                _NsxConfigType = value;
                _NsxConfigTypeSpecified =true;
            }
        }
        /// <summary>
        /// Bound from a string array such as @('pg1','pg2'). No entry is checked for empty values
        /// or duplicates in this cmdlet.
        /// </summary>
        private List<System.String> _AdditionalPortGroups;
        private bool _AdditionalPortGroupsSpecified;
        [Parameter(Mandatory = false)]
        public List<System.String> AdditionalPortGroups {
            get { return _AdditionalPortGroups; }
            set {
                _AdditionalPortGroups = value;
                _AdditionalPortGroupsSpecified =true;
            }
        }
        /// <summary>
        /// The enum value is copied only when flagged, although being mandatory it is normally
        /// always bound. The remaining members follow the shared pattern.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkConfigProfileSpec");
            var temp8Value =  new EvteTo.Bindings.Vcf.Installer.Model.SddcNetworkConfigProfileSpec();
            if (_StorageTypeSpecified) {
                temp8Value.StorageType = StorageType;
            }
            if (_HostSpecsSpecified) {
                temp8Value.HostSpecs = HostSpecs;
            }
            if (_SubdomainSpecified) {
                temp8Value.Subdomain = Subdomain;
            }
            if (_NsxConfigTypeSpecified) {
                temp8Value.NsxConfigType = NsxConfigType;
            }
            if (_AdditionalPortGroupsSpecified) {
                temp8Value.AdditionalPortGroups = AdditionalPortGroups;
            }
            // Validation runs after all five members are set, so rules that span members, such as
            // storage type against host specs, can be checked together inside Validate.
            var errorMessages = temp8Value.Validate();
            if (errorMessages != null && errorMessages.Any()) {
                foreach (var error in errorMessages) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // The emitted profile spec holds the host spec list that was bound to HostSpecs.
            WriteObject(temp8Value);
        }
    }
}
