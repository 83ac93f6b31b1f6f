using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software.reports {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/**
 * <p>Instances of this class are used as input for
 * {@link ClustersType#generateDesiredImageReports} API</p>
 */
public sealed class StorageDeviceCompatibility : IStaticStructure {
    /**
     * <p>Status of the Storage Device specification. INVALID means, the host is
     * incompatible with the Storage Device specification defining the software
     * constraints and are the potential cause of faults during reboot</p>
     */
    private ComplianceStatus status;
    /**
     * <p>Storage Device Versions, the host is compatible with, if the Storage
     * Device is not configured for auto update</p>
     */
    private System.Collections.Generic.List<string> compatibleVersions;
    /**
     * <p>List of driver firmware versions supported by the storage device
     * ,should be specified only if the Storage Device is auto update
     * enabled</p>
     */
    private System.Collections.Generic.List<string> supportedFirmwareVersions;
    /**
     * <p>Constraints associated with the software supported for this
     * Device/VIB. If these constraints are mismatched on any host in the
     * cluster, it potentially might cause failures during reboot with the new
     * image</p>
     */
    private System.Collections.Generic.List<StorageDeviceConstraint> constraints;
    /**
     * <p>Product as per VCG entry</p>
     */
    private string vcgProduct;
    /**
     * <p>Model of the Device/VIB</p>
     */
    private string model;
    /**
     * <p>Partner information, should be specified only for a device by vendors
     * who are EvteTo Hardware Partners</p>
     */
    private string partner;
    /**
     * <p>VCG link for the device</p>
     */
    private System.Uri compatibilityGuideLink;
    /**
     * <p>Determines whether the storage device VCG compliance check is performed
     * on the host or not.</p>
     */
    private bool usedForCompliance;
    /**
     * <p>User selection for the storage device</p>
     */
    private bool userSelected;
    /**
     * <p>Optional notifications to be displayed</p>
     */
    private Notifications notifications;
    /// <summary>
    /// The one StructValue this object keeps for its whole life. It is made with the structure's
    /// type name, and every call to _GetDataValue rewrites its fields in place, so the same object
    /// carries the name that _HasTypeNameOf checks and the content that ToString reads.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /**
     * <p>Default constructor for StorageDeviceCompatibility</p>
     */
    public StorageDeviceCompatibility() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Only the default constructor calls this, and it always passes a freshly made empty value. A
    /// null here would leave every later conversion with no backing value, so it is refused at once
    /// instead of failing later.
    /// </summary>
    private StorageDeviceCompatibility(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Gets the value of <code>status</code>.
     *
     * <p>Description for property <code>status</code>.</p>
     */
    public ComplianceStatus GetStatus() {
        return this.status;
    }
    /**
     * Sets the value of <code>status</code>.
     *
     * @param status Value to set. This parameter must be not null.
     */
    public void SetStatus(ComplianceStatus status) {
            // The value is stored as given. The "must be not null" rule in the contract is not
            // checked here.
            this.status = status;
    }
    /**
     * Gets the value of <code>compatibleVersions</code>.
     *
     * <p>Description for property <code>compatibleVersions</code>.</p>
     */
    public System.Collections.Generic.List<string> GetCompatibleVersions() {
        // Returns the stored list itself, not a copy, so items the caller adds or removes show up
        // in the next _GetDataValue.
        return this.compatibleVersions;
    }
    /**
     * Sets the value of <code>compatibleVersions</code>.
     *
     * @param compatibleVersions Value to set. This parameter must be not null.
     */
    public void SetCompatibleVersions(System.Collections.Generic.List<string> compatibleVersions) {
            // The list reference is kept, not copied. A caller who changes the list afterwards
            // changes this object too, including any instance built from the same Builder.
            this.compatibleVersions = compatibleVersions;
    }
    /**
     * Gets the value of <code>supportedFirmwareVersions</code>.
     *
     * <p>Description for property <code>supportedFirmwareVersions</code>.</p>
     */
    public System.Collections.Generic.List<string> GetSupportedFirmwareVersions() {
        return this.supportedFirmwareVersions;
    }
    /**
     * Sets the value of <code>supportedFirmwareVersions</code>.
     *
     * @param supportedFirmwareVersions Value to set. This parameter must be not
     * null.
     */
    public void SetSupportedFirmwareVersions(System.Collections.Generic.List<string> supportedFirmwareVersions) {
            this.supportedFirmwareVersions = supportedFirmwareVersions;
    }
    /**
     * Gets the value of <code>constraints</code>.
     *
     * <p>Description for property <code>constraints</code>.</p>
     */
    public System.Collections.Generic.List<StorageDeviceConstraint> GetConstraints() {
        return this.constraints;
    }
    /**
     * Sets the value of <code>constraints</code>.
     *
     * @param constraints Value to set. This parameter must be not null.
     */
    public void SetConstraints(System.Collections.Generic.List<StorageDeviceConstraint> constraints) {
            this.constraints = constraints;
    }
    /**
     * Gets the value of <code>vcgProduct</code>.
     *
     * <p>Description for property <code>vcgProduct</code>.</p>
     */
    public string GetVcgProduct() {
        return this.vcgProduct;
    }
    /**
     * Sets the value of <code>vcgProduct</code>.
     *
     * @param vcgProduct Value to set. This parameter must be not null.
     */
    public void SetVcgProduct(string vcgProduct) {
            this.vcgProduct = vcgProduct;
    }
    /**
     * Gets the value of <code>model</code>.
     *
     * <p>Description for property <code>model</code>.</p>
     */
    public string GetModel() {
        return this.model;
    }
    /**
     * Sets the value of <code>model</code>.
     *
     * @param model Value to set. This parameter must be not null.
     */
    public void SetModel(string model) {
            this.model = model;
    }
    /**
     * Gets the value of <code>partner</code>.
     *
     * <p>Description for property <code>partner</code>.</p>
     */
    public string GetPartner() {
        return this.partner;
    }
    /**
     * Sets the value of <code>partner</code>.
     *
     * @param partner Value to set. This parameter must be not null.
     */
    public void SetPartner(string partner) {
            this.partner = partner;
    }
    /**
     * Gets the value of <code>compatibilityGuideLink</code>.
     *
     * <p>Description for property <code>compatibilityGuideLink</code>.</p>
     */
    public System.Uri GetCompatibilityGuideLink() {
        return this.compatibilityGuideLink;
    }
    /**
     * Sets the value of <code>compatibilityGuideLink</code>.
     *
     * @param compatibilityGuideLink Value to set. This parameter must be not
     * null.
     */
    public void SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
            // The Uri is kept as given and is converted with the other fields only when
            // _GetDataValue runs.
            this.compatibilityGuideLink = compatibilityGuideLink;
    }
    /**
     * Gets the value of <code>usedForCompliance</code>.
     *
     * <p>Description for property <code>usedForCompliance</code>.</p>
     */
    public bool GetUsedForCompliance() {
            // A bool field that was never set reads as false, the C# default, so this getter never
            // reports "absent".
            return this.usedForCompliance;
    }
    /**
     * Sets the value of <code>usedForCompliance</code>.
     *
     * @param usedForCompliance Value to set.
     */
    public void SetUsedForCompliance(bool usedForCompliance) {
            this.usedForCompliance = usedForCompliance;
    }
    /**
     * Gets the value of <code>userSelected</code>.
     *
     * <p>Description for property <code>userSelected</code>.</p>
     */
    public bool GetUserSelected() {
            return this.userSelected;
    }
    /**
     * Sets the value of <code>userSelected</code>.
     *
     * @param userSelected Value to set.
     */
    public void SetUserSelected(bool userSelected) {
            this.userSelected = userSelected;
    }
    /**
     * Gets the value of <code>notifications</code>.
     *
     * <p>Description for property <code>notifications</code>.</p>
     */
    public Notifications GetNotifications() {
        return this.notifications;
    }
    /**
     * Sets the value of <code>notifications</code>.
     *
     * @param notifications Value to set. This parameter must be not null.
     */
    public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
    }
    /// <summary>
    /// Every instance returns the same shared definition from StructDefinitions. The field names
    /// used in _GetDataValue must match the names this definition declares.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.storageDeviceCompatibility.Value;
    }
    /// <summary>
    /// Writes every field into the backing value and returns that same object, not a copy. Calling
    /// it again overwrites the fields in place, so a result kept from an earlier call changes with
    /// it.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
