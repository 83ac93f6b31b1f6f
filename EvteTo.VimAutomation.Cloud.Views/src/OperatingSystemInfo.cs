namespace EvteTo.VimAutomation.Cloud.Views {
    #region Types of OperatingSystemInfo

    /// <summary>
    /// <para>Basic information about a guest operating system managed by the compute infrastructure.</para>
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class OperatingSystemInfo : VCloudExtensible {

        /// <summary>
        /// <para>Indication of whether the guest operating system is supported and can be deployed. If supportedForCreate is false, the guest operating system may be visible, but cannot be deployed.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _supportedForCreate;

        /// <summary>
        /// <para>Schema objects that represent hard disk adapter associated with the guest operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private HardDiskAdapterReference[] _supportedHardDiskAdapter;

        /// <summary>
        /// <para>OVF CIM version used to describe the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _cimVersion;

        /// <summary>
        /// <para>The minimum main memory required by the operating system. Measured in megabytes.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _minimumMemoryMegabytes;

        /// <summary>
        /// <para>Schema object that represents default hard disk attachment type for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private DefaultHardDiskAdapterType _defaultHardDiskAdapterType;

        /// <summary>
        /// <para>Schema object that represents installation type of the recommended network card for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private NIC _recommendedNIC;

        /// <summary>
        /// <para>Schema objects that represent installation types of the supported network cards for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private NIC[] _supportedNICType;

        /// <summary>
        /// <para>The name of the related OVF section.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _internalName;

        /// <summary>
        /// <para>Indication of whether the operating system is supported. If supported is false, the operating system may be visible in vCloud Director, but the vSphere ESXi hypervisors cannot use it.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _supported;

        /// <summary>
        /// <para>Common display name of the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        /// <summary>
        /// <para>Whether the operating system supports Microsoft Sysprep.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _sysprepPackagingSupported;

        /// <summary>
        /// <para>The maximum number of CPU cores per socket supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private System.Nullable<int> _maximumCoresPerSocket;

        /// <summary>
        /// <para>The minimum hard disk size required by the operating system. Measured in gigabytes.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _minimumHardDiskSizeGigabytes;

        /// <summary>
        /// <para>The maximum number of sockets supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private System.Nullable<int> _maximumSocketCount;

        /// <summary>
        /// <para>Whether the operating system supports memory hot-add.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _supportsMemHotAdd;

        /// <summary>
        /// <para>OVF operating system identifier.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _operatingSystemId;

        /// <summary>
        /// <para>Whether the operating system is 64-bit. A zero value denotes that the operating system is 32-bit.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _x64;

        /// <summary>
        /// <para>The minimum hardware version that a virtual machine using this operating system is required to have.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _minimumHardwareVersion;

        /// <summary>
        /// <para>Determines if the guest operating system type is chosen reliably based on the OS description.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _personalizationAuto;

        /// <summary>
        /// <para>Determines if all operating system packages support personalization in the catalog.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _personalizationEnabled;

        /// <summary>
        /// <para>CIM operating system identifier.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _cimOsId;

        /// <summary>
        /// <para>The maximum number of CPU cores supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _maximumCpuCount;

        /// <summary>
        /// <para>A string value that indicates the level of support for a guest operating system given the hardware version. Provider administrators must monitor values, and set OperatingSystemFamilyInfo.Enabled to false if an operating system is no longer supported in a particular hardware version. Users can create this operating system only with hardware versions in which it is supported.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _supportLevel;

        /// <summary>
        /// <para>Creates a client-side OperatingSystemInfo object based on the corresponding schema type.</para>
        /// </summary>
        /// <param name="schemaObject">The schema type.</param>
        /// <param name="client">The CloudClient to use to communicate with vCloud.</param>
        internal OperatingSystemInfo(EvteTo.VimAutomation.Cloud.Schema.OperatingSystemInfoType schemaObject,
                                     CloudClient client)
            : base(schemaObject, client) {
            // PopulateFromSchemaObject is virtual. An override in a further-derived class runs
            // here, before that class's own constructor body.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// <para>Updates the fields in the client object with the data from the schema object sent by the server.</para>
        /// </summary>
        /// <param name="schemaObjectData">A schema type to update the client object with. Cast from object because it is unknown at design-time which schema type will be returned.</param>
        /// <param name="client">The client to use to communicate with vCloud.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // populate fields from base classes
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The base class is populated before this cast, so a schema object of the wrong type
            // throws InvalidCastException only after the inherited fields have already been
            // overwritten.
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemInfoType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.OperatingSystemInfoType)schemaObjectData;

            // populate local fields
            if (schemaObject.SupportedForCreateSpecified) {
                this._supportedForCreate = schemaObject.SupportedForCreate;
            }
            // A null array from the server leaves the previous array in place. A non-null array,
            // even an empty one, replaces it with a new array of the same length.
            if (schemaObject.SupportedHardDiskAdapter != null) {
                this._supportedHardDiskAdapter = new HardDiskAdapterReference[schemaObject.SupportedHardDiskAdapter.Length];
                for (int i = 0; i < schemaObject.SupportedHardDiskAdapter.Length; i++) {
                    // Each element is converted in order, so index i here matches index i in the
                    // schema array.
                    this._supportedHardDiskAdapter[i] = SchemaConvertable.ConvertFromSchemaObject<HardDiskAdapterReference>(schemaObject.SupportedHardDiskAdapter[i], client);
                }
            }
            if (schemaObject.CimVersionSpecified) {
                this._cimVersion = schemaObject.CimVersion;
            }
            if (schemaObject.MinimumMemoryMegabytesSpecified) {
                this._minimumMemoryMegabytes = schemaObject.MinimumMemoryMegabytes;
            }
            // Unlike the nullable values above, these two references are assigned unconditionally.
            // A missing element in the schema object replaces any earlier value with whatever the
            // conversion returns for it.
            this._defaultHardDiskAdapterType = SchemaConvertable.ConvertFromSchemaObject<DefaultHardDiskAdapterType>(schemaObject.DefaultHardDiskAdapterType, client);
            this._recommendedNIC = SchemaConvertable.ConvertFromSchemaObject<NIC>(schemaObject.RecommendedNIC, client);
            // This follows the same rule as the hard disk adapter array: null keeps the old array,
            // and non-null replaces it one element per index.
            if (schemaObject.SupportedNICType != null) {
                this._supportedNICType = new NIC[schemaObject.SupportedNICType.Length];
                for (int i = 0; i < schemaObject.SupportedNICType.Length; i++) {
                    this._supportedNICType[i] = SchemaConvertable.ConvertFromSchemaObject<NIC>(schemaObject.SupportedNICType[i], client);
                }
            }
            // Strings have no Specified flag, so a missing value overwrites the previous one with
            // null. InternalName, Name and SupportLevel all behave this way.
            this._internalName = schemaObject.InternalName;
            if (schemaObject.SupportedSpecified) {
                this._supported = schemaObject.Supported;
            }
            this._name = schemaObject.Name;
            if (schemaObject.SysprepPackagingSupportedSpecified) {
                this._sysprepPackagingSupported = schemaObject.SysprepPackagingSupported;
            }
            if (schemaObject.MaximumCoresPerSocketSpecified) {
                this._maximumCoresPerSocket = schemaObject.MaximumCoresPerSocket;
            }
            if (schemaObject.MinimumHardDiskSizeGigabytesSpecified) {
                this._minimumHardDiskSizeGigabytes = schemaObject.MinimumHardDiskSizeGigabytes;
            }
            if (schemaObject.MaximumSocketCountSpecified) {
                this._maximumSocketCount = schemaObject.MaximumSocketCount;
            }
            if (schemaObject.SupportsMemHotAddSpecified) {
                this._supportsMemHotAdd = schemaObject.SupportsMemHotAdd;
            }
            if (schemaObject.OperatingSystemIdSpecified) {
                this._operatingSystemId = schemaObject.OperatingSystemId;
            }
            if (schemaObject.x64Specified) {
                this._x64 = schemaObject.x64;
            }
            if (schemaObject.MinimumHardwareVersionSpecified) {
                this._minimumHardwareVersion = schemaObject.MinimumHardwareVersion;
            }
            if (schemaObject.PersonalizationAutoSpecified) {
                this._personalizationAuto = schemaObject.PersonalizationAuto;
            }
            if (schemaObject.PersonalizationEnabledSpecified) {
                this._personalizationEnabled = schemaObject.PersonalizationEnabled;
            }
            // The schema member names here are lower-case (cimOsId, x64), while the client
            // properties are CimOsId and X64.
            if (schemaObject.cimOsIdSpecified) {
                this._cimOsId = schemaObject.cimOsId;
            }
            if (schemaObject.MaximumCpuCountSpecified) {
                this._maximumCpuCount = schemaObject.MaximumCpuCount;
            }
            // Reached last, after every local field is set, so the AfterUpdateFromServer call
            // below sees a fully populated object.
            this._supportLevel = schemaObject.SupportLevel;

            // call the parameterless base method so any objects in the inheritance hierarchy can do
            // final processing at the end of updates
            AfterUpdateFromServer();
        }

        /// <summary>
        /// <para>Creates a OperatingSystemInfo object that is capable of containing data to send to the server.</para>
        /// </summary>
        public OperatingSystemInfo() {
        }

        #region Fields

        /// <summary>
        /// <para>Indication of whether the guest operating system is supported and can be deployed. If supportedForCreate is false, the guest operating system may be visible, but cannot be deployed.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> SupportedForCreate {
            get {
                return _supportedForCreate;
            }
            set {
                _supportedForCreate = value;
            }
        }

        /// <summary>
        /// <para>Schema objects that represent hard disk adapter associated with the guest operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual HardDiskAdapterReference[] SupportedHardDiskAdapter {
            get {
                return _supportedHardDiskAdapter;
            }
            set {
                _supportedHardDiskAdapter = value;
            }
        }

        /// <summary>
        /// <para>OVF CIM version used to describe the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> CimVersion {
            get {
                return _cimVersion;
            }
            set {
                _cimVersion = value;
            }
        }

        /// <summary>
        /// <para>The minimum main memory required by the operating system. Measured in megabytes.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> MinimumMemoryMegabytes {
            get {
                return _minimumMemoryMegabytes;
            }
            set {
                _minimumMemoryMegabytes = value;
            }
        }

        /// <summary>
        /// <para>Schema object that represents default hard disk attachment type for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual DefaultHardDiskAdapterType DefaultHardDiskAdapterType {
            get {
                return _defaultHardDiskAdapterType;
            }
            set {
                _defaultHardDiskAdapterType = value;
            }
        }

        /// <summary>
        /// <para>Schema object that represents installation type of the recommended network card for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual NIC RecommendedNIC {
            get {
                return _recommendedNIC;
            }
            set {
                _recommendedNIC = value;
            }
        }

        /// <summary>
        /// <para>Schema objects that represent installation types of the supported network cards for the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual NIC[] SupportedNICType {
            get {
                return _supportedNICType;
            }
            set {
                _supportedNICType = value;
            }
        }

        /// <summary>
        /// <para>The name of the related OVF section.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string InternalName {
            get {
                return _internalName;
            }
            set {
                _internalName = value;
            }
        }

        /// <summary>
        /// <para>Indication of whether the operating system is supported. If supported is false, the operating system may be visible in vCloud Director, but the vSphere ESXi hypervisors cannot use it.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> Supported {
            get {
                return _supported;
            }
            set {
                _supported = value;
            }
        }

        /// <summary>
        /// <para>Common display name of the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        /// <summary>
        /// <para>Whether the operating system supports Microsoft Sysprep.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> SysprepPackagingSupported {
            get {
                return _sysprepPackagingSupported;
            }
            set {
                _sysprepPackagingSupported = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of CPU cores per socket supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual System.Nullable<int> MaximumCoresPerSocket {
            get {
                return _maximumCoresPerSocket;
            }
            set {
                _maximumCoresPerSocket = value;
            }
        }

        /// <summary>
        /// <para>The minimum hard disk size required by the operating system. Measured in gigabytes.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> MinimumHardDiskSizeGigabytes {
            get {
                return _minimumHardDiskSizeGigabytes;
            }
            set {
                _minimumHardDiskSizeGigabytes = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of sockets supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual System.Nullable<int> MaximumSocketCount {
            get {
                return _maximumSocketCount;
            }
            set {
                _maximumSocketCount = value;
            }
        }

        /// <summary>
        /// <para>Whether the operating system supports memory hot-add.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> SupportsMemHotAdd {
            get {
                return _supportsMemHotAdd;
            }
            set {
                _supportsMemHotAdd = value;
            }
        }

        /// <summary>
        /// <para>OVF operating system identifier.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> OperatingSystemId {
            get {
                return _operatingSystemId;
            }
            set {
                _operatingSystemId = value;
            }
        }

        /// <summary>
        /// <para>Whether the operating system is 64-bit. A zero value denotes that the operating system is 32-bit.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> X64 {
            get {
                return _x64;
            }
            set {
                _x64 = value;
            }
        }

        /// <summary>
        /// <para>The minimum hardware version that a virtual machine using this operating system is required to have.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> MinimumHardwareVersion {
            get {
                return _minimumHardwareVersion;
            }
            set {
                _minimumHardwareVersion = value;
            }
        }

        /// <summary>
        /// <para>Determines if the guest operating system type is chosen reliably based on the OS description.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> PersonalizationAuto {
            get {
                return _personalizationAuto;
            }
            set {
                _personalizationAuto = value;
            }
        }

        /// <summary>
        /// <para>Determines if all operating system packages support personalization in the catalog.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> PersonalizationEnabled {
            get {
                return _personalizationEnabled;
            }
            set {
                _personalizationEnabled = value;
            }
        }

        /// <summary>
        /// <para>CIM operating system identifier.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> CimOsId {
            get {
                return _cimOsId;
            }
            set {
                _cimOsId = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of CPU cores supported by the operating system.</para>
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> MaximumCpuCount {
            get {
                return _maximumCpuCount;
            }
            set {
                _maximumCpuCount = value;
            }
        }

        /// <summary>
        /// <para>A string value that indicates the level of support for a guest operating system given the hardware version. Provider administrators must monitor values, and set OperatingSystemFamilyInfo.Enabled to false if an operating system is no longer supported in a particular hardware version. Users can create this operating system only with hardware versions in which it is supported.</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string SupportLevel {
            get {
                return _supportLevel;
            }
            set {
                _supportLevel = value;
            }
        }
        #endregion

        /// <summary>
        /// <para>Returns a schema type to be used when communicating with vCloud Director. The type returned depends on the schema version. In 1.5 the type will be OperatingSystemInfoType.</para>
        /// </summary>
        /// <returns>A schema type corresponding to the current schema version. Needs to be cast to the appropriate type.</returns>
        internal override object GetSchemaObject() {
            // Builds a fresh schema object on every call. Changing it does not change this client
            // object.
            EvteTo.VimAutomation.Cloud.Schema.OperatingSystemInfoType vCloudDotNetConvertersDummyFata1 = new EvteTo.VimAutomation.Cloud.Schema.OperatingSystemInfoType();
            // The extra attributes are passed on as the same array reference, not copied.
            vCloudDotNetConvertersDummyFata1.AnyAttr = ((System.Xml.XmlAttribute[])this.AnyAttr);
            // Under the System.Xml serializer's Specified pattern, a false flag omits the element.
            // A null CimVersion is therefore sent as absent rather than as 0, even though the int
            // member still holds its default.
            if ((this.CimVersion.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.CimVersion = this.CimVersion.Value;
                vCloudDotNetConvertersDummyFata1.CimVersionSpecified = true;
            }
            else {
                // The flag is set to false explicitly, so the null-to-absent mapping does not
                // depend on the new object's defaults. The same pattern repeats for every nullable
                // value below.
                vCloudDotNetConvertersDummyFata1.CimVersionSpecified = false;
            }
            // When DefaultHardDiskAdapterType is null, the schema member is left at its default
            // and nothing is converted.
            if ((this.DefaultHardDiskAdapterType != null)) {
                // The cast assumes the nested object's GetSchemaObject returns a
                // DefaultHardDiskAdapterTypeType. Any other type throws InvalidCastException.
                vCloudDotNetConvertersDummyFata1.DefaultHardDiskAdapterType = ((EvteTo.VimAutomation.Cloud.Schema.DefaultHardDiskAdapterTypeType)(this.DefaultHardDiskAdapterType.GetSchemaObject()));
            }
            // Strings are copied as they are. A null InternalName, Name or SupportLevel is passed
            // through as null.
            vCloudDotNetConvertersDummyFata1.InternalName = this.InternalName;
            if ((this.MaximumCoresPerSocket.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MaximumCoresPerSocket = this.MaximumCoresPerSocket.Value;
                vCloudDotNetConvertersDummyFata1.MaximumCoresPerSocketSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MaximumCoresPerSocketSpecified = false;
            }
            if ((this.MaximumCpuCount.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MaximumCpuCount = this.MaximumCpuCount.Value;
                vCloudDotNetConvertersDummyFata1.MaximumCpuCountSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MaximumCpuCountSpecified = false;
            }
            if ((this.MaximumSocketCount.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MaximumSocketCount = this.MaximumSocketCount.Value;
                vCloudDotNetConvertersDummyFata1.MaximumSocketCountSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MaximumSocketCountSpecified = false;
            }
            if ((this.MinimumHardDiskSizeGigabytes.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MinimumHardDiskSizeGigabytes = this.MinimumHardDiskSizeGigabytes.Value;
                vCloudDotNetConvertersDummyFata1.MinimumHardDiskSizeGigabytesSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MinimumHardDiskSizeGigabytesSpecified = false;
            }
            if ((this.MinimumHardwareVersion.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MinimumHardwareVersion = this.MinimumHardwareVersion.Value;
                vCloudDotNetConvertersDummyFata1.MinimumHardwareVersionSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MinimumHardwareVersionSpecified = false;
            }
            if ((this.MinimumMemoryMegabytes.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.MinimumMemoryMegabytes = this.MinimumMemoryMegabytes.Value;
                vCloudDotNetConvertersDummyFata1.MinimumMemoryMegabytesSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.MinimumMemoryMegabytesSpecified = false;
            }
            vCloudDotNetConvertersDummyFata1.Name = this.Name;
            if ((this.OperatingSystemId.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.OperatingSystemId = this.OperatingSystemId.Value;
                vCloudDotNetConvertersDummyFata1.OperatingSystemIdSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.OperatingSystemIdSpecified = false;
            }
            if ((this.PersonalizationAuto.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.PersonalizationAuto = this.PersonalizationAuto.Value;
                vCloudDotNetConvertersDummyFata1.PersonalizationAutoSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.PersonalizationAutoSpecified = false;
            }
            if ((this.PersonalizationEnabled.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.PersonalizationEnabled = this.PersonalizationEnabled.Value;
                vCloudDotNetConvertersDummyFata1.PersonalizationEnabledSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.PersonalizationEnabledSpecified = false;
            }
            // RecommendedNIC follows the same null rule as DefaultHardDiskAdapterType.
            if ((this.RecommendedNIC != null)) {
                vCloudDotNetConvertersDummyFata1.RecommendedNIC = ((EvteTo.VimAutomation.Cloud.Schema.NICType)(this.RecommendedNIC.GetSchemaObject()));
            }
            vCloudDotNetConvertersDummyFata1.SupportLevel = this.SupportLevel;
            if ((this.Supported.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.Supported = this.Supported.Value;
                vCloudDotNetConvertersDummyFata1.SupportedSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.SupportedSpecified = false;
            }
            if ((this.SupportedForCreate.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.SupportedForCreate = this.SupportedForCreate.Value;
                vCloudDotNetConvertersDummyFata1.SupportedForCreateSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.SupportedForCreateSpecified = false;
            }
            // A null array stays null in the output. A non-null array keeps its length and order.
            if ((this.SupportedHardDiskAdapter != null)) {
                vCloudDotNetConvertersDummyFata1.SupportedHardDiskAdapter = new EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType[this.SupportedHardDiskAdapter.Length];
                for (int i = 0; (i < this.SupportedHardDiskAdapter.Length); i = (i + 1)) {
                    // A null element inside the array throws NullReferenceException here, because
                    // GetSchemaObject is called on every slot. The same holds for the NIC and
                    // extension arrays below.
                    vCloudDotNetConvertersDummyFata1.SupportedHardDiskAdapter[i] = ((EvteTo.VimAutomation.Cloud.Schema.HardDiskAdapterReferenceType)(this.SupportedHardDiskAdapter[i].GetSchemaObject()));
                }
            }
            if ((this.SupportedNICType != null)) {
                vCloudDotNetConvertersDummyFata1.SupportedNICType = new EvteTo.VimAutomation.Cloud.Schema.NICType[this.SupportedNICType.Length];
                for (int i = 0; (i < this.SupportedNICType.Length); i = (i + 1)) {
                    vCloudDotNetConvertersDummyFata1.SupportedNICType[i] = ((EvteTo.VimAutomation.Cloud.Schema.NICType)(this.SupportedNICType[i].GetSchemaObject()));
                }
            }
            if ((this.SupportsMemHotAdd.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.SupportsMemHotAdd = this.SupportsMemHotAdd.Value;
                vCloudDotNetConvertersDummyFata1.SupportsMemHotAddSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.SupportsMemHotAddSpecified = false;
            }
            if ((this.SysprepPackagingSupported.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.SysprepPackagingSupported = this.SysprepPackagingSupported.Value;
                vCloudDotNetConvertersDummyFata1.SysprepPackagingSupportedSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.SysprepPackagingSupportedSpecified = false;
            }
            // Extensions inherited from the base class are written here as well, because this
            // method builds the entire schema object itself.
            if ((this.VCloudExtension != null)) {
                vCloudDotNetConvertersDummyFata1.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    vCloudDotNetConvertersDummyFata1.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            if ((this.CimOsId.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.cimOsId = this.CimOsId.Value;
                vCloudDotNetConvertersDummyFata1.cimOsIdSpecified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.cimOsIdSpecified = false;
            }
            // X64 maps to the schema's lower-case x64 member. True means 64-bit; false is sent as
            // an explicit value, not omitted.
            if ((this.X64.HasValue == true)) {
                vCloudDotNetConvertersDummyFata1.x64 = this.X64.Value;
                vCloudDotNetConvertersDummyFata1.x64Specified = true;
            }
            else {
                vCloudDotNetConvertersDummyFata1.x64Specified = false;
            }
            return vCloudDotNetConvertersDummyFata1;
        }

    }
    #endregion
}
