/*
 * Defines PowerShell cmdlets that each build one model object from their parameters, check it, and
 * put it on the pipeline. Every cmdlet pairs each parameter with a private value field and a
 * boolean flag, and the parameter setter stores the value and raises the flag. ProcessRecord then
 * creates a new model object and copies over only the flagged parameters. It runs the model's
 * Validate and either writes the object or reports each validation message as an error and throws.
 * The cmdlets share no state, but some outputs have the types other cmdlets take:
 * Initialize-GuestUserData's output fits the UserData parameter of Initialize-GuestWindowsSysprep,
 * whose output fits the Sysprep parameter of Initialize-GuestWindowsConfiguration.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    #pragma warning disable CS1591

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Exposed as Initialize-GuestLinuxConfiguration, with
    /// Initialize-VcenterGuestLinuxConfiguration as an alias for the same command.
    /// ConfirmImpact.None and the absence of ShouldProcess calls mean it does not prompt for
    /// confirmation, which fits a command that only builds an object in memory.
    /// </summary>
    [Cmdlet("Initialize", "GuestLinuxConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestLinuxConfiguration))]
    [Alias("Initialize-VcenterGuestLinuxConfiguration")]
    public class InitializeVcenterGuestLinuxConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each parameter keeps its value here next to a matching Specified flag. The flag
        /// separates "not given" from "given as null or empty", so an omitted optional parameter
        /// leaves the model's own value in place instead of overwriting it with null.
        /// </summary>
        private string _Domain;
        private bool _DomainSpecified;
        private string _CompatibleCustomizationMethod;
        private bool _CompatibleCustomizationMethodSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator _Hostname;
        private bool _HostnameSpecified;
        private string _TimeZone;
        private bool _TimeZoneSpecified;
        private string _ScriptText;
        private bool _ScriptTextSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Domain before ProcessRecord
        /// runs. The setter still raises the flag like the optional setters do, because
        /// ProcessRecord decides what to copy from the flags alone.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Domain
        {
            get => _Domain;
            set
            {
                _Domain = value;
                _DomainSpecified = true;
            }
        }

        /// <summary>
        /// Optional: if omitted, the field stays null, the flag stays false, and
        /// CompatibleCustomizationMethod on the output is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CompatibleCustomizationMethod
        {
            get => _CompatibleCustomizationMethod;
            set
            {
                _CompatibleCustomizationMethod = value;
                _CompatibleCustomizationMethodSpecified = true;
            }
        }

        /// <summary>
        /// Takes an already built hostname generator object rather than a plain name string; the
        /// object is handed to the output as it is.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator Hostname
        {
            get => _Hostname;
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TimeZone
        {
            get => _TimeZone;
            set
            {
                _TimeZone = value;
                _TimeZoneSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ScriptText
        {
            get => _ScriptText;
            set
            {
                _ScriptText = value;
                _ScriptTextSpecified = true;
            }
        }

        /// <summary>
        /// Works in a fixed order: copy the flagged values, validate, then emit. Validate has to
        /// see the fully populated object, and WriteObject is reached only when validation returned
        /// nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestLinuxConfiguration");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterGuestLinuxConfiguration();
            // For example, with only -Domain and -Hostname given, the first and third checks pass.
            // CompatibleCustomizationMethod, TimeZone and ScriptText then keep whatever the new
            // object starts with.
            if (_DomainSpecified)
            {
                output.Domain = Domain;
            }
            if (_CompatibleCustomizationMethodSpecified)
            {
                output.CompatibleCustomizationMethod = CompatibleCustomizationMethod;
            }
            if (_HostnameSpecified)
            {
                output.Hostname = Hostname;
            }
            if (_TimeZoneSpecified)
            {
                output.TimeZone = TimeZone;
            }
            if (_ScriptTextSpecified)
            {
                output.ScriptText = ScriptText;
            }
            // The validation rules live on the model type, not in this cmdlet. A null result is
            // treated the same as an empty one, that is, as valid.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each failure becomes its own non-terminating error with category InvalidArgument
                // and the validation result as its target object, so the user sees every problem
                // at once instead of only the first.
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop ends the command, so an object that failed validation is
                // not written to the pipeline. With two failures the user gets two error records
                // followed by the terminating exception.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results.
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed as Initialize-GuestUserData, with the alias Initialize-VcenterGuestUserData. All
    /// four parameters are mandatory, so in a normal invocation every flag is raised before
    /// ProcessRecord and every field is copied.
    /// </summary>
    [Cmdlet("Initialize", "GuestUserData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestUserData))]
    [Alias("Initialize-VcenterGuestUserData")]
    public class InitializeVcenterGuestUserData : PSCmdlet
    {
        private string _FullName;
        private bool _FullNameSpecified;
        private string _Organization;
        private bool _OrganizationSpecified;
        /// <summary>
        /// Same generator type as the Hostname parameter of Initialize-GuestLinuxConfiguration, so
        /// one generator object can serve both.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator _ComputerName;
        private bool _ComputerNameSpecified;
        /// <summary>
        /// The key is kept as a plain string and has no format check in this cmdlet; only
        /// output.Validate can reject it.
        /// </summary>
        private string _ProductKey;
        private bool _ProductKeySpecified;

        [Parameter(Mandatory = true)]
        public string FullName
        {
            get => _FullName;
            set
            {
                _FullName = value;
                _FullNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Organization
        {
            get => _Organization;
            set
            {
                _Organization = value;
                _OrganizationSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestHostnameGenerator ComputerName
        {
            get => _ComputerName;
            set
            {
                _ComputerName = value;
                _ComputerNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ProductKey
        {
            get => _ProductKey;
            set
            {
                _ProductKey = value;
                _ProductKeySpecified = true;
            }
        }

        /// <summary>
        /// Follows the same copy, validate and emit order as the other cmdlets here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestUserData");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterGuestUserData();
            if (_FullNameSpecified)
            {
                output.FullName = FullName;
            }
            if (_OrganizationSpecified)
            {
                output.Organization = Organization;
            }
            if (_ComputerNameSpecified)
            {
                output.ComputerName = ComputerName;
            }
            if (_ProductKeySpecified)
            {
                output.ProductKey = ProductKey;
            }
            // Any validation failure stops the user data object from being written, so nothing
            // reaches a later Initialize-GuestWindowsSysprep call through the pipeline.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed as Initialize-GuestWindowsConfiguration, with an alias carrying the Vcenter prefix.
    /// Every parameter is optional, so calling it with none yields a bare object whose acceptance
    /// rests entirely on Validate.
    /// </summary>
    [Cmdlet("Initialize", "GuestWindowsConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsConfiguration))]
    [Alias("Initialize-VcenterGuestWindowsConfiguration")]
    public class InitializeVcenterGuestWindowsConfiguration : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsSysprep _Sysprep;
        private bool _SysprepSpecified;
        private string _Reboot;
        private bool _RebootSpecified;
        private string _SysprepXml;
        private bool _SysprepXmlSpecified;

        /// <summary>
        /// Sysprep can be bound from the pipeline, as in Initialize-GuestWindowsSysprep ... |
        /// Initialize-GuestWindowsConfiguration. PowerShell binds each piped object here and calls
        /// ProcessRecord once per object, so each one yields its own configuration.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsSysprep Sysprep
        {
            get => _Sysprep;
            set
            {
                _Sysprep = value;
                _SysprepSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Reboot
        {
            get => _Reboot;
            set
            {
                _Reboot = value;
                _RebootSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet does not stop both Sysprep and SysprepXml from being given; it copies
        /// whichever of them were set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SysprepXml
        {
            get => _SysprepXml;
            set
            {
                _SysprepXml = value;
                _SysprepXmlSpecified = true;
            }
        }

        /// <summary>
        /// The flags are fields of the cmdlet instance. Once a piped object has bound Sysprep, its
        /// flag stays true for later records in the same pipeline, while each record still gets a
        /// freshly created output object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsConfiguration");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsConfiguration();
            if (_SysprepSpecified)
            {
                output.Sysprep = Sysprep;
            }
            if (_RebootSpecified)
            {
                output.Reboot = Reboot;
            }
            if (_SysprepXmlSpecified)
            {
                output.SysprepXml = SysprepXml;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed as Initialize-GuestWindowsNetworkAdapterSettings, with an alias carrying the Vcenter
    /// prefix. All four parameters are optional and are copied independently.
    /// </summary>
    [Cmdlet("Initialize", "GuestWindowsNetworkAdapterSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsNetworkAdapterSettings))]
    [Alias("Initialize-VcenterGuestWindowsNetworkAdapterSettings")]
    public class InitializeVcenterGuestWindowsNetworkAdapterSettings : PSCmdlet
    {
        /// <summary>
        /// A plain string, not an enum, so any text is accepted at binding time; only Validate can
        /// turn down a value it does not recognise.
        /// </summary>
        private string _NetBIOSMode;
        private bool _NetBIOSModeSpecified;
        private string _DnsDomain;
        private bool _DnsDomainSpecified;
        /// <summary>
        /// PowerShell converts an array argument such as -DnsServers 'a','b' into this list.
        /// Passing an empty array still raises the flag and assigns an empty list, which differs
        /// from omitting the parameter.
        /// </summary>
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        private List<string> _WinsServers;
        private bool _WinsServersSpecified;

        [Parameter(Mandatory = false)]
        public string NetBIOSMode
        {
            get => _NetBIOSMode;
            set
            {
                _NetBIOSMode = value;
                _NetBIOSModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DnsDomain
        {
            get => _DnsDomain;
            set
            {
                _DnsDomain = value;
                _DnsDomainSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> DnsServers
        {
            get => _DnsServers;
            set
            {
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> WinsServers
        {
            get => _WinsServers;
            set
            {
                _WinsServers = value;
                _WinsServersSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsNetworkAdapterSettings");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsNetworkAdapterSettings();
            if (_NetBIOSModeSpecified)
            {
                output.NetBIOSMode = NetBIOSMode;
            }
            if (_DnsDomainSpecified)
            {
                output.DnsDomain = DnsDomain;
            }
            // Each list is assigned only when its own flag is set, so giving DnsServers alone
            // leaves WinsServers unassigned on the output.
            if (_DnsServersSpecified)
            {
                output.DnsServers = DnsServers;
            }
            if (_WinsServersSpecified)
            {
                output.WinsServers = WinsServers;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed as Initialize-GuestWindowsSysprep, with an alias carrying the Vcenter prefix.
    /// UserData and GuiUnattended are mandatory, while Domain and GuiRunOnceCommands may be left
    /// out.
    /// </summary>
    [Cmdlet("Initialize", "GuestWindowsSysprep", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsSysprep))]
    [Alias("Initialize-VcenterGuestWindowsSysprep")]
    public class InitializeVcenterGuestWindowsSysprep : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterGuestDomain _Domain;
        private bool _DomainSpecified;
        private List<string> _GuiRunOnceCommands;
        private bool _GuiRunOnceCommandsSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterGuestUserData _UserData;
        private bool _UserDataSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended _GuiUnattended;
        private bool _GuiUnattendedSpecified;

        /// <summary>
        /// A structured domain object, unlike the string Domain of the Linux cmdlet. Because it is
        /// pipeline-bound, each piped domain object produces its own sysprep object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestDomain Domain
        {
            get => _Domain;
            set
            {
                _Domain = value;
                _DomainSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> GuiRunOnceCommands
        {
            get => _GuiRunOnceCommands;
            set
            {
                _GuiRunOnceCommands = value;
                _GuiRunOnceCommandsSpecified = true;
            }
        }

        /// <summary>
        /// Expects the object produced by Initialize-GuestUserData, so that cmdlet's own validation
        /// has already run on it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestUserData UserData
        {
            get => _UserData;
            set
            {
                _UserData = value;
                _UserDataSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestGuiUnattended GuiUnattended
        {
            get => _GuiUnattended;
            set
            {
                _GuiUnattended = value;
                _GuiUnattendedSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per piped Domain, or once per invocation when nothing is piped. UserData and
        /// GuiUnattended are bound before the first record and are reused for every output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsSysprep");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterGuestWindowsSysprep();
            if (_DomainSpecified)
            {
                output.Domain = Domain;
            }
            if (_GuiRunOnceCommandsSpecified)
            {
                output.GuiRunOnceCommands = GuiRunOnceCommands;
            }
            if (_UserDataSpecified)
            {
                output.UserData = UserData;
            }
            if (_GuiUnattendedSpecified)
            {
                output.GuiUnattended = GuiUnattended;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed as Initialize-HostCreateSpec, with an alias carrying the Vcenter prefix. Hostname,
    /// Password, UserName and ThumbprintVerification are mandatory; the rest are optional.
    /// </summary>
    [Cmdlet("Initialize", "HostCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHostCreateSpec))]
    [Alias("Initialize-VcenterHostCreateSpec")]
    public class InitializeVcenterHostCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Declared as bool rather than a switch, so it must be given with a value, as in -ForceAdd
        /// $true. -ForceAdd $false explicitly sets false on the output, whereas omitting it leaves
        /// the model's value untouched.
        /// </summary>
        private bool _ForceAdd;
        private bool _ForceAddSpecified;
        private string _Hostname;
        private bool _HostnameSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// A long defaults to 0, so without the flag an omitted port and -Port 0 would look the
        /// same. With the flag, omitting -Port skips the assignment, while -Port 0 assigns 0.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        private string _SslCertificate;
        private bool _SslCertificateSpecified;
        private string _UserName;
        private bool _UserNameSpecified;
        private string _ThumbprintVerification;
        private bool _ThumbprintVerificationSpecified;
        private string _Folder;
        private bool _FolderSpecified;
        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public bool ForceAdd
        {
            get => _ForceAdd;
            set
            {
                _ForceAdd = value;
                _ForceAddSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get => _Hostname;
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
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
        public long Port
        {
            get => _Port;
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SslCertificate
        {
            get => _SslCertificate;
            set
            {
                _SslCertificate = value;
                _SslCertificateSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string UserName
        {
            get => _UserName;
            set
            {
                _UserName = value;
                _UserNameSpecified = true;
            }
        }

        /// <summary>
        /// ThumbprintVerification is mandatory while Thumbprint and SslCertificate are optional.
        /// This cmdlet does not link them and copies whichever were given.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ThumbprintVerification
        {
            get => _ThumbprintVerification;
            set
            {
                _ThumbprintVerification = value;
                _ThumbprintVerificationSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Folder
        {
            get => _Folder;
            set
            {
                _Folder = value;
                _FolderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Thumbprint
        {
            get => _Thumbprint;
            set
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// Copies up to nine fields. For example, -Hostname h -UserName u -Password p
        /// -ThumbprintVerification t sets exactly those four, and ForceAdd, Port, SslCertificate,
        /// Folder and Thumbprint stay unassigned.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostCreateSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterHostCreateSpec();
            if (_ForceAddSpecified)
            {
                output.ForceAdd = ForceAdd;
            }
            if (_HostnameSpecified)
            {
                output.Hostname = Hostname;
            }
            if (_PasswordSpecified)
            {
                output.Password = Password;
            }
            if (_PortSpecified)
            {
                output.Port = Port;
            }
            if (_SslCertificateSpecified)
            {
                output.SslCertificate = SslCertificate;
            }
            if (_UserNameSpecified)
            {
                output.UserName = UserName;
            }
            if (_ThumbprintVerificationSpecified)
            {
                output.ThumbprintVerification = ThumbprintVerification;
            }
            if (_FolderSpecified)
            {
                output.Folder = Folder;
            }
            if (_ThumbprintSpecified)
            {
                output.Thumbprint = Thumbprint;
            }
            // Only at this point can missing or inconsistent combinations, such as a thumbprint
            // setting without a thumbprint, be reported, since the property checks above only test
            // the flags.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Unlike the cmdlets above, the noun already carries the Vcenter prefix and there is no alias,
    /// so only Initialize-VcenterHostCryptoFipsModulesFilterSpec names this command.
    /// </summary>
    [Cmdlet("Initialize", "VcenterHostCryptoFipsModulesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesFilterSpec))]
    public class InitializeVcenterHostCryptoFipsModulesFilterSpec : PSCmdlet
    {
        /// <summary>
        /// All three lists are optional. A filter built with none of them has all three left
        /// unassigned, and an empty list given explicitly is still copied.
        /// </summary>
        private List<string> _Versions;
        private bool _VersionsSpecified;
        private List<string> _Hosts;
        private bool _HostsSpecified;
        private List<string> _Names;
        private bool _NamesSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Versions
        {
            get => _Versions;
            set
            {
                _Versions = value;
                _VersionsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Hosts
        {
            get => _Hosts;
            set
            {
                _Hosts = value;
                _HostsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Names
        {
            get => _Names;
            set
            {
                _Names = value;
                _NamesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesFilterSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesFilterSpec();
            if (_VersionsSpecified)
            {
                output.Versions = Versions;
            }
            if (_HostsSpecified)
            {
                output.Hosts = Hosts;
            }
            if (_NamesSpecified)
            {
                output.Names = Names;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed only as Initialize-VcenterHostCryptoFipsModulesIterationSpec, with no alias.
    /// </summary>
    [Cmdlet("Initialize", "VcenterHostCryptoFipsModulesIterationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesIterationSpec))]
    public class InitializeVcenterHostCryptoFipsModulesIterationSpec : PSCmdlet
    {
        private long _PageSize;
        private bool _PageSizeSpecified;
        private string _Marker;
        private bool _MarkerSpecified;

        /// <summary>
        /// No range check here: for example, -PageSize -1 is stored and copied as given, leaving
        /// Validate to accept or reject it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long PageSize
        {
            get => _PageSize;
            set
            {
                _PageSize = value;
                _PageSizeSpecified = true;
            }
        }

        /// <summary>
        /// Optional text copied unchanged when given; omitting it leaves Marker unassigned on the
        /// output.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Marker
        {
            get => _Marker;
            set
            {
                _Marker = value;
                _MarkerSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesIterationSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterHostCryptoFipsModulesIterationSpec();
            if (_PageSizeSpecified)
            {
                output.PageSize = PageSize;
            }
            if (_MarkerSpecified)
            {
                output.Marker = Marker;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed only as Initialize-VcenterHostEntropyExternalPoolAddSpec, with a single mandatory
    /// parameter.
    /// </summary>
    [Cmdlet("Initialize", "VcenterHostEntropyExternalPoolAddSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHostEntropyExternalPoolAddSpec))]
    public class InitializeVcenterHostEntropyExternalPoolAddSpec : PSCmdlet
    {
        private byte[] _Data;
        private bool _DataSpecified;

        /// <summary>
        /// PowerShell converts a numeric array such as -Data 1,2,3 into byte[] and refuses elements
        /// outside 0 to 255 during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public byte[] Data
        {
            get => _Data;
            set
            {
                _Data = value;
                _DataSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostEntropyExternalPoolAddSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterHostEntropyExternalPoolAddSpec();
            if (_DataSpecified)
            {
                output.Data = Data;
            }
            // Validation runs even for this single-field object, so any size or content rule on
            // Data is applied here before the object is emitted.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    /// <summary>
    /// Exposed only as Initialize-VcenterHostFilterSpec, with no alias.
    /// </summary>
    [Cmdlet("Initialize", "VcenterHostFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterHostFilterSpec))]
    public class InitializeVcenterHostFilterSpec : PSCmdlet
    {
        private bool _Standalone;
        private bool _StandaloneSpecified;

        /// <summary>
        /// A plain bool, so -Standalone $false and an omitted parameter are told apart only by the
        /// Specified flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Standalone
        {
            get => _Standalone;
            set
            {
                _Standalone = value;
                _StandaloneSpecified = true;
            }
        }

        /// <summary>
        /// Called with no arguments, the flag stays false and the object reaches Validate with
        /// Standalone never assigned.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterHostFilterSpec");
            var output = new EvteTo.Bindings.vSphere.Model.VcenterHostFilterSpec();
            if (_StandaloneSpecified)
            {
                output.Standalone = Standalone;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }

    #pragma warning restore CS1591
}