// Each key is the snake-case wire name. For example, compatibleVersions goes out as
// "compatible_versions". The same string also looks up the field's type, so both uses must keep
// the definition's exact spelling.
__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.status, this._GetType().GetField("status")));
__origStructValue.SetField("compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.compatibleVersions, this._GetType().GetField("compatible_versions")));
__origStructValue.SetField("supported_firmware_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.supportedFirmwareVersions, this._GetType().GetField("supported_firmware_versions")));
__origStructValue.SetField("constraints", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.constraints, this._GetType().GetField("constraints")));
__origStructValue.SetField("vcg_product", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.vcgProduct, this._GetType().GetField("vcg_product")));
__origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.model, this._GetType().GetField("model")));
__origStructValue.SetField("partner", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.partner, this._GetType().GetField("partner")));
__origStructValue.SetField("compatibility_guide_link", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.compatibilityGuideLink, this._GetType().GetField("compatibility_guide_link")));
// The (Object) cast boxes the bool. An instance whose flag was never set sends false instead of
// leaving the field out.
__origStructValue.SetField("used_for_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.usedForCompliance, this._GetType().GetField("used_for_compliance")));
__origStructValue.SetField("user_selected", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.userSelected, this._GetType().GetField("user_selected")));
__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.notifications, this._GetType().GetField("notifications")));
        // The caller gets the live backing value. Any change the caller makes to it is seen by
        // _HasTypeNameOf and ToString on this object.
        return __origStructValue;
    }
     /// <summary>
     /// Validation runs on the value that _GetDataValue has just produced, so it checks the current
     /// field values. As a side effect, it leaves those values written into the backing value.
     /// </summary>
     public void _Validate() {
         this._GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// Reads the backing value without refreshing it first. Only its type name matters here, and
    /// that name is fixed at construction and never changed by any setter.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both defer to BindingsUtil. Change them together so that objects that
    /// compare equal keep equal hash codes.
    /// </summary>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// Formats from this object and from the backing value as it currently stands.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /**
     * Creates empty dynamic structure for StorageDeviceCompatibility
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name taken from the definition. Its fields are
        // filled in later by _GetDataValue.
        return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceCompatibility.Value.Name);
    }
    /**
     * The Builder class for StorageDeviceCompatibility instances
     */
    public sealed class Builder {
        /**
         * <p>Status of the Storage Device specification. INVALID means, the host
         * is incompatible with the Storage Device specification defining the
         * software constraints and are the potential cause of faults during
         * reboot</p>
         */
        private ComplianceStatus status;
        /**
         * <p>Storage Device Versions, the host is compatible with, if the
         * Storage Device is not configured for auto update</p>
         */
        private System.Collections.Generic.List<string> compatibleVersions;
        /**
         * <p>List of driver firmware versions supported by the storage device
         * ,should be specified only if the Storage Device is auto update
         * enabled</p>
         */
        private System.Collections.Generic.List<string> supportedFirmwareVersions;
        /**
         * <p>Constraints associated with the software supported for this
         * Device/VIB. If these constraints are mismatched on any host in the
         * cluster, it potentially might cause failures during reboot with the
         * new image</p>
         */
        private System.Collections.Generic.List<StorageDeviceConstraint> constraints;
        /**
         * <p>Product as per VCG entry</p>
         */
        private string vcgProduct;
        /**
         * <p>Model of the Device/VIB</p>
         */
        private string model;
        /**
         * <p>Partner information, should be specified only for a device by
         * vendors who are EvteTo Hardware Partners</p>
         */
        private string partner;
        /**
         * <p>VCG link for the device</p>
         */
        private System.Uri compatibilityGuideLink;
        /**
         * <p>Determines whether the storage device VCG compliance check is
         * performed on the host or not.</p>
         */
        private bool usedForCompliance;
        /**
         * <p>User selection for the storage device</p>
         */
        private bool userSelected;
        /**
         * <p>Optional notifications to be displayed</p>
         */
        private Notifications notifications;
        /**
         * Set value for <code>compatibleVersions</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param compatibleVersions value for
         * {@link StorageDeviceCompatibility#compatibleVersions} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceCompatibility.Builder SetCompatibleVersions(System.Collections.Generic.List<string> compatibleVersions) {
            // Keeps the caller's list reference. Build passes the same reference on, so the
            // builder and every instance it builds share one list.
            this.compatibleVersions = compatibleVersions;
            return this;
        }
        /**
         * Set value for <code>supportedFirmwareVersions</code> attribute. This
         * field is optional and it's default value is <code>null</code>.
         *
         * @param supportedFirmwareVersions value for
         * {@link StorageDeviceCompatibility#supportedFirmwareVersions}
         * attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceCompatibility.Builder SetSupportedFirmwareVersions(System.Collections.Generic.List<string> supportedFirmwareVersions) {
            this.supportedFirmwareVersions = supportedFirmwareVersions;
            return this;
        }
        /**
         * Set value for <code>constraints</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param constraints value for
         * {@link StorageDeviceCompatibility#constraints} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceCompatibility.Builder SetConstraints(System.Collections.Generic.List<StorageDeviceConstraint> constraints) {
            this.constraints = constraints;
            return this;
        }
        /**
         * Set value for <code>notifications</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param notifications value for
         * {@link StorageDeviceCompatibility#notifications} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceCompatibility.Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }
        /**
         * Builder constructor to set all mandatory attributes
         *
         * @param status Value for
         * {@link StorageDeviceCompatibility#status} attribute.
         * @param vcgProduct Value for
         * {@link StorageDeviceCompatibility#vcgProduct} attribute.
         * @param model Value for {@link StorageDeviceCompatibility#model}
         * attribute.
         * @param partner Value for
         * {@link StorageDeviceCompatibility#partner} attribute.
         * @param compatibilityGuideLink Value for
         * {@link StorageDeviceCompatibility#compatibilityGuideLink} attribute.
         * @param usedForCompliance Value for
         * {@link StorageDeviceCompatibility#usedForCompliance} attribute.
         * @param userSelected Value for
         * {@link StorageDeviceCompatibility#userSelected} attribute.
         */
        public Builder(ComplianceStatus status, string vcgProduct, string model, string partner, System.Uri compatibilityGuideLink, bool usedForCompliance, bool userSelected) {
            // These seven arguments are the fields this record requires. The other four start as
            // null and stay null unless their setter is called. No argument is checked for null
            // here.
            this.status = status;
            this.vcgProduct = vcgProduct;
            this.model = model;
            this.partner = partner;
            this.compatibilityGuideLink = compatibilityGuideLink;
            this.usedForCompliance = usedForCompliance;
            this.userSelected = userSelected;
        }
        /**
         * Build new instance of {@link StorageDeviceCompatibility}
         */
        public StorageDeviceCompatibility Build() {
            // Each call creates a fresh instance through its public setters. Several Build calls
            // give separate objects, but they still share the same lists, link and notifications
            // references.
            StorageDeviceCompatibility __result_ = new StorageDeviceCompatibility();
                    __result_.SetStatus(this.status);
                    __result_.SetCompatibleVersions(this.compatibleVersions);
                    __result_.SetSupportedFirmwareVersions(this.supportedFirmwareVersions);
                    __result_.SetConstraints(this.constraints);
                    __result_.SetVcgProduct(this.vcgProduct);
                    __result_.SetModel(this.model);
                    __result_.SetPartner(this.partner);
                    __result_.SetCompatibilityGuideLink(this.compatibilityGuideLink);
                    __result_.SetUsedForCompliance(this.usedForCompliance);
                    __result_.SetUserSelected(this.userSelected);
                    // notifications may still be null here, because the builder leaves it at that
                    // default when its setter is not called.
                    __result_.SetNotifications(this.notifications);
            return __result_;
        }
    }
}

