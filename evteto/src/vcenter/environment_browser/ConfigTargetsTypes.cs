using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Net.Http;

namespace evteto.vcenter.environment_browser {
/// <summary>
/// Client-side types for the config-targets query: the resource kinds that can be requested, the
/// request parameters and the returned structure.
/// </summary>
public class ConfigTargetsTypes {

/// <summary>
/// Open enumeration of resource kinds. A name the server sends that this library lacks becomes an
/// unknown instance instead of raising an error.
/// </summary>
public sealed class ConfigTargetSpec : evteto.vapi.bindings.ApiEnumeration<ConfigTargetSpec> {

public enum Values {
    /**
     * This value is returned if the returned value does not exist in the vSphere API version this library currently supports. 
     */
    _UNKNOWN,
    /**
     * Datastore information for resources.
     * Should be used with the clusters input to populate datastore information for the managed hosts.
     */
    DATASTORES,
    /**
     * OpaqueNetworkInfo for resources.
     */
    NETWORKS,
    /**
     * Device information for assigned hosts.
     * Should be used with the host input to populate device information for those hosts.
     */
    DEVICES,
    /**
     * @since 7.0.0.1
     */
    DISKS
}

/**
 * Datastore information for resources.
 * Should be used with the clusters input to populate datastore information for the managed hosts.
 */
public static readonly ConfigTargetSpec DATASTORES = new ConfigTargetSpec("DATASTORES", Values.DATASTORES);
/**
 * OpaqueNetworkInfo for resources.
 */
public static readonly ConfigTargetSpec NETWORKS = new ConfigTargetSpec("NETWORKS", Values.NETWORKS);
/**
 * Device information for assigned hosts.
 * Should be used with the host input to populate device information for those hosts.
 */
public static readonly ConfigTargetSpec DEVICES = new ConfigTargetSpec("DEVICES", Values.DEVICES);
/**
 * @since 7.0.0.1
 */
public static readonly ConfigTargetSpec DISKS = new ConfigTargetSpec("DISKS", Values.DISKS);

/// <summary>
/// Static initializers run in textual order, so this array must stay below the four constants or it
/// would hold nulls.
/// </summary>
private static readonly ConfigTargetSpec[] VALUES = new ConfigTargetSpec[] {
    DATASTORES,
    NETWORKS,
    DEVICES,
    DISKS};

/// <summary>
/// Must stay below VALUES for the same initialization-order reason.
/// </summary>
private static readonly Dictionary<string, ConfigTargetSpec> NAME_TO_VALUE_MAP =
        BuildNameMap<ConfigTargetSpec>(VALUES);

private readonly Values enumValue;
private ConfigTargetSpec(string name, Values enumValue)
    : base(name)  {
    this.enumValue = enumValue;
}

/**
 * Return the array of constant instances of this enumeration type.
 *
 * @return Array of constant instances of {@link ConfigTargetSpec}
 */
public static ConfigTargetSpec[] GetValues() {
    // Returns a copy, so callers cannot reorder or replace entries in the shared array.
    return (ConfigTargetSpec[]) VALUES.Clone();
}

/**
 * Return the instance of this enumeration type with the specified
 * name.
 *
 * @param name Name of the constant to return.
 * @return Instance of {@link ConfigTargetSpec} with the specified name.
 * @exception  System.NullReferenceException if name is null.
 */
public static ConfigTargetSpec ValueOf(string name) {
    // Null is rejected at once rather than being treated as unknown.
    if (name == null) {
        throw new System.NullReferenceException();
    }

    // Known names return the shared constant, so known values can be compared by reference.
    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
    }
    // Unknown names get a new instance on every call, so two unknown values with the same name are
    // separate objects. Compare them through the base class, not by reference.
    return new ConfigTargetSpec(name, Values._UNKNOWN);
}

/**
 * Return if the current instance represents an unknown type received
 * from the server.
 * <p>
 * This method will return <code>true</code> for enum instances which
 * do not exist in the IDL
 *
 * @return true if the current instance represents an unknown type,
 *         false otherwise
 */
public bool IsUnknown() {
    // True only for instances created by ValueOf from a name missing from the map.
    return enumValue == Values._UNKNOWN;
}

/**
 * Return the enum constant corresponding to the instance of this
 * enumeration being described
 *
 * @return The enum constant for this instance
 */
public Values GetEnumValue() {
    return enumValue;
}

private object ReadResolve() {
    // Maps a name back to the shared constant when it is known, or otherwise to a new unknown
    // instance.
    return ValueOf(Name);
}

}

/// <summary>
/// Request parameters for the config-targets get call. Both fields are optional.
/// </summary>
public sealed class GetParams : evteto.vapi.bindings.IStaticStructure {

    private global::System.Collections.Generic.HashSet<string> clusters;
    private global::System.Collections.Generic.HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter;
    /// <summary>
    /// Backing data value. _GetDataValue writes into it and returns this same instance each time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public GetParams() : this(CreateEmptyStructValue()) {
    }

