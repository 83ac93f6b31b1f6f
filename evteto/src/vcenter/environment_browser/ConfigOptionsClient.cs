using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Net.Http;

namespace evteto.vcenter.environment_browser {
/// <summary>
/// Client-side types for the config-options query: the request parameters and the returned
/// structure.
/// </summary>
public class ConfigOptionsTypes {
/// <summary>
/// Request parameters for the config-options get call. Every field is optional and stays null until
/// set.
/// </summary>
public sealed class GetParams : evteto.vapi.bindings.IStaticStructure {

    private global::System.Collections.Generic.HashSet<string> clusters;
    private string configOption;
    private global::System.Collections.Generic.HashSet<string> guestIds;
    /// <summary>
    /// Backing data value, created with the structure's type name. _GetDataValue writes the fields
    /// into it and hands back this same instance rather than a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public GetParams() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every instance gets its backing value through this constructor. The public constructor
    /// always supplies a fresh, empty one.
    /// </summary>
    private GetParams(evteto.vapi.data.StructValue origStructValue) {
        // A missing backing value is rejected at construction, so the later field writes never
        // meet a null.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Identifiers of the clusters for which compatibility information is needed. If set, the <<com_evteto_vcenter_environment_browser_config_options_operational.get,get operation>> 
    returns the greatest lower bound of configurations (see <<com_evteto_vcenter_environment_browser_config_options_types_info,Info>> to verify the actual configuration),
    supported by management node and the set of hosts in the cluster. This is equivalent to what Queryconfigoptionex with the cluster input would return.
    If not set or empty set then undo the effect of previous setting of this property.
     * <p>
     * When clients pass a value of this class as a parameter, the attribute
     * must contain identifiers of the resource type:
     * <tt>ClusterComputeResource</tt>. When methods return a value of this
     * class as a return value, the attribute will be an identifier of the
     * resource type: <tt>ClusterComputeResource</tt>.
     * </p>
     */
    public global::System.Collections.Generic.HashSet<string> GetClusters() {
        // Returns the stored set itself, so changes made through it show up in the next
        // _GetDataValue.
        return clusters;
    }
    public void SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
        // Stores the caller's reference without copying it. Null and an empty set both mean the
        // cluster filter is not applied.
        this.clusters = clusters;
    }

    /**
     * The <<com_evteto_vcenter_hvp_supported_software_get,supported VM hardware version>> to retrieve. Used as lower and upper limit for the version.
     * 
     * This attribute was added in vSphere API 8.0.0.1.
     * 
     * If None the current VM hardware version of the VM must be supplied to the <<com_evteto_vcenter_environment_browser_config_options_operational.get,get operation>>
    to retrieve a non-empty response. If None and <<ConfigOptionsTypes_GetParams.clusters,clusters>> is not empty the greatest lower bound of configurations,
    supported by management node and the set of hosts in the cluster, will be returned.
     * @since 8.0.0.1
     */
    public string GetConfigOption() {
        return configOption;
    }
    public void SetConfigOption(string configOption) {
        // Null leaves the option unset. As described above, the call then depends on the VM's
        // current hardware version or on the clusters given.
        this.configOption = configOption;
    }

    /**
     * List of guest IDs, that the ConfigOption should also be updated with. Guest ID identifies a operating system and is used to distinguish different operating systems. Supported operating system vendors consult esx.conf (/etc/evteto/esx.conf) or see EvteTo Compatibility Guide.
     * 
     * This attribute was added in vSphere API 8.0.0.1.
     * 
     * If not contained, the VM's guestOS will be used be default (note: this is generally the only guestId that is needed).
     * 
     * If empty, no guestId specific update will be performed at all.
     * @since 8.0.0.1
     */
    public global::System.Collections.Generic.HashSet<string> GetGuestIds() {
        return guestIds;
    }
    public void SetGuestIds(global::System.Collections.Generic.HashSet<string> guestIds) {
        // Null means the VM's own guest OS is used. An empty set means no guest-specific update is
        // done, so null and empty are not interchangeable here.
        this.guestIds = guestIds;
    }