/**
 * <p>Instances of this class are used as output for
 * {@link ClustersType#generateDesiredImageReports} API</p>
 */
public sealed class StorageDeviceCompliance : IStaticStructure {
    /**
     * <p>Storage device compliance status.</p>
     */
    private ComplianceStatus status;
    /**
     * <p>Storage Devices that are compatible on host.</p>
     */
    private System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices;
    /**
     * <p>Storage Devices that are incompatible on host.</p>
     */
    private System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices;
    /**
     * <p>Storage Devices that are unkown on host.</p>
     */
    private System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices;
    /**
     * <p>Optional notifications generated. This will contain notifications
     * regarding the compliance operation which failed.</p>
     */
    private Notifications notifications;
    /// <summary>
    /// The backing value owned by this object. _GetDataValue rewrites it in place on every call,
    /// and _HasTypeNameOf and ToString read it directly.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /**
     * <p>Default constructor for StorageDeviceCompliance</p>
     */
    public StorageDeviceCompliance() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Only the default constructor calls this, always with a fresh value. A null is refused here
    /// so that no instance exists without a backing value.
    /// </summary>
    private StorageDeviceCompliance(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Gets the value of <code>status</code>.
     *
     * <p>Description for property <code>status</code>.</p>
     */
    public ComplianceStatus GetStatus() {
        return this.status;
    }
    /**
     * Sets the value of <code>status</code>.
     *
     * @param status Value to set. This parameter must be not null.
     */
    public void SetStatus(ComplianceStatus status) {
            this.status = status;
    }
    /**
     * Gets the value of <code>compatibleDevices</code>.
     *
     * <p>Description for property <code>compatibleDevices</code>.</p>
     */
    public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetCompatibleDevices() {
        return this.compatibleDevices;
    }
    /**
     * Sets the value of <code>compatibleDevices</code>.
     *
     * @param compatibleDevices Value to set. This parameter must be not null.
     */
    public void SetCompatibleDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices) {
            // The list reference is kept, not copied. Later changes to the caller's list are part
            // of the next _GetDataValue.
            this.compatibleDevices = compatibleDevices;
    }
    /**
     * Gets the value of <code>incompatibleDevices</code>.
     *
     * <p>Description for property <code>incompatibleDevices</code>.</p>
     */
    public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetIncompatibleDevices() {
        return this.incompatibleDevices;
    }
    /**
     * Sets the value of <code>incompatibleDevices</code>.
     *
     * @param incompatibleDevices Value to set. This parameter must be not null.
     */
    public void SetIncompatibleDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices) {
            this.incompatibleDevices = incompatibleDevices;
    }
    /**
     * Gets the value of <code>unknownDevices</code>.
     *
     * <p>Description for property <code>unknownDevices</code>.</p>
     */
    public System.Collections.Generic.List<StorageDeviceComplianceInfo> GetUnknownDevices() {
        return this.unknownDevices;
    }
    /**
     * Sets the value of <code>unknownDevices</code>.
     *
     * @param unknownDevices Value to set. This parameter must be not null.
     */
    public void SetUnknownDevices(System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices) {
            this.unknownDevices = unknownDevices;
    }
    /**
     * Gets the value of <code>notifications</code>.
     *
     * <p>Description for property <code>notifications</code>.</p>
     */
    public Notifications GetNotifications() {
        return this.notifications;
    }
    /**
     * Sets the value of <code>notifications</code>.
     *
     * @param notifications Value to set. This parameter must be not null.
     */
    public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
    }
    /// <summary>
    /// Every instance shares one definition. The wire names in _GetDataValue must match the fields
    /// it declares.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.storageDeviceCompliance.Value;
    }
    /// <summary>
    /// Same in-place rewrite as the other records: the returned object is the backing value itself,
    /// and each call replaces its five fields.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.status, this._GetType().GetField("status")));
