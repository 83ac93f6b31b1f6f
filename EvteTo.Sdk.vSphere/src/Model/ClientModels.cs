/*
 * Defines PowerShell cmdlets that each build one request object from the Bindings model types and
 * write it to the pipeline, without contacting any server. Each cmdlet pairs every parameter with
 * a private value field and a flag that its setter raises. ProcessRecord copies onto a fresh
 * object only the values whose flag is set, so omitted parameters leave that object's own defaults
 * in place. The object is then validated: any findings are written to the error stream before an
 * ArgumentException ends the record, and only an object that passes is written out. Some outputs
 * can be passed to other cmdlets here: the NTP and DNS objects go into the network segments
 * object, which in turn goes into the network settings object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec")]
    public class InitializeVcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Backing store for Hostname. The paired flag below records whether the setter ran at all,
        /// which the field value alone cannot show, because a supplied value may equal the field's
        /// default.
        /// </summary>
        private string _Hostname;
        private bool _HostnameSpecified;
        [Parameter(Mandatory = false)]
        public string Hostname
        {
            get { return _Hostname; }
            set
            {
                _Hostname = value;
                // Raised on every assignment, whatever the value, and never lowered. Once the
                // parameter is bound, its value is copied into each object this instance builds.
                _HostnameSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Held as a plain string in the cmdlet and assigned to the object as is.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Port is a long whose default is 0, so the flag is what lets ProcessRecord tell -Port 0
        /// from an omitted port. For example, omitting -Port leaves spec.Port as the object's
        /// constructor set it, while -Port 0 raises the flag and assigns 0.
        /// </summary>
        private long _Port;
        private bool _PortSpecified;
        [Parameter(Mandatory = false)]
        public long Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }

        /// <summary>
        /// Passed on as one string; this cmdlet does not parse or split the chain.
        /// </summary>
        private string _CertificateChain;
        private bool _CertificateChainSpecified;
        [Parameter(Mandatory = false)]
        public string CertificateChain
        {
            get { return _CertificateChain; }
            set
            {
                _CertificateChain = value;
                _CertificateChainSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// For a bool, the field's default of false looks the same as an explicit -DefaultRegistry
        /// $false. Only the flag decides whether spec.DefaultRegistry is assigned.
        /// </summary>
        private bool _DefaultRegistry;
        private bool _DefaultRegistrySpecified;
        [Parameter(Mandatory = false)]
        public bool DefaultRegistry
        {
            get { return _DefaultRegistry; }
            set
            {
                _DefaultRegistry = value;
                _DefaultRegistrySpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs once per input record, or once when there is no pipeline input, and builds a new
        /// object on each run.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec");
            // Starts from the object's own defaults; only the flagged parameters below overwrite
            // them.
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec();

            // Each copy is guarded by its flag rather than by its value, so an omitted parameter
            // is never assigned and the object's default stays in place.
            if (_HostnameSpecified)
            {
                spec.Hostname = this.Hostname;
            }

            if (_UsernameSpecified)
            {
                spec.Username = this.Username;
            }

            if (_PasswordSpecified)
            {
                spec.Password = this.Password;
            }

            if (_PortSpecified)
            {
                spec.Port = this.Port;
            }

            if (_CertificateChainSpecified)
            {
                spec.CertificateChain = this.CertificateChain;
            }

            if (_NameSpecified)
            {
                spec.Name = this.Name;
            }

            if (_DefaultRegistrySpecified)
            {
                spec.DefaultRegistry = this.DefaultRegistry;
            }


            // Validate is the only check applied before output. This method treats its result as a
            // sequence whose items carry an ErrorMessage.
            var results = spec.Validate();
            // A null result and an empty one both count as a pass, and the object goes straight to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each finding becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id, and the finding itself as the target
                    // object. Callers therefore see every message, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Thrown only after all findings are written, so the record ends without the
                // object being emitted. The details are on the error stream, not in this
                // exception, which carries no message of its own.
                throw new System.ArgumentException();
            }

            // Reached only when validation passed; the object is written as a single item.
            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsContentLibrarySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsContentLibrarySpec")]
    public class InitializeVcenterNamespaceManagementSupervisorsContentLibrarySpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// A list parameter. ProcessRecord assigns the list the binder produced, so an explicitly
        /// supplied empty list still raises the flag and is passed on, unlike an omitted one.
        /// </summary>
        private List<string> _SupervisorServices;
        private bool _SupervisorServicesSpecified;
        [Parameter(Mandatory = false)]
        public List<string> SupervisorServices
        {
            get { return _SupervisorServices; }
            set
            {
                _SupervisorServices = value;
                _SupervisorServicesSpecified = true;
            }
        }

        private string _ContentLibrary;
        private bool _ContentLibrarySpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts or fails before ProcessRecord runs if it is missing. By
        /// default it also rejects a null or empty string. Its flag is therefore always set by the
        /// time the object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ContentLibrary
        {
            get { return _ContentLibrary; }
            set
            {
                _ContentLibrary = value;
                _ContentLibrarySpecified = true;
            }
        }

        /// <summary>
        /// Copied as plain text. This cmdlet checks nothing about the value; whatever the object
        /// requires is judged by Validate.
        /// </summary>
        private string _ResourceNamingStrategy;
        private bool _ResourceNamingStrategySpecified;
        [Parameter(Mandatory = false)]
        public string ResourceNamingStrategy
        {
            get { return _ResourceNamingStrategy; }
            set
            {
                _ResourceNamingStrategy = value;
                _ResourceNamingStrategySpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Follows the same flow as the registry cmdlet: a fresh object, flagged copies,
        /// validation, then output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpec();

            if (_SupervisorServicesSpecified)
            {
                spec.SupervisorServices = this.SupervisorServices;
            }

            // Always true here because ContentLibrary is mandatory, so this guard never skips.
            if (_ContentLibrarySpecified)
            {
                spec.ContentLibrary = this.ContentLibrary;
            }

            if (_ResourceNamingStrategySpecified)
            {
                spec.ResourceNamingStrategy = this.ResourceNamingStrategy;
            }


            // Findings are reported as in the other cmdlets: all are written, then one
            // ArgumentException stops the record.
            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorsControlPlane", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane))]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorsControlPlane")]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlane : PSCmdlet
    {
        #region Cmdlet Parameters

        private Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetwork _Network;
        private bool _NetworkSpecified;
        /// <summary>
        /// Mandatory and taken from the pipeline by value, so a management network object piped in
        /// binds here. With several piped objects, ProcessRecord runs once for each and emits one
        /// control plane object per network. The remaining parameters are bound once and reused for
        /// every record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksManagementNetwork Network
        {
            get { return _Network; }
            set
            {
                _Network = value;
                _NetworkSpecified = true;
            }
        }

        /// <summary>
        /// SizeV2 and Size below are separate parameters, each copied only when supplied. This
        /// cmdlet neither chooses between them nor rejects supplying both; whatever the object
        /// accepts is judged by Validate.
        /// </summary>
        private string _SizeV2;
        private bool _SizeV2Specified;
        [Parameter(Mandatory = false)]
        public string SizeV2
        {
            get { return _SizeV2; }
            set
            {
                _SizeV2 = value;
                _SizeV2Specified = true;
            }
        }

        /// <summary>
        /// The flag lets an explicit $false be forwarded, while an omitted value is not assigned at
        /// all.
        /// </summary>
        private bool _EnableNamespaceApiFairness;
        private bool _EnableNamespaceApiFairnessSpecified;
        [Parameter(Mandatory = false)]
        public bool EnableNamespaceApiFairness
        {
            get { return _EnableNamespaceApiFairness; }
            set
            {
                _EnableNamespaceApiFairness = value;
                _EnableNamespaceApiFairnessSpecified = true;
            }
        }

        private string _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory = false)]
        public string Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        private string _StoragePolicy;
        private bool _StoragePolicySpecified;
        [Parameter(Mandatory = false)]
        public string StoragePolicy
        {
            get { return _StoragePolicy; }
            set
            {
                _StoragePolicy = value;
                _StoragePolicySpecified = true;
            }
        }

        /// <summary>
        /// Count is a long with a default of 0. As with Port, -Count 0 is forwarded but an omitted
        /// count is not. No range is checked in this cmdlet.
        /// </summary>
        private long _Count;
        private bool _CountSpecified;
        [Parameter(Mandatory = false)]
        public long Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
                _CountSpecified = true;
            }
        }

        private string _LoginBanner;
        private bool _LoginBannerSpecified;
        [Parameter(Mandatory = false)]
        public string LoginBanner
        {
            get { return _LoginBanner; }
            set
            {
                _LoginBanner = value;
                _LoginBannerSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlane();

            // Always taken, since Network is mandatory and is bound before this method runs for
            // each record.
            if (_NetworkSpecified)
            {
                spec.Network = this.Network;
            }

            // Independent of the Size guard below; when both parameters are supplied, both values
            // are assigned.
            if (_SizeV2Specified)
            {
                spec.SizeV2 = this.SizeV2;
            }

            if (_EnableNamespaceApiFairnessSpecified)
            {
                spec.EnableNamespaceApiFairness = this.EnableNamespaceApiFairness;
            }

            if (_SizeSpecified)
            {
                spec.Size = this.Size;
            }

            if (_StoragePolicySpecified)
            {
                spec.StoragePolicy = this.StoragePolicy;
            }

            if (_CountSpecified)
            {
                spec.Count = this.Count;
            }

            if (_LoginBannerSpecified)
            {
                spec.LoginBanner = this.LoginBanner;
            }


            // Validation sees the nested network object exactly as it was piped or passed in.
            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Four independent lists for additions and removals. ProcessRecord copies each one that
        /// was supplied and does not compare them, so any overlap between an add list and a remove
        /// list is passed through unchanged.
        /// </summary>
        private List<string> _SearchDomainsToAdd;
        private bool _SearchDomainsToAddSpecified;
        [Parameter(Mandatory = false)]
        public List<string> SearchDomainsToAdd
        {
            get { return _SearchDomainsToAdd; }
            set
            {
                _SearchDomainsToAdd = value;
                _SearchDomainsToAddSpecified = true;
            }
        }

        private List<string> _ServersToAdd;
        private bool _ServersToAddSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ServersToAdd
        {
            get { return _ServersToAdd; }
            set
            {
                _ServersToAdd = value;
                _ServersToAddSpecified = true;
            }
        }

        private List<string> _SearchDomainsToRemove;
        private bool _SearchDomainsToRemoveSpecified;
        [Parameter(Mandatory = false)]
        public List<string> SearchDomainsToRemove
        {
            get { return _SearchDomainsToRemove; }
            set
            {
                _SearchDomainsToRemove = value;
                _SearchDomainsToRemoveSpecified = true;
            }
        }

        private List<string> _ServersToRemove;
        private bool _ServersToRemoveSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ServersToRemove
        {
            get { return _ServersToRemove; }
            set
            {
                _ServersToRemove = value;
                _ServersToRemoveSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// The output has the type that the network segments cmdlet's Dns parameter declares, so it
        /// can be passed there.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec();

            if (_SearchDomainsToAddSpecified)
            {
                spec.SearchDomainsToAdd = this.SearchDomainsToAdd;
            }

            if (_ServersToAddSpecified)
            {
                spec.ServersToAdd = this.ServersToAdd;
            }

            if (_SearchDomainsToRemoveSpecified)
            {
                spec.SearchDomainsToRemove = this.SearchDomainsToRemove;
            }

            if (_ServersToRemoveSpecified)
            {
                spec.ServersToRemove = this.ServersToRemove;
            }


            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The object built here has the type of the network segments cmdlet's Ntp parameter, which
        /// accepts pipeline input, so this cmdlet's output can be piped straight into it.
        /// </summary>
        private List<string> _ServersToAdd;
        private bool _ServersToAddSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ServersToAdd
        {
            get { return _ServersToAdd; }
            set
            {
                _ServersToAdd = value;
                _ServersToAddSpecified = true;
            }
        }

        private List<string> _ServersToRemove;
        private bool _ServersToRemoveSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ServersToRemove
        {
            get { return _ServersToRemove; }
            set
            {
                _ServersToRemove = value;
                _ServersToRemoveSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Neither list is mandatory. Running with no parameters yields an object carrying only its
        /// defaults, provided Validate accepts it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec();

            if (_ServersToAddSpecified)
            {
                spec.ServersToAdd = this.ServersToAdd;
            }

            if (_ServersToRemoveSpecified)
            {
                spec.ServersToRemove = this.ServersToRemove;
            }


            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The only pipeline parameter in this cmdlet, so a piped NTP object binds to Ntp by value.
        /// A DNS object cannot bind from the pipeline and is passed with -Dns instead.
        /// </summary>
        private Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec _Ntp;
        private bool _NtpSpecified;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec Ntp
        {
            get { return _Ntp; }
            set
            {
                _Ntp = value;
                _NtpSpecified = true;
            }
        }

        /// <summary>
        /// Port group lists are copied as given; an empty list supplied explicitly is still
        /// forwarded.
        /// </summary>
        private List<string> _PortGroupsToAdd;
        private bool _PortGroupsToAddSpecified;
        [Parameter(Mandatory = false)]
        public List<string> PortGroupsToAdd
        {
            get { return _PortGroupsToAdd; }
            set
            {
                _PortGroupsToAdd = value;
                _PortGroupsToAddSpecified = true;
            }
        }

        private List<string> _PortGroupsToRemove;
        private bool _PortGroupsToRemoveSpecified;
        [Parameter(Mandatory = false)]
        public List<string> PortGroupsToRemove
        {
            get { return _PortGroupsToRemove; }
            set
            {
                _PortGroupsToRemove = value;
                _PortGroupsToRemoveSpecified = true;
            }
        }

        private Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec _Dns;
        private bool _DnsSpecified;
        [Parameter(Mandatory = false)]
        public Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsDNSUpdateSpec Dns
        {
            get { return _Dns; }
            set
            {
                _Dns = value;
                _DnsSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Combines the nested NTP and DNS objects with the port group lists into one segments
        /// object. The nested objects are assigned as received; this method calls Validate only on
        /// the object it builds.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec();

            // Guarded like every other value, so a segments object built without NTP input leaves
            // Ntp at the object's default.
            if (_NtpSpecified)
            {
                spec.Ntp = this.Ntp;
            }

            if (_PortGroupsToAddSpecified)
            {
                spec.PortGroupsToAdd = this.PortGroupsToAdd;
            }

            if (_PortGroupsToRemoveSpecified)
            {
                spec.PortGroupsToRemove = this.PortGroupsToRemove;
            }

            if (_DnsSpecified)
            {
                spec.Dns = this.Dns;
            }


            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Takes the segments object from the pipeline. Piping the cmdlets in turn forms the chain
        /// from NTP object to segments object to settings object.
        /// </summary>
        private Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec _NetworkSegmentsUpdateSpec;
        private bool _NetworkSegmentsUpdateSpecSpecified;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsUpdateSpec NetworkSegmentsUpdateSpec
        {
            get { return _NetworkSegmentsUpdateSpec; }
            set
            {
                _NetworkSegmentsUpdateSpec = value;
                _NetworkSegmentsUpdateSpecSpecified = true;
            }
        }

        /// <summary>
        /// FloatingIPAddress and Backing are plain strings; this cmdlet checks no address format
        /// and no set of allowed values.
        /// </summary>
        private string _FloatingIPAddress;
        private bool _FloatingIPAddressSpecified;
        [Parameter(Mandatory = false)]
        public string FloatingIPAddress
        {
            get { return _FloatingIPAddress; }
            set
            {
                _FloatingIPAddress = value;
                _FloatingIPAddressSpecified = true;
            }
        }

        private string _Backing;
        private bool _BackingSpecified;
        [Parameter(Mandatory = false)]
        public string Backing
        {
            get { return _Backing; }
            set
            {
                _Backing = value;
                _BackingSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Each piped segments object produces its own settings object, with FloatingIPAddress and
        /// Backing bound once and reused for every record.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec();

            if (_NetworkSegmentsUpdateSpecSpecified)
            {
                spec.NetworkSegmentsUpdateSpec = this.NetworkSegmentsUpdateSpec;
            }

            if (_FloatingIPAddressSpecified)
            {
                spec.FloatingIPAddress = this.FloatingIPAddress;
            }

            if (_BackingSpecified)
            {
                spec.Backing = this.Backing;
            }


            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }

    /// <summary>
    /// Initializes the .Net object to be used for the cmdlets
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The sole parameter. When it is omitted, the emitted object carries only the defaults set
        /// by its constructor.
        /// </summary>
        private string _Identifier;
        private bool _IdentifierSpecified;
        [Parameter(Mandatory = false)]
        public string Identifier
        {
            get { return _Identifier; }
            set
            {
                _Identifier = value;
                _IdentifierSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// The shortest form of the shared flow: one guarded copy, validation, then output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec");
            Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec spec = new Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsSizeUpdateSpec();

            if (_IdentifierSpecified)
            {
                spec.Identifier = this.Identifier;
            }


            // Even with a single field, a null or empty result is the only path to output.
            var results = spec.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // As in the other cmdlets, this bare exception follows the written errors. A
                // caller that catches it finds the reasons in the error stream rather than in its
                // Message.
                throw new System.ArgumentException();
            }

            WriteObject(spec);
        }
    }
}