    /**
     * Return the IDL type corresponding to this class.
     * <p>
     * This method is part of the {@link evteto.vapi.bindings.IStructure} interface.
     * <p>
     * The return value will be an instance of {@link StructType} which is the
     * type information corresponding to the IDL structure. This StructType will
     * contain a map(String, {@link evteto.vapi.bindings.type.IType}) which
     * contains the type information of all the fields in this structure.
     * Refer {@link evteto.vapi.bindings.StructValueBuilder#buildStructValue(StructType)}
     * which builds a TypedValue using the StructType
     * instance returned by this method.
     *
     * @return StructType corresponding to the IDL structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type description is built once, lazily, and shared by every instance.
        return ConfigOptionsDefinitions.getParams.Value;
    }
    /**
     * Return the attribute value of this class as a Data Value object.
     * <p>
     * This method is part of the {@link evteto.vapi.bindings.IStructure} interface.
     * <p>
     * The return value will be an instance of {@link StructValue} corresponding
     * to the structure. The StructValue contains
     * {@link evteto.vapi.data.DataValue} of all the fields in this structure.
     *
     * @return StructValue corresponding to the attribute value of this
     * structure.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field names written here must match the member names in the getParams type
        // definition, or serialization and validation will not see the values.
        __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
        __origStructValue.SetField("config_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(configOption, _GetType().GetField("config_option")));
        __origStructValue.SetField("guest_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestIds, _GetType().GetField("guest_ids")));
        // Returns the backing value itself, so a caller that changes it also changes this object's
        // serialized form.
        return __origStructValue;
    }
    /**
     * @exception evteto.vapi.exception.ValidationException if the validation of structure
     * fails.
     */
    public void _Validate() {
        // Validates a snapshot taken right now. Setters called afterwards are not checked until
        // _Validate is called again.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // Checks the type name recorded in the backing value at construction. The current field
        // values play no part.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks whether the specified object is the same as the current class
     * instance.
     * <p>
     * This method will compare all the fields in this class and returns true
     * if its the same.
     *
     * @param obj {@link Object} to be compared for equality with this
     * instance
     * @return true if the specified object is equal to this instance
     */
    public override bool Equals(object obj) {
        // Equality and hashing are delegated to the bindings helpers, so a set stored in a field
        // and changed later can change the hash.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Generates and returns hash code of this instance of the class.
     * <p>
     * This method generates a new hash code for this instance based on the
     * field attributes.
     * <p>
     * The general contract of <tt>hashCode</tt> is:
     * <ul>
     * <li>Whenever it is invoked on the same object more than once during an
     * execution of an application, the <tt>hashCode</tt> method must
     * consistently return the same integer, provided no information used in
     * <tt>equals</tt> comparisons on the object is modified. This integer
     * need not remain consistent from one execution of an application to
     * another execution of the same application.
     * <li>If two objects are equal according to the <tt>equals(Object)</tt>
     * method, then calling the <tt>hashCode</tt> method on each of the two
     * objects must produce the same integer result.
     * <li>It is <em>not</em> required that if two objects are unequal
     * according to the {@link java.lang.Object#equals(java.lang.Object)}
     * method, then calling the <tt>hashCode</tt> method on each of the
     * two objects must produce distinct integer results.  However, the
     * programmer should be aware that producing distinct integer results
     * for unequal objects may improve the performance of hashtables.
     *
     * @return Hash code of this instance.
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Creates and returns string representation of this instance of the
     * class, which contains the name and value of all the attributes.
     * <p>
     * This method generates a string representation by iterating through all
     * the fields in this class and get the string representation of the field.
     *
     * @return String representation of this instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts with no fields; each field is filled only on the first _GetDataValue call.
        return new evteto.vapi.data.StructValue(ConfigOptionsDefinitions.getParams.Value.Name);
    }

    /**
     * Builder class to construct instances of
     * {@link ConfigOptionsTypes.GetParams}.
     */
    public sealed class Builder {

        private global::System.Collections.Generic.HashSet<string> clusters;
        private string configOption;
        private global::System.Collections.Generic.HashSet<string> guestIds;

        public Builder() {
        }

        /**
         * Set for attribute {@link ConfigOptionsTypes.GetParams#clusters}.
         *
         * @param clusters optional
         return an instance of Builder
         */
        public Builder SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
            this.clusters = clusters;
            return this;
        }

        /**
         * Set for attribute {@link ConfigOptionsTypes.GetParams#configOption}.
         *
         * @param configOption optional
         return an instance of Builder
         */
        public Builder SetConfigOption(string configOption) {
            this.configOption = configOption;
            return this;
        }

        /**
         * Set for attribute {@link ConfigOptionsTypes.GetParams#guestIds}.
         *
         * @param guestIds optional
         return an instance of Builder
         */
        public Builder SetGuestIds(global::System.Collections.Generic.HashSet<string> guestIds) {
            this.guestIds = guestIds;
            return this;
        }

        /**
         * Builds a new {@link ConfigOptionsTypes.GetParams} instance.
         *
         * @return The new {@link ConfigOptionsTypes.GetParams} instance
         */
        public GetParams Build() {
            // Each Build creates a new instance with its own backing value. The sets are passed by
            // reference, so two builds from one builder share the same set objects.
            GetParams __result = new GetParams();
            __result.SetClusters(clusters);
            __result.SetConfigOption(configOption);
            __result.SetGuestIds(guestIds);
            return __result;
        }
    }
}
/// <summary>
/// Result of the config-options get call: a single structure holding the configuration option.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Held as a generic structure, so the concrete type is decided by the value received, not by
    /// this class.
    /// </summary>
    private evteto.vapi.bindings.IStructure configOption;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        // Same rule as in GetParams: the backing value is never null once construction has
        // finished.
        __origStructValue = origStructValue;
    }