// The three device lists are written independently. Nothing here checks that a device appears in
// only one of compatible, incompatible or unknown.
__origStructValue.SetField("compatible_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.compatibleDevices, this._GetType().GetField("compatible_devices")));
__origStructValue.SetField("incompatible_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.incompatibleDevices, this._GetType().GetField("incompatible_devices")));
__origStructValue.SetField("unknown_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.unknownDevices, this._GetType().GetField("unknown_devices")));
__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.notifications, this._GetType().GetField("notifications")));
        return __origStructValue;
    }
     /// <summary>
     /// Writes the current fields into the backing value before validating them, so the check
     /// always sees the latest setter calls.
     /// </summary>
     public void _Validate() {
         this._GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// Uses only the type name fixed at construction, so the fields do not need refreshing first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Keep Equals and GetHashCode paired, since both delegate to BindingsUtil and must agree on
    /// which objects are equal.
    /// </summary>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /**
     * Creates empty dynamic structure for StorageDeviceCompliance
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts with only the type name. The fields appear after the first _GetDataValue.
        return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceCompliance.Value.Name);
    }
    /**
     * The Builder class for StorageDeviceCompliance instances
     */
    public sealed class Builder {
        /**
         * <p>Storage device compliance status.</p>
         */
        private ComplianceStatus status;
        /**
         * <p>Storage Devices that are compatible on host.</p>
         */
        private System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices;
        /**
         * <p>Storage Devices that are incompatible on host.</p>
         */
        private System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices;
        /**
         * <p>Storage Devices that are unkown on host.</p>
         */
        private System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices;
        /**
         * <p>Optional notifications generated. This will contain notifications
         * regarding the compliance operation which failed.</p>
         */
        private Notifications notifications;
        /**
         * Set value for <code>notifications</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param notifications value for
         * {@link StorageDeviceCompliance#notifications} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceCompliance.Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }
        /**
         * Builder constructor to set all mandatory attributes
         *
         * @param status Value for {@link StorageDeviceCompliance#status}
         * attribute. This parameter must not be <code>null</code>.
         * @param compatibleDevices Value for
         * {@link StorageDeviceCompliance#compatibleDevices} attribute.
         * This parameter must not be <code>null</code>.
         * @param incompatibleDevices Value for
         * {@link StorageDeviceCompliance#incompatibleDevices} attribute.
         * This parameter must not be <code>null</code>.
         * @param unknownDevices Value for
         * {@link StorageDeviceCompliance#unknownDevices} attribute.
         * This parameter must not be <code>null</code>.
         */
        public Builder(ComplianceStatus status, System.Collections.Generic.List<StorageDeviceComplianceInfo> compatibleDevices, System.Collections.Generic.List<StorageDeviceComplianceInfo> incompatibleDevices, System.Collections.Generic.List<StorageDeviceComplianceInfo> unknownDevices) {
            // All four arguments are required, including the three lists. Because the contract
            // forbids null, a group with no devices should be passed as an empty list. This
            // constructor does not check either case.
            this.status = status;
            this.compatibleDevices = compatibleDevices;
            this.incompatibleDevices = incompatibleDevices;
            this.unknownDevices = unknownDevices;
        }
        /**
         * Build new instance of {@link StorageDeviceCompliance}
         */
        public StorageDeviceCompliance Build() {
            // Builds a fresh instance each time, but the three lists are passed by reference, so
            // instances from the same builder share them.
            StorageDeviceCompliance __result_ = new StorageDeviceCompliance();
                    __result_.SetStatus(this.status);
                    __result_.SetCompatibleDevices(this.compatibleDevices);
                    __result_.SetIncompatibleDevices(this.incompatibleDevices);
                    __result_.SetUnknownDevices(this.unknownDevices);
                    // notifications is the only optional field. It stays null when
                    // SetNotifications was never called.
                    __result_.SetNotifications(this.notifications);
            return __result_;
        }
    }
}