    private GetParams(evteto.vapi.data.StructValue origStructValue) {
        // The backing value is never null once construction has finished.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Identifiers of the clusters for which resource compatibility information is needed.
        If set, the <<com_evteto_vcenter_environment_browser_config_targets_operational.get,get operation>> returns resource
        compatibility information for all hosts in the clusters, supported by management node and the set of hosts in the cluster.
        This is equivalent to what Queryconfigtargetex with the cluster input would return.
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
        return clusters;
    }
    public void SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
        // Stores the caller's set without copying it. Null and an empty set both mean the cluster
        // filter is not applied.
        this.clusters = clusters;
    }

    /**
     * Filter for the desired resources to be retrieved.
     * @since 7.0.0.1
     */
    public global::System.Collections.Generic.HashSet<ConfigTargetsTypes.ConfigTargetSpec> GetFilter() {
        return filter;
    }
    public void SetFilter(global::System.Collections.Generic.HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter) {
        // Stores the caller's set without copying it. Elements may include unknown values obtained
        // from ValueOf.
        this.filter = filter;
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
        return ConfigTargetsDefinitions.getParams.Value;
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
        // The names clusters and filter must match the members of
        // ConfigTargetsDefinitions.getParams.
        __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
        __origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
        // Returns the shared backing value, so earlier results reflect later field changes.
        return __origStructValue;
    }
    /**
     * @exception evteto.vapi.exception.ValidationException if the validation of structure
     * fails.
     */
    public void _Validate() {
        // Validates a snapshot of the current fields. Setters called afterwards are not checked
        // until the next call.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // Checks the type name set at construction; the field values play no part.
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
        // The hash comes from the field values, so changing a stored set after inserting this
        // object into a hash collection makes it unfindable.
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
        // Type name comes from the shared lazy definition, so it matches _GetType.
        return new evteto.vapi.data.StructValue(ConfigTargetsDefinitions.getParams.Value.Name);
    }

    /**
     * Builder class to construct instances of
     * {@link ConfigTargetsTypes.GetParams}.
     */
    public sealed class Builder {

        private global::System.Collections.Generic.HashSet<string> clusters;
        private global::System.Collections.Generic.HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter;

        public Builder() {
        }

        /**
         * Set for attribute {@link ConfigTargetsTypes.GetParams#clusters}.
         *
         * @param clusters optional
         return an instance of Builder
         */
        public Builder SetClusters(global::System.Collections.Generic.HashSet<string> clusters) {
            this.clusters = clusters;
            return this;
        }

        /**
         * Set for attribute {@link ConfigTargetsTypes.GetParams#filter}.
         *
         * @param filter optional
         return an instance of Builder
         */
        public Builder SetFilter(global::System.Collections.Generic.HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter) {
            this.filter = filter;
            return this;
        }

        /**
         * Builds a new {@link ConfigTargetsTypes.GetParams} instance.
         *
         * @return The new {@link ConfigTargetsTypes.GetParams} instance
         */
        public GetParams Build() {
            // Each Build creates a new instance with a fresh backing value. The sets are shared by
            // reference with the builder.
            GetParams __result = new GetParams();
            __result.SetClusters(clusters);
            __result.SetFilter(filter);
            return __result;
        }
    }
}
/// <summary>
/// Result of the config-targets get call. The target structure's type is decided at run time.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Declared as a generic structure because the type definition marks this member as a dynamic
    /// structure.
    /// </summary>
    private evteto.vapi.bindings.IStructure configTarget;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            // The backing value is never null once construction has finished.
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Target information. 
            <p>
            If available, contains the instance of Evteto.Vim.Configtarget returned by shared cache, generated by multiple QueryConfigTargetEx invocations over the hosts of each available cluster.
            <p>
            If the corresponding Evteto.Vim.Configtarget.Datastore attribute is populated, this property contains the corresponding information from the Evteto.Vim.Configtarget rightaway.
            <p>
            If the corresponding Evteto.Vim.Configtarget.Network attribute is populated, this property contains the corresponding information from the Evteto.Vim.Configtarget rightaway.  
     * @since 7.0.0.1
     */
    public evteto.vapi.bindings.IStructure GetConfigTarget() {
        return configTarget;
    }
    public void SetConfigTarget(evteto.vapi.bindings.IStructure configTarget) {
        this.configTarget = configTarget;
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
        return ConfigTargetsDefinitions.info.Value;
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
        // The name config_target must match the member in ConfigTargetsDefinitions.info.
        __origStructValue.SetField("config_target", evteto.vapi.bindings.BindingsUtil.ToDataValue(configTarget, _GetType().GetField("config_target")));
        return __origStructValue;
    }
    /**
     * @exception evteto.vapi.exception.ValidationException if the validation of structure
     * fails.
     */
    public void _Validate() {
        // Validates the current configTarget by writing it into the backing value first.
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
        // Type name comes from the shared lazy info definition.
        return new evteto.vapi.data.StructValue(ConfigTargetsDefinitions.info.Value.Name);
    }

    /**
     * Builder class to construct instances of
     * {@link ConfigTargetsTypes.Info}.
     */
    public sealed class Builder {

        /// <summary>
        /// Only the builder's constructor sets this field, so every builder starts with a value,
        /// though null is not checked.
        /// </summary>
        private evteto.vapi.bindings.IStructure configTarget;

        /**
         * Set for attribute {@link ConfigTargetsTypes.Info#configTarget}.
         *
         * @param configTarget required
         return an instance of Builder
         */
        public Builder(evteto.vapi.bindings.IStructure configTarget)  {
            this.configTarget = configTarget;
        }

        /**
         * Builds a new {@link ConfigTargetsTypes.Info} instance.
         *
         * @return The new {@link ConfigTargetsTypes.Info} instance
         */
        public Info Build() {
            // Uses the public constructor, so the result has its own fresh backing value.
            Info __result = new Info();
            __result.SetConfigTarget(configTarget);
            return __result;
        }
    }
}
}
}