    /**
     * Configuration option for virtual machines gathered from VMs and Hosts
     * @since 8.0.0.1
     */
    public evteto.vapi.bindings.IStructure GetConfigOption() {
        return configOption;
    }
    public void SetConfigOption(evteto.vapi.bindings.IStructure configOption) {
        this.configOption = configOption;
    }

    /**
     * Return the IDL type corresponding to this class.
     * <p>
     * This method is part of the {@link evteto.vapi.bindings.IStructure} interface.
     * <p>
     * The return value will be an instance of {@link StructType} which is the
     * type information corresponding to the IDL structure. This StructType will
     * contain a map(String, {@link evteto.vapi.bindings.type.IType}) which
     * contains the type information of all the fields in this structure.
     * Refer {@link evteto.vapi.bindings.StructValueBuilder#buildStructValue(StructType)}
     * which builds a TypedValue using the StructType
     * instance returned by this method.
     *
     * @return StructType corresponding to the IDL structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ConfigOptionsDefinitions.info.Value;
    }
    /**
     * Return the attribute value of this class as a Data Value object.
     * <p>
     * This method is part of the {@link evteto.vapi.bindings.IStructure} interface.
     * <p>
     * The return value will be an instance of {@link StructValue} corresponding
     * to the structure. The StructValue contains
     * {@link evteto.vapi.data.DataValue} of all the fields in this structure.
     *
     * @return StructValue corresponding to the attribute value of this
     * structure.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The name config_option must match the member name in the info type definition.
        __origStructValue.SetField("config_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(configOption, _GetType().GetField("config_option")));
        return __origStructValue;
    }
    /**
     * @exception evteto.vapi.exception.ValidationException if the validation of structure
     * fails.
     */
    public void _Validate() {
        // Checks the current configOption by writing it into the backing value first.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks whether the specified object is the same as the current class
     * instance.
     * <p>
     * This method will compare all the fields in this class and returns true
     * if its the same.
     *
     * @param obj {@link Object} to be compared for equality with this
     * instance
     * @return true if the specified object is equal to this instance
     */
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Generates and returns hash code of this instance of the class.
     * <p>
     * This method generates a new hash code for this instance based on the
     * field attributes.
     * <p>
     * The general contract of <tt>hashCode</tt> is:
     * <ul>
     * <li>Whenever it is invoked on the same object more than once during an
     * execution of an application, the <tt>hashCode</tt> method must
     * consistently return the same integer, provided no information used in
     * <tt>equals</tt> comparisons on the object is modified. This integer
     * need not remain consistent from one execution of an application to
     * another execution of the same application.
     * <li>If two objects are equal according to the <tt>equals(Object)</tt>
     * method, then calling the <tt>hashCode</tt> method on each of the two
     * objects must produce the same integer result.
     * <li>It is <em>not</em> required that if two objects are unequal
     * according to the {@link java.lang.Object#equals(java.lang.Object)}
     * method, then calling the <tt>hashCode</tt> method on each of the
     * two objects must produce distinct integer results.  However, the
     * programmer should be aware that producing distinct integer results
     * for unequal objects may improve the performance of hashtables.
     *
     * @return Hash code of this instance.
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Creates and returns string representation of this instance of the
     * class, which contains the name and value of all the attributes.
     * <p>
     * This method generates a string representation by iterating through all
     * the fields in this class and get the string representation of the field.
     *
     * @return String representation of this instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Type name comes from the shared lazy info definition, so this value matches _GetType.
        return new evteto.vapi.data.StructValue(ConfigOptionsDefinitions.info.Value.Name);
    }

    /**
     * Builder class to construct instances of
     * {@link ConfigOptionsTypes.Info}.
     */
    public sealed class Builder {

        private evteto.vapi.bindings.IStructure configOption;

        public Builder() {
        }

        /**
         * Set for attribute {@link ConfigOptionsTypes.Info#configOption}.
         *
         * @param configOption optional
         return an instance of Builder
         */
        public Builder SetConfigOption(evteto.vapi.bindings.IStructure configOption) {
            this.configOption = configOption;
            return this;
        }

        /**
         * Builds a new {@link ConfigOptionsTypes.Info} instance.
         *
         * @return The new {@link ConfigOptionsTypes.Info} instance
         */
        public Info Build() {
            Info __result = new Info();
            __result.SetConfigOption(configOption);
            return __result;
        }
    }
}
}
}