/**
 * <p>Host constraints provide the ability to express support for a package on
 * hosts based on firmware versions, drivers and other features exposed by the
 * package.</p><p> In this case, features is can be any string identifier. Some
 * examples for network cards might be the HotPlug NTP TSO</p>
 */
public sealed class StorageDeviceConstraint : IStaticStructure {
    /**
     * <p>Firmware version constraint.</p>
     */
    private string firmwareVersion;
    /**
     * <p>Determines whether the firmware version should be matched exactly or it
     * should be considered a minimum supported version.</p>
     */
    private FirmwareVersionMatchingCriteria firmwareVersionMatch;
    /**
     * <p>Driver name constraint.</p>
     */
    private string driverName;
    /**
     * <p>Driver version constraint.</p>
     */
    private string driverVersion;
    /**
     * <p>Map of supported features per service. If this field is empty, the
     * package requires the service to be absent.</p>
     */
    private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures;
    /// <summary>
    /// The backing value for this constraint, rewritten in place by _GetDataValue and read directly
    /// by _HasTypeNameOf and ToString.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /**
     * <p>Default constructor for StorageDeviceConstraint</p>
     */
    public StorageDeviceConstraint() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Reached only from the default constructor with a fresh value. The null check ensures every
    /// instance has a backing value.
    /// </summary>
    private StorageDeviceConstraint(evteto.vapi.data.StructValue origStructValue) {
        if(origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /**
     * Gets the value of <code>firmwareVersion</code>.
     *
     * <p>Description for property <code>firmwareVersion</code>.</p>
     */
    public string GetFirmwareVersion() {
        return this.firmwareVersion;
    }
    /**
     * Sets the value of <code>firmwareVersion</code>.
     *
     * @param firmwareVersion Value to set. This parameter must be not null.
     */
    public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
    }
    /**
     * Gets the value of <code>firmwareVersionMatch</code>.
     *
     * <p>Description for property <code>firmwareVersionMatch</code>.</p>
     */
    public FirmwareVersionMatchingCriteria GetFirmwareVersionMatch() {
            return this.firmwareVersionMatch;
    }
    /**
     * Sets the value of <code>firmwareVersionMatch</code>.
     *
     * @param firmwareVersionMatch Value to set. This parameter must be not
     * null.
     */
    public void SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
            // The match criterion is stored as given. Together with firmwareVersion, it is sent as
            // a pair, so setting one without the other leaves the other at its default.
            this.firmwareVersionMatch = firmwareVersionMatch;
    }
    /**
     * Gets the value of <code>driverName</code>.
     *
     * <p>Description for property <code>driverName</code>.</p>
     */
    public string GetDriverName() {
        return this.driverName;
    }
    /**
     * Sets the value of <code>driverName</code>.
     *
     * @param driverName Value to set. This parameter must be not null.
     */
    public void SetDriverName(string driverName) {
            this.driverName = driverName;
    }
    /**
     * Gets the value of <code>driverVersion</code>.
     *
     * <p>Description for property <code>driverVersion</code>.</p>
     */
    public string GetDriverVersion() {
        return this.driverVersion;
    }
    /**
     * Sets the value of <code>driverVersion</code>.
     *
     * @param driverVersion Value to set. This parameter must be not null.
     */
    public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
    }
    /**
     * Gets the value of <code>supportedFeatures</code>.
     *
     * <p>Description for property <code>supportedFeatures</code>.</p>
     */
    public System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> GetSupportedFeatures() {
        // Returns the stored dictionary and its sets themselves, not copies. Edits through the
        // result change this constraint.
        return this.supportedFeatures;
    }
    /**
     * Sets the value of <code>supportedFeatures</code>.
     *
     * @param supportedFeatures Value to set. This parameter must be not null.
     */
    public void SetSupportedFeatures(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures) {
            // The dictionary reference is kept, not copied. Each service maps to a set, so a
            // feature name listed twice for one service is stored once.
            this.supportedFeatures = supportedFeatures;
    }
    /// <summary>
    /// Shared definition for every constraint. Its field names must match the snake-case keys used
    /// in _GetDataValue.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.storageDeviceConstraint.Value;
    }
    /// <summary>
    /// Rewrites all five fields into the backing value and returns that same object. An earlier
    /// result changes when this runs again.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.firmwareVersion, this._GetType().GetField("firmware_version")));
