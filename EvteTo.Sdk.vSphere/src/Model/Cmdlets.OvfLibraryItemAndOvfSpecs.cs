/*
 * Provides PowerShell cmdlets that each build one binding model object used when deploying OVF
 * packages from a content library item, and write it to the pipeline. Every parameter property
 * pairs a backing field with a Specified flag that its setter raises, so ProcessRecord can tell an
 * omitted parameter from one bound to null, false or zero. ProcessRecord creates a fresh object,
 * copies only the flagged values and runs the object's Validate. It then either emits the object
 * or reports each validation error and throws. The smaller cmdlets produce the types the larger
 * ones accept as parameters, such as a storage group mapping for StorageMappings or a VM config
 * spec for VmConfigSpec.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System.Management.Automation;
    using System.Security.Authentication;
    using EvteTo.Sdk;

    using System;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    /// <summary>
    /// Builds a VcenterOvfLibraryItemResourcePoolDeploymentSpec whose parameters accept objects
    /// made by other cmdlets here, for example VmConfigSpec from
    /// Initialize-OvfLibraryItemVmConfigSpec and StorageMappings values from
    /// Initialize-OvfLibraryItemStorageGroupMapping. It can be called by its cmdlet name or by the
    /// alias with the Vcenter prefix.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemResourcePoolDeploymentSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemResourcePoolDeploymentSpec))]
    [Alias("Initialize-VcenterOvfLibraryItemResourcePoolDeploymentSpec")]
    public class InitializeVcenterOvfLibraryItemResourcePoolDeploymentSpec : PSCmdlet {
        ///<summary>
        ///Storage provisioning policy for the deployed files of the content library item.  If unset,
        ///thick provisioning will be used.
        ///</summary>
        [Parameter()]
        public string StorageProvisioning {
            // Returns the backing field as is; when the parameter was never bound this is null,
            // and ProcessRecord relies on the flag rather than on this value to decide whether to
            // copy it.
            get {
                return _StorageProvisioning;
            }
            set {
                _StorageProvisioning = value;
                // PowerShell binds a parameter by calling this setter, so the flag is raised for
                // any supplied value, including null or an empty string; nothing in the class
                // clears it again.
                _StorageProvisioningSpecified = true;
            }
        }
        /// <summary>
        /// Holds the last value bound to the parameter.
        /// </summary>
        private string _StorageProvisioning;
        /// <summary>
        /// Stays false unless the setter ran; the same value-and-flag pairing is repeated for every
        /// parameter in this file.
        /// </summary>
        private bool _StorageProvisioningSpecified;

        ///<summary>
        ///Locale to be used for deployment. If unset the default locale will be used.
        ///</summary>
        [Parameter()]
        public string Locale {
            get {
                return _Locale;
            }
            set {
                _Locale = value;
                _LocaleSpecified = true;
            }
        }
        /// <summary>
        /// An omitted locale leaves the built object's Locale as its constructor sets it, because
        /// the copy in ProcessRecord is skipped.
        /// </summary>
        private string _Locale;
        private bool _LocaleSpecified;

        ///<summary>
        ///VM deployment config.
        ///</summary>
        [Parameter()]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec VmConfigSpec {
            get {
                return _VmConfigSpec;
            }
            set {
                // Accepts the object written by Initialize-OvfLibraryItemVmConfigSpec; the
                // reference is stored and later handed to the built spec without any inspection in
                // this cmdlet.
                _VmConfigSpec = value;
                _VmConfigSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec _VmConfigSpec;
        private bool _VmConfigSpecSpecified;

        ///<summary>
        ///Annotation which will be added to the deployed VM, OVF vApp or Resource Pool. If unset,
        ///the OVF packages annotation from the library item shall be used. NOTE: If not set, default
        ///annotation will be provided only if OVF package supports ovf:Annotation attribute for VMs.
        ///</summary>
        [Parameter()]
        public string Annotation {
            get {
                return _Annotation;
            }
            set {
                _Annotation = value;
                _AnnotationSpecified = true;
            }
        }
        private string _Annotation;
        private bool _AnnotationSpecified;

        ///<summary>
        ///UI Tag parameters to be added to the ResourcePool, VM or vApp.
        ///</summary>
        [Parameter()]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfTagParams TagParams {
            get {
                return _TagParams;
            }
            set {
                _TagParams = value;
                _TagParamsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VcenterOvfTagParams _TagParams;
        private bool _TagParamsSpecified;

        ///<summary>
        ///The subnet mapping from the OVF package to subnet in the vCenter. The subnets are to be URI
        ///reference as defined in RFC2396.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.Dictionary<string, string> SubnetMappings {
            get {
                return _SubnetMappings;
            }
            set {
                // An empty dictionary still raises the flag and is assigned as is, which differs
                // from leaving the parameter out.
                _SubnetMappings = value;
                _SubnetMappingsSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> _SubnetMappings;
        private bool _SubnetMappingsSpecified;

        ///<summary>
        ///Default datastore of the deployed resource pool, VM or vApp.
        ///</summary>
        [Parameter()]
        public string DefaultDatastoreId {
            get {
                return _DefaultDatastoreId;
            }
            set {
                _DefaultDatastoreId = value;
                // Stored as a plain id string; no lookup of the datastore happens in this cmdlet.
                _DefaultDatastoreIdSpecified = true;
            }
        }
        private string _DefaultDatastoreId;
        private bool _DefaultDatastoreIdSpecified;

        ///<summary>
        ///Additional OVF properties of the deployed resource pool, VM or vApp.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams> AdditionalParameters {
            get {
                return _AdditionalParameters;
            }
            set {
                // Each list element is a VcenterOvfOvfParams such as
                // Initialize-VcenterOvfOvfParams writes; ProcessRecord assigns this same list
                // reference to the built spec.
                _AdditionalParameters = value;
                _AdditionalParametersSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams> _AdditionalParameters;
        private bool _AdditionalParametersSpecified;

        ///<summary>
        ///The network mapping from the OVF package to networks in the vCenter. The networks should be
        ///URI references.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.Dictionary<string, string> NetworkMappings {
            get {
                return _NetworkMappings;
            }
            set {
                _NetworkMappings = value;
                _NetworkMappingsSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> _NetworkMappings;
        private bool _NetworkMappingsSpecified;

        ///<summary>
        ///The storage mapping from virtual machine storage object to datastore. The storage objects
        ///can be virtual machine templates and virtual disks that compose the virtual machine template.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping> StorageMappings {
            get {
                return _StorageMappings;
            }
            set {
                // Values are VcenterOvfLibraryItemStorageGroupMapping objects, the output type of
                // Initialize-OvfLibraryItemStorageGroupMapping, keyed by storage object.
                _StorageMappings = value;
                _StorageMappingsSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping> _StorageMappings;
        private bool _StorageMappingsSpecified;

        ///<summary>
        ///Accept all End User Licence Agreements.
        ///</summary>
        [Parameter(Mandatory = true)]
        public bool AcceptAllEULA {
            get {
                return _AcceptAllEULA;
            }
            set {
                // Declared as a mandatory bool rather than a switch, so the caller must give a
                // value, e.g. -AcceptAllEULA $true; passing $false still raises the flag and
                // ProcessRecord copies false explicitly.
                _AcceptAllEULA = value;
                _AcceptAllEULASpecified = true;
            }
        }
        /// <summary>
        /// Defaults to false, so a false here cannot show by itself whether the caller supplied it;
        /// the paired flag does.
        /// </summary>
        private bool _AcceptAllEULA;
        private bool _AcceptAllEULASpecified;

        ///<summary>
        ///Flags used to customize OVF Package Deployment.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.List<string> Flags {
            get {
                return _Flags;
            }
            set {
                _Flags = value;
                // The list is assigned by reference like the other collections; its entries are
                // not checked in this cmdlet.
                _FlagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Flags;
        private bool _FlagsSpecified;

        ///<summary>
        ///Storage profile for the deployed files of the content library item.  If unset, the default
        ///datastores will be used.
        ///</summary>
        [Parameter()]
        public string StorageProfileId {
            get {
                return _StorageProfileId;
            }
            set {
                _StorageProfileId = value;
                _StorageProfileIdSpecified = true;
            }
        }
        private string _StorageProfileId;
        private bool _StorageProfileIdSpecified;

        ///<summary>
        ///The name of the deployed resource pool, VM, Or vApp. If unset the default VirtualApp name
        ///from the library item shall be used. If a VirtualApp with this name already exists in the
        ///datacenter it fallbacks to the default name.
        ///</summary>
        [Parameter()]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                // Name is copied only when bound; the fallback to a default name is not applied in
                // this cmdlet.
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Runs after PowerShell has bound all parameters. It assembles the spec from flagged
        /// fields only, validates it, and then either writes one object or reports errors and
        /// stops.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemResourcePoolDeploymentSpec");
            // A new object is made on each call, so nothing from an earlier call reaches the
            // output; unflagged properties keep whatever the constructor gives them.
            EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemResourcePoolDeploymentSpec builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemResourcePoolDeploymentSpec();
            // Each property is copied only when its flag is set, which keeps an omitted parameter
            // distinct from one explicitly set to null, false or zero when the object is
            // validated.
            if (_StorageProvisioningSpecified) {
                builtObject.StorageProvisioning = StorageProvisioning;
            }
            if (_LocaleSpecified) {
                builtObject.Locale = Locale;
            }
            if (_VmConfigSpecSpecified) {
                builtObject.VmConfigSpec = VmConfigSpec;
            }
            if (_AnnotationSpecified) {
                builtObject.Annotation = Annotation;
            }
            if (_TagParamsSpecified) {
                builtObject.TagParams = TagParams;
            }
            if (_SubnetMappingsSpecified) {
                builtObject.SubnetMappings = SubnetMappings;
            }
            if (_DefaultDatastoreIdSpecified) {
                builtObject.DefaultDatastoreId = DefaultDatastoreId;
            }
            if (_AdditionalParametersSpecified) {
                builtObject.AdditionalParameters = AdditionalParameters;
            }
            if (_NetworkMappingsSpecified) {
                builtObject.NetworkMappings = NetworkMappings;
            }
            if (_StorageMappingsSpecified) {
                builtObject.StorageMappings = StorageMappings;
            }
            // Because AcceptAllEULA is mandatory, parameter binding has already prompted or failed
            // before this point if it was absent, so this branch runs whenever ProcessRecord is
            // reached.
            if (_AcceptAllEULASpecified) {
                builtObject.AcceptAllEULA = AcceptAllEULA;
            }
            if (_FlagsSpecified) {
                builtObject.Flags = Flags;
            }
            if (_StorageProfileIdSpecified) {
                builtObject.StorageProfileId = StorageProfileId;
            }
            if (_NameSpecified) {
                builtObject.Name = Name;
            }
            // Validate is defined on the binding type; this method treats a null result and an
            // empty sequence alike as success.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    // Each message becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the error object itself as target, so callers
                    // can inspect every problem in the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all errors are written, so each message is already reported;
                // the exception carries no message of its own and ends the command, so WriteObject
                // below is skipped.
                throw new ArgumentException();
            }
            // Reached only when validation produced nothing; emits the spec for piping or
            // assignment.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds one storage group mapping, the value type of the StorageMappings dictionary on the
    /// deployment spec above. Type is mandatory, and the other three properties are copied only
    /// when given.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemStorageGroupMapping")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping))]
    [Alias("Initialize-VcenterOvfLibraryItemStorageGroupMapping")]
    public class InitializeVcenterOvfLibraryItemStorageGroupMapping : PSCmdlet {
        ///<summary>
        ///Storage mapping type.
        ///</summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                // Raised on every assignment; since Type is mandatory, it is set by the time
                // ProcessRecord runs.
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        ///<summary>
        ///The datastore to be mapped to virtual machine storage object.
        ///</summary>
        [Parameter()]
        public string DatastoreId {
            get {
                return _DatastoreId;
            }
            set {
                _DatastoreId = value;
                _DatastoreIdSpecified = true;
            }
        }
        private string _DatastoreId;
        private bool _DatastoreIdSpecified;

        ///<summary>
        ///The provisioning policy of the virtual disks of the virtual machine. If unset the thick
        ///provision will be used.
        ///</summary>
        [Parameter()]
        public string Provisioning {
            get {
                return _Provisioning;
            }
            set {
                _Provisioning = value;
                // Provisioning is passed through as text; no value check happens in this cmdlet
                // before Validate is called.
                _ProvisioningSpecified = true;
            }
        }
        private string _Provisioning;
        private bool _ProvisioningSpecified;

        ///<summary>
        ///The identifier of the storage profile to be assigned to the virtual machine storage object.
        ///</summary>
        [Parameter()]
        public string StorageProfileId {
            get {
                return _StorageProfileId;
            }
            set {
                _StorageProfileId = value;
                _StorageProfileIdSpecified = true;
            }
        }
        private string _StorageProfileId;
        private bool _StorageProfileIdSpecified;

        /// <summary>
        /// Follows the same flow as the deployment spec cmdlet: build a new object, copy the
        /// flagged fields, validate, then write errors and throw, or emit the mapping.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping");
            EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemStorageGroupMapping();
            if (_TypeSpecified) {
                builtObject.Type = Type;
            }
            if (_DatastoreIdSpecified) {
                builtObject.DatastoreId = DatastoreId;
            }
            if (_ProvisioningSpecified) {
                builtObject.Provisioning = Provisioning;
            }
            if (_StorageProfileIdSpecified) {
                builtObject.StorageProfileId = StorageProfileId;
            }
            // A null or empty result counts as valid.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the command after the per-error records, so no mapping that failed
                // validation is written.
                throw new ArgumentException();
            }
            // The emitted mapping can be placed as a value in the StorageMappings dictionary of
            // Initialize-OvfLibraryItemResourcePoolDeploymentSpec.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds the VM config object accepted by the VmConfigSpec parameter of the deployment spec
    /// cmdlet; Provider is mandatory and Xml is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemVmConfigSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec))]
    [Alias("Initialize-VcenterOvfLibraryItemVmConfigSpec")]
    public class InitializeVcenterOvfLibraryItemVmConfigSpec : PSCmdlet {
        ///<summary>
        ///Xml content of the configuration.
        ///</summary>
        [Parameter()]
        public string Xml {
            get {
                return _Xml;
            }
            set {
                _Xml = value;
                // Xml is held as a raw string; nothing in this cmdlet parses or checks it.
                _XmlSpecified = true;
            }
        }
        private string _Xml;
        private bool _XmlSpecified;

        ///<summary>
        ///Hypervisor provider associated with the config.
        ///</summary>
        [Parameter(Mandatory = true)]
        public string Provider {
            get {
                return _Provider;
            }
            set {
                _Provider = value;
                // Always raised once binding succeeds, because Provider is mandatory.
                _ProviderSpecified = true;
            }
        }
        private string _Provider;
        private bool _ProviderSpecified;

        /// <summary>
        /// Copies Xml only when it was given, so a spec with just a provider leaves Xml as the new
        /// object sets it.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec");
            EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemVmConfigSpec();
            if (_XmlSpecified) {
                builtObject.Xml = Xml;
            }
            if (_ProviderSpecified) {
                builtObject.Provider = Provider;
            }
            // Same validation contract as the other cmdlets: a null or empty result means success.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Terminates after reporting every validation message.
                throw new ArgumentException();
            }
            // The output type matches the VmConfigSpec parameter of the deployment spec cmdlet.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds a VcenterOvfOvfMessage. Unlike the three cmdlets above, it declares no alias, so it
    /// is called only by its Initialize-VcenterOvfOvfMessage name. Category is its one mandatory
    /// parameter.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfOvfMessage")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfOvfMessage))]
    public class InitializeVcenterOvfOvfMessage : PSCmdlet {
        ///<summary>
        ///Data category of the message.
        ///</summary>
        [Parameter(Mandatory = true)]
        public string Category {
            get {
                return _Category;
            }
            set {
                _Category = value;
                // Set whenever Category is bound, which mandatory binding guarantees before
                // ProcessRecord runs.
                _CategorySpecified = true;
            }
        }
        private string _Category;
        private bool _CategorySpecified;

        ///<summary>
        ///Error associated with this message.
        ///</summary>
        [Parameter()]
        public EvteTo.Bindings.vSphere.Model.VapiStdErrorsError Error {
            get {
                return _Error;
            }
            set {
                _Error = value;
                // Takes an already built VapiStdErrorsError object and stores it as given.
                _ErrorSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdErrorsError _Error;
        private bool _ErrorSpecified;

        ///<summary>
        ///Value inferred from the input descriptor.
        ///</summary>
        [Parameter()]
        public string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        ///<summary>
        ///Localizable text associated with this message.
        ///</summary>
        [Parameter()]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                // Holds a VapiStdLocalizableMessage object; Value is the parameter in this cmdlet
                // that takes plain text.
                _MessageSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Message;
        private bool _MessageSpecified;

        ///<summary>
        ///Parse issues associated with a property.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfParseIssue> Issues {
            get {
                return _Issues;
            }
            set {
                _Issues = value;
                // Issues is a list of VcenterOvfParseIssue objects; an empty list is still flagged
                // and copied.
                _IssuesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfParseIssue> _Issues;
        private bool _IssuesSpecified;

        ///<summary>
        ///Name of the property.
        ///</summary>
        [Parameter()]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Copies up to six flagged values into a new message and then applies the shared sequence
        /// of validate, report and throw, or emit.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfOvfMessage");
            EvteTo.Bindings.vSphere.Model.VcenterOvfOvfMessage builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfOvfMessage();
            if (_CategorySpecified) {
                builtObject.Category = Category;
            }
            if (_ErrorSpecified) {
                builtObject.Error = Error;
            }
            if (_ValueSpecified) {
                builtObject.Value = Value;
            }
            if (_MessageSpecified) {
                builtObject.Message = Message;
            }
            if (_IssuesSpecified) {
                builtObject.Issues = Issues;
            }
            if (_NameSpecified) {
                builtObject.Name = Name;
            }
            // A null or empty result from Validate lets the message through.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the command, so an invalid message is never written.
                throw new ArgumentException();
            }
            // Emits the message object.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds a VcenterOvfOvfParams with only its Type set; this is the element type of the
    /// AdditionalParameters list on the deployment spec. Type is optional, so a call with no
    /// arguments yields an object whose Type is left as the constructor gives it, and whether that
    /// passes is decided by Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfOvfParams")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams))]
    public class InitializeVcenterOvfOvfParams : PSCmdlet {
        ///<summary>
        ///Parameters type, i.e. additional parameters, extra config.
        ///</summary>
        [Parameter()]
        public string Type {
            get {
                return _Type;
            }
            set {
                // The flag lets ProcessRecord skip Type entirely when the caller gives none.
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// The shortest instance of the shared flow: at most one property is copied before
        /// validation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams");
            EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfOvfParams();
            if (_TypeSpecified) {
                builtObject.Type = Type;
            }
            // Any errors from Validate are reported one by one before the throw below.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Objects written here can be gathered into a list for -AdditionalParameters.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds one VcenterOvfProperty, the element type of the Properties list taken by
    /// Initialize-VcenterOvfPropertyParams. None of its nine parameters is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfProperty")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfProperty))]
    public class InitializeVcenterOvfProperty : PSCmdlet {
        ///<summary>
        ///Category of OVF property.
        ///</summary>
        [Parameter()]
        public string Category {
            get {
                return _Category;
            }
            set {
                _Category = value;
                _CategorySpecified = true;
            }
        }
        private string _Category;
        private bool _CategorySpecified;

        ///<summary>
        ///OVF property class id.
        ///</summary>
        [Parameter()]
        public string ClassId {
            get {
                return _ClassId;
            }
            set {
                _ClassId = value;
                _ClassIdSpecified = true;
            }
        }
        private string _ClassId;
        private bool _ClassIdSpecified;

        ///<summary>
        ///Type of OVF property.
        ///</summary>
        [Parameter()]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        ///<summary>
        ///Identifier of OVF property.
        ///</summary>
        [Parameter()]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        ///<summary>
        ///Property value.
        ///</summary>
        [Parameter()]
        public string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        ///<summary>
        ///Label of OVF property.
        ///</summary>
        [Parameter()]
        public string Label {
            get {
                return _Label;
            }
            set {
                _Label = value;
                _LabelSpecified = true;
            }
        }
        private string _Label;
        private bool _LabelSpecified;

        ///<summary>
        ///OVF property instance id, used for arrays of properties.
        ///</summary>
        [Parameter()]
        public string InstanceId {
            get {
                return _InstanceId;
            }
            set {
                _InstanceId = value;
                _InstanceIdSpecified = true;
            }
        }
        private string _InstanceId;
        private bool _InstanceIdSpecified;

        ///<summary>
        ///Description of OVF property.
        ///</summary>
        [Parameter()]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        ///<summary>
        ///If true the property does not need to be configured for OVF package deployment.
        ///</summary>
        [Parameter()]
        public bool UiOptional {
            get {
                return _UiOptional;
            }
            set {
                // A bool parameter, not a switch, so it needs an explicit value such as
                // -UiOptional $false; that still raises the flag and copies false, while leaving
                // it out copies nothing.
                _UiOptional = value;
                _UiOptionalSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to false, which is why the flag is needed to tell an omitted value from an
        /// explicit false.
        /// </summary>
        private bool _UiOptional;
        private bool _UiOptionalSpecified;

        /// <summary>
        /// Copies each of the nine values that are flagged, then validates and either emits the
        /// property or reports errors and throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfProperty");
            EvteTo.Bindings.vSphere.Model.VcenterOvfProperty builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfProperty();
            if (_CategorySpecified) {
                builtObject.Category = Category;
            }
            if (_ClassIdSpecified) {
                builtObject.ClassId = ClassId;
            }
            if (_TypeSpecified) {
                builtObject.Type = Type;
            }
            if (_IdSpecified) {
                builtObject.Id = Id;
            }
            if (_ValueSpecified) {
                builtObject.Value = Value;
            }
            if (_LabelSpecified) {
                builtObject.Label = Label;
            }
            if (_InstanceIdSpecified) {
                builtObject.InstanceId = InstanceId;
            }
            if (_DescriptionSpecified) {
                builtObject.Description = Description;
            }
            // Without this flag check, an omitted UiOptional would be assigned false on the built
            // object.
            if (_UiOptionalSpecified) {
                builtObject.UiOptional = UiOptional;
            }
            // A null or empty result means the property is valid.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emitted properties can be collected into a list for -Properties.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds a VcenterOvfPropertyParams that holds a Type string and a list of VcenterOvfProperty
    /// objects, such as those written by Initialize-VcenterOvfProperty.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfPropertyParams")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfPropertyParams))]
    public class InitializeVcenterOvfPropertyParams : PSCmdlet {
        ///<summary>
        ///Type of the Property Params.
        ///</summary>
        [Parameter()]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        ///<summary>
        ///List of OVF properties.
        ///</summary>
        [Parameter()]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfProperty> Properties {
            get {
                return _Properties;
            }
            set {
                // The list reference is stored as given; its elements are not checked in this
                // cmdlet, and an empty list is still copied.
                _Properties = value;
                _PropertiesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterOvfProperty> _Properties;
        private bool _PropertiesSpecified;

        /// <summary>
        /// Copies the flagged Type and Properties, then runs the shared validation sequence.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfPropertyParams");
            EvteTo.Bindings.vSphere.Model.VcenterOvfPropertyParams builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfPropertyParams();
            if (_TypeSpecified) {
                builtObject.Type = Type;
            }
            if (_PropertiesSpecified) {
                builtObject.Properties = Properties;
            }
            // Treats null or empty validation output as success.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Stops the command after reporting each error.
                throw new ArgumentException();
            }
            // Writes the assembled object.
            WriteObject(builtObject);
        }
    }
    /// <summary>
    /// Builds a VcenterOvfScaleOutGroup from three instance counts, a description and an id, all of
    /// them optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterOvfScaleOutGroup")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup))]
    public class InitializeVcenterOvfScaleOutGroup : PSCmdlet {
        ///<summary>
        ///Maximum number of instances for scale-out.
        ///</summary>
        [Parameter()]
        public long MaximumInstanceCount {
            get {
                return _MaximumInstanceCount;
            }
            set {
                // A long count defaults to 0, so the flag is what separates an explicit 0 from an
                // omitted count; for example, -MinimumInstanceCount 0 is copied as 0, while
                // leaving it out copies nothing.
                _MaximumInstanceCount = value;
                _MaximumInstanceCountSpecified = true;
            }
        }
        /// <summary>
        /// Backing field for the maximum; it stays 0 until bound.
        /// </summary>
        private long _MaximumInstanceCount;
        private bool _MaximumInstanceCountSpecified;

        ///<summary>
        ///Default number of instances for scale-out.
        ///</summary>
        [Parameter()]
        public long InstanceCount {
            get {
                return _InstanceCount;
            }
            set {
                _InstanceCount = value;
                _InstanceCountSpecified = true;
            }
        }
        private long _InstanceCount;
        private bool _InstanceCountSpecified;

        ///<summary>
        ///Minimum number of instances for scale-out.
        ///</summary>
        [Parameter()]
        public long MinimumInstanceCount {
            get {
                return _MinimumInstanceCount;
            }
            set {
                _MinimumInstanceCount = value;
                _MinimumInstanceCountSpecified = true;
            }
        }
        private long _MinimumInstanceCount;
        private bool _MinimumInstanceCountSpecified;

        ///<summary>
        ///Description of the scale-out group.
        ///</summary>
        [Parameter()]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        ///<summary>
        ///Id of the scale-out group.
        ///</summary>
        [Parameter()]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Copies the flagged counts and strings and validates the result. This method enforces no
        /// order among the minimum, default and maximum counts; for example, a minimum of 5 with a
        /// maximum of 2 reaches Validate unchanged.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup");
            EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup builtObject = new EvteTo.Bindings.vSphere.Model.VcenterOvfScaleOutGroup();
            // Each count is copied independently of the others.
            if (_MaximumInstanceCountSpecified) {
                builtObject.MaximumInstanceCount = MaximumInstanceCount;
            }
            if (_InstanceCountSpecified) {
                builtObject.InstanceCount = InstanceCount;
            }
            if (_MinimumInstanceCountSpecified) {
                builtObject.MinimumInstanceCount = MinimumInstanceCount;
            }
            if (_DescriptionSpecified) {
                builtObject.Description = Description;
            }
            if (_IdSpecified) {
                builtObject.Id = Id;
            }
            // Any rule relating the counts is left to Validate; a null or empty result means
            // success.
            var validationErrors = builtObject.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Terminates after every validation message has been written.
                throw new ArgumentException();
            }
            // Emits the scale-out group object.
            WriteObject(builtObject);
        }
    }
}
