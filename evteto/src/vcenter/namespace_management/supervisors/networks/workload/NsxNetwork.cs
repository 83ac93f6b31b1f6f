using System;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/// <summary>
/// Binding for the NSX-specific part of a Network; the dvs identifier is required and the subnet
/// prefix may be left unset.
/// </summary>
public sealed class NsxNetwork
    : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Identifier of the vSphereDistributedSwitch where the available networks can be retrieved.
    /// </summary>
    private string dvs;
    /// <summary>
    /// Subnet prefix length (32 minus the netmask) to use for namespaces on this Supervisor.
    /// </summary>
    private long? namespaceSubnetPrefix;
    /// <summary>
    /// Serialization writes into this one value, so server fields this class lacks survive a round
    /// trip.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the NsxNetwork.
    /// </summary>
    public NsxNetwork() : this(CreateEmptyStructValue()) {
    }

    private NsxNetwork(evteto.vapi.data.StructValue origStructValue) {
        // Rejecting null here keeps _GetDataValue from failing later.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the dvs property.
    /// </summary>
    ///
    /// <returns>
    /// Identifier of the vSphereDistributedSwitch where the available networks can be retrieved.
    /// </returns>
    public string GetDvs() {
        return this.dvs;
    }

    /// <summary>
    /// Sets the <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="dvs">
    /// <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetDvs(string dvs) {
        this.dvs = dvs;
    }

    /// <summary>
    /// Gets the value of the namespaceSubnetPrefix property.
    /// </summary>
    ///
    /// <returns>
    /// Subnet prefix length (32 minus the netmask) to use for namespaces on this Supervisor.
    /// </returns>
    public long? GetNamespaceSubnetPrefix() {
        // Null means unset. By the rule in the field's description, 32 minus the netmask, a value
        // of 8 gives a netmask of 24.
        return this.namespaceSubnetPrefix;
    }

    /// <summary>
    /// Sets the <see cref="System.Nullable&lt;long&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="namespaceSubnetPrefix">
    /// <see cref="System.Nullable&lt;long&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
        // The value is not range-checked here; the definition only requires an integer when one is
        // present.
        this.namespaceSubnetPrefix = namespaceSubnetPrefix;
    }

    /// <summary>
    /// Return the Type of Structure.
    /// </summary>
    ///
    /// <returns>
    /// Type of Structure.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.nsxNetwork.Value;
    }

    /// <summary>
    /// Convert <code>NsxNetwork</code> instance to <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// <see cref="StructValue" /> instance representing <code>NsxNetwork</code> instance.
    /// </returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("dvs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvs, _GetType().GetField("dvs")));
        // A null prefix is written as an unset optional, while a null dvs fails validation because
        // dvs is required.
        __origStructValue.SetField("namespace_subnet_prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaceSubnetPrefix, _GetType().GetField("namespace_subnet_prefix")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the <code>NsxNetwork</code> instance against its <see cref="StructType"/> definition
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly serialized data, so it always checks the current field
        // values.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests whether the structure instance represents its definition's name passed.
    /// </summary>
    ///
    /// <returns>
    /// true if the <code>NsxNetwork</code> instance represents 'T', false otherwise
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance of the structure to an instance that the <see cref="evteto.vapi.bindings.StubConverter"/> can convert to its <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// If this structure instance represents a more-specific structure whose definition name matches 'T' on the server then a copy of this instance converted to 'T', otherwise this instance.
    /// </returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The definition name is set so name checks work on an instance with no fields filled in.
        return new StructValue(StructDefinitions.nsxNetwork.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="NsxNetwork"/>.
    /// </summary>
    public sealed class Builder {
        private string dvs;
        private long? namespaceSubnetPrefix;

        /// <summary>
        /// Initialize NsxNetwork#Builder
        /// </summary>
        ///
        /// <param name="dvs">
        /// Identifier of the vSphereDistributedSwitch where the available networks can be retrieved. (required).
        /// </param>
        public Builder(string dvs) {
            // The constructor accepts null; a missing dvs surfaces only when the built struct is
            // validated.
            this.dvs = dvs;
        }

        /// <summary>
        /// Set namespaceSubnetPrefix for the builder.
        /// </summary>
        ///
        /// <param name="namespaceSubnetPrefix">
        /// Subnet prefix length (32 minus the netmask) to use for namespaces on this Supervisor. (optional).
        /// </param>
        public NsxNetwork.Builder SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
            this.namespaceSubnetPrefix = namespaceSubnetPrefix;
            return this;
        }

        /// <summary>
        /// Builds a new NsxNetwork#Builder instance
        /// </summary>
        ///
        /// <returns>
        /// NsxNetwork instance.
        /// </returns>
        public NsxNetwork Build() {
            // Each Build makes a new instance with the builder's current values.
            NsxNetwork newStruct = new NsxNetwork();
            newStruct.SetDvs(dvs);
            newStruct.SetNamespaceSubnetPrefix(namespaceSubnetPrefix);
            return newStruct;
        }
    }
}
}