__origStructValue.SetField("firmware_version_match", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.firmwareVersionMatch, this._GetType().GetField("firmware_version_match")));
__origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.driverName, this._GetType().GetField("driver_name")));
__origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.driverVersion, this._GetType().GetField("driver_version")));
// The whole map of sets goes out as one field. An empty set for a service is passed on as empty,
// not dropped, so an empty set is different from leaving the service out of the map.
__origStructValue.SetField("supported_features", evteto.vapi.bindings.BindingsUtil.ToDataValue((Object)this.supportedFeatures, this._GetType().GetField("supported_features")));
        return __origStructValue;
    }
     /// <summary>
     /// Writes the current fields before checking them. Validation therefore reflects the latest
     /// setters and updates the backing value as a side effect.
     /// </summary>
     public void _Validate() {
         this._GetType().Validate(this._GetDataValue());
    }
    /// <summary>
    /// Only the type name fixed at construction is consulted, so no refresh is done first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode must stay paired, since both delegate to BindingsUtil.
    /// </summary>
    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /**
     * Creates empty dynamic structure for StorageDeviceConstraint
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Holds only the type name until _GetDataValue fills in the fields.
        return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceConstraint.Value.Name);
    }
    /**
     * The Builder class for StorageDeviceConstraint instances
     */
    public sealed class Builder {
        /**
         * <p>Firmware version constraint.</p>
         */
        private string firmwareVersion;
        /**
         * <p>Determines whether the firmware version should be matched exactly
         * or it should be considered a minimum supported version.</p>
         */
        private FirmwareVersionMatchingCriteria firmwareVersionMatch;
        /**
         * <p>Driver name constraint.</p>
         */
        private string driverName;
        /**
         * <p>Driver version constraint.</p>
         */
        private string driverVersion;
        /**
         * <p>Map of supported features per service. If this field is empty, the
         * package requires the service to be absent.</p>
         */
        private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures;
        /**
         * Set value for <code>firmwareVersion</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param firmwareVersion value for
         * {@link StorageDeviceConstraint#firmwareVersion} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceConstraint.Builder SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
            return this;
        }
        /**
         * Set value for <code>firmwareVersionMatch</code> attribute. This field
         * is optional.
         *
         * @param firmwareVersionMatch value for
         * {@link StorageDeviceConstraint#firmwareVersionMatch} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceConstraint.Builder SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
            // Unlike the other setters, its contract gives no null default. Until this is called,
            // the field keeps whatever default the builder field has for its type.
            this.firmwareVersionMatch = firmwareVersionMatch;
            return this;
        }
        /**
         * Set value for <code>driverName</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param driverName value for
         * {@link StorageDeviceConstraint#driverName} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceConstraint.Builder SetDriverName(string driverName) {
            this.driverName = driverName;
            return this;
        }
        /**
         * Set value for <code>driverVersion</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param driverVersion value for
         * {@link StorageDeviceConstraint#driverVersion} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceConstraint.Builder SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
            return this;
        }
        /**
         * Set value for <code>supportedFeatures</code> attribute. This field is
         * optional and it's default value is <code>null</code>.
         *
         * @param supportedFeatures value for
         * {@link StorageDeviceConstraint#supportedFeatures} attribute.
         * @return Builder instance to support method chaining.
         */
        public StorageDeviceConstraint.Builder SetSupportedFeatures(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures) {
            // Keeps the caller's dictionary by reference. Built constraints share it with this
            // builder.
            this.supportedFeatures = supportedFeatures;
            return this;
        }
        /**
         * Builder constructor to set all mandatory attributes
         */
        public Builder() {
        }
        /**
         * Build new instance of {@link StorageDeviceConstraint}
         */
        public StorageDeviceConstraint Build() {
            // A new instance is made on every call, and the stored values are copied field by
            // field through the public setters.
            StorageDeviceConstraint __result_ = new StorageDeviceConstraint();
                    __result_.SetFirmwareVersion(this.firmwareVersion);
                    __result_.SetFirmwareVersionMatch(this.firmwareVersionMatch);
                    __result_.SetDriverName(this.driverName);
                    __result_.SetDriverVersion(this.driverVersion);
                    __result_.SetSupportedFeatures(this.supportedFeatures);
            return __result_;
        }
    }
}

}
