namespace evteto.esx.software {


/// <summary>
/// Holder for the installed-image structures; it has no members of its own and only groups the
/// nested types.
/// </summary>
public class InstalledImageTypes {
    
    /// <summary>
    /// The {@code InstalledImageTypes.Info} structure contains information about
    /// the image installed on the Host.
    /// </summary>
    
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// These fields hold the caller's values and are copied into __origStructValue only when
		/// _GetDataValue runs, so the struct value is stale until then.
		/// </summary>
		private Notifications notifications;
		private SoftwareInfo softwareInfo;
        /// <summary>
        /// The backing struct value this instance serializes into; it is never replaced after
        /// construction, so every _GetDataValue call mutates the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// No-arg constructor used by the binding runtime code.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construct an instance of this class from an existing Structure.
        /// Note: This is for internal use by bindings runtime code only
        /// </summary>
        /// <param name="origStructValue">
        /// DataValue from which the property values of this instance need to be
        /// initialized
        ///</param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here because every later serialization call writes
            // into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }        
        /// <summary>
        /// Returns details about messages related to the <c>software_spec</c> and the
        /// composed image.
        ///</summary>
        ///
        /// <returns>
        ///     com.evteto.esx.software.installed_images.notifications
        ///</returns>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Sets details about messages related to specified operation on the depot.
        ///</summary>
        ///
        /// <param name="notifications">
        /// Details about messages related to the specified operation on the depot.
        ///</param>
        ///
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /// <summary>
        /// Returns the specification of the image installed on the Host.
        ///</summary>
        ///
        /// <returns>
        ///     SoftwareInfo
        ///</returns>
        public SoftwareInfo GetSoftwareInfo() {
            return softwareInfo;
        }
        /// <summary>
        /// Sets the specification of the image installed on the Host.
        ///</summary>
        ///
        /// <param name="softwareInfo">
        /// Software information about the image installed on the host.
        ///</param>
        ///
        public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
            this.softwareInfo = softwareInfo;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type definition is built lazily on first access, so the first call to this
            // method creates the shared StructType.
            return InstalledImageDefinitions.info.Value;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written by their wire names, which must match the keys in the type
            // definition or the lookup through GetField will not find them.
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("software_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareInfo, _GetType().GetField("software_info")));
            // The same instance is returned each time, so a caller that keeps it sees later setter
            // changes only after the next call here.
            return __origStructValue;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public void _Validate() {
            // Validation runs on freshly serialized values, so it checks the current setters
            // rather than what was last sent.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name recorded in the original struct value, not the C# type of
            // this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the bindings runtime, so two instances compare
            // by content through the runtime, not by reference.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The empty value takes its name from the lazily built type definition, so creating any
        /// instance forces that definition to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstalledImageDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// Both fields are taken in the constructor and the builder offers no setters, so Build
        /// always copies exactly those two values.
        /// </summary>
        public sealed class Builder {
            private Notifications notifications;
            private SoftwareInfo softwareInfo;
            /// <summary>
            /// {@link Builder} class for {@link Info}
            /// </summary>
            /// <param name="notifications">
            /// Details about messages related to the specified operation on the depot.
            ///</param>
            /// <param name="softwareInfo">
            /// Software information about the image installed on the host.
            ///</param>
            public Builder(Notifications notifications, SoftwareInfo softwareInfo) {
                this.notifications = notifications;
                this.softwareInfo = softwareInfo;
            }            
            /// <summary>
            /// Return an instance of {@link Info} class based on properties set on this
            /// builder instance
            /// </summary>
            /// <returns>
            /// Structure instance of Info initialized based on the properties set on
            /// this instance
            /// </returns>
            public Info Build() {
                // Build goes through the public no-arg constructor and setters, so each call
                // yields a new, independent instance.
                var temp = new Info();
                temp.SetNotifications(notifications);
                temp.SetSoftwareInfo(softwareInfo);
                return temp;
            }
        }
    }
    
    /// <summary>
    /// The {@code InstalledImageTypes.DepotExtractInfo} structure contains
    /// information about the result of extracting the depot.
    /// </summary>
    
    public sealed class DepotExtractInfo : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// The depot location is kept as a Uri and is converted to the struct field "depot_URL"
		/// only on serialization.
		/// </summary>
		private System.Uri depotURL;
		private Notifications notifications;
		private SoftwareSpec softwareSpec;
        /// <summary>
        /// The backing struct value shared by all serialization calls on this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// No-arg constructor used by the binding runtime code.
        /// </summary>
        public DepotExtractInfo() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construct an instance of this class from an existing Structure.
        /// Note: This is for internal use by bindings runtime code only
        /// </summary>
        /// <param name="origStructValue">
        /// DataValue from which the property values of this instance need to be
        /// initialized
        ///</param>
        private DepotExtractInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected up front because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }        
        /// <summary>
        /// Returns the URL location of the depot
        ///</summary>
        ///
        /// <returns>
        ///     HttpsUri
        ///</returns>
        public System.Uri GetDepotURL() {
            return depotURL;
        }
        /// <summary>
        /// Sets the URL location of the depot
        ///</summary>
        ///
        /// <param name="depotURL">
        /// An {@term uri} of the depot to be extracted.
        ///</param>
        ///
        public void SetDepotURL(System.Uri depotURL) {
            this.depotURL = depotURL;
        }
        /// <summary>
        /// Returns details about messages related to the specified operation on the
        /// depot indentified by <c>InstalledImageTypes.DepotExtractInfo.depotURL</c>.
        ///</summary>
        ///
        /// <returns>
        ///     com.evteto.esx.software.installed_images.notifications
        ///</returns>
        public Notifications GetNotifications() {
            return notifications;
        }
        /// <summary>
        /// Sets details about messages related to specified operation on the depot.
        ///</summary>
        ///
        /// <param name="notifications">
        /// Details about messages related to the specified operation on the depot.
        ///</param>
        ///
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }
        /// <summary>
        /// Returns the <c>InstalledImageTypes.SoftwareSpec</c> This contains the
        /// information about the VIBs and components installed as well as the VIBs
        /// which will be deleted if the depot is imported.
        ///</summary>
        ///
        /// <returns>
        ///     com.evteto.esx.software.installed_images.software_spec
        ///</returns>
        public SoftwareSpec GetSoftwareSpec() {
            return softwareSpec;
        }
        /// <summary>
        /// Sets specifications of the all the installed VIBs and components to
        /// be imported
        ///</summary>
        ///
        /// <param name="softwareSpec">
        /// Software specification of the installed VIBs and components to be
        /// imported.
        ///</param>
        ///
        public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
            this.softwareSpec = softwareSpec;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstalledImageDefinitions.depotExtractInfo.Value;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field key "depot_URL" keeps that exact casing and must match the key in
            // InstalledImageDefinitions.
            __origStructValue.SetField("depot_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(depotURL, _GetType().GetField("depot_URL")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
            // The same mutable struct value is returned on every call.
            return __origStructValue;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public void _Validate() {
            // Serializes first, so validation sees the values currently held in the fields.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Uses the name of the lazily built depot-extract type, which forces that definition
            // to be built.
            return new evteto.vapi.data.StructValue(InstalledImageDefinitions.depotExtractInfo.Value.Name);
        }
        
        /// <summary>
        /// All three values are required by the constructor; no later setters exist.
        /// </summary>
        public sealed class Builder {
            private System.Uri depotURL;
            private Notifications notifications;
            private SoftwareSpec softwareSpec;
            /// <summary>
            /// {@link Builder} class for {@link DepotExtractInfo}
            /// </summary>
            /// <param name="depotURL">
            /// An {@term uri} of the depot to be extracted.
            ///</param>
            /// <param name="notifications">
            /// Details about messages related to the specified operation on the depot.
            ///</param>
            /// <param name="softwareSpec">
            /// Software specification of the installed VIBs and components to be
            /// imported.
            ///</param>
            public Builder(System.Uri depotURL, Notifications notifications, SoftwareSpec softwareSpec) {
                this.depotURL = depotURL;
                this.notifications = notifications;
                this.softwareSpec = softwareSpec;
            }            
            /// <summary>
            /// Return an instance of {@link DepotExtractInfo} class based on properties
            /// set on this builder instance
            /// </summary>
            /// <returns>
            /// Structure instance of DepotExtractInfo initialized based on the
            /// properties set on this instance
            /// </returns>
            public DepotExtractInfo Build() {
                // Each Build returns a new instance populated from the builder's current values.
                var temp = new DepotExtractInfo();
                temp.SetDepotURL(depotURL);
                temp.SetNotifications(notifications);
                temp.SetSoftwareSpec(softwareSpec);
                return temp;
            }
        }
    }
}
}
