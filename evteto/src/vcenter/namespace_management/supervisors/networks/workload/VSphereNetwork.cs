using System;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/// <summary>
/// Binding for a network backed by a distributed port group; it is selected when network_type is
/// VSPHERE.
/// </summary>
public sealed class VSphereNetwork
    : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Identifier of the Distributed Port group network.
    /// </summary>
    private string dvpg;
    /// <summary>
    /// Reused backing value, so unmodelled fields survive a round trip.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the VSphereNetwork.
    /// </summary>
    public VSphereNetwork() : this(CreateEmptyStructValue()) {
    }

    private VSphereNetwork(evteto.vapi.data.StructValue origStructValue) {
        // Rejecting null here keeps serialization from failing later.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the dvpg property.
    /// </summary>
    ///
    /// <returns>
    /// Identifier of the Distributed Port group network.
    /// </returns>
    public string GetDvpg() {
        return this.dvpg;
    }

    /// <summary>
    /// Sets the <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="dvpg">
    /// <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetDvpg(string dvpg) {
        this.dvpg = dvpg;
    }

    /// <summary>
    /// Return the Type of Structure.
    /// </summary>
    ///
    /// <returns>
    /// Type of Structure.
    /// </returns>
    public StructType _GetType() {
        // Reads the definition through the VSphereNetwork field of StructDefinitions, not this
        // class.
        return StructDefinitions.VSphereNetwork.Value;
    }

    /// <summary>
    /// Convert <code>VSphereNetwork</code> instance to <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// <see cref="StructValue" /> instance representing <code>VSphereNetwork</code> instance.
    /// </returns>
    public StructValue _GetDataValue() {
        // dvpg is required, so a null value serializes but fails _Validate.
        __origStructValue.SetField("dvpg", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dvpg, _GetType().GetField("dvpg")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the <code>VSphereNetwork</code> instance against its <see cref="StructType"/> definition
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests whether the structure instance represents its definition's name passed.
    /// </summary>
    ///
    /// <returns>
    /// true if the <code>VSphereNetwork</code> instance represents 'T', false otherwise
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
        // The definition name is set so name checks work on an empty instance.
        return new StructValue(StructDefinitions.VSphereNetwork.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="VSphereNetwork"/>.
    /// </summary>
    public sealed class Builder {
        private string dvpg;

        /// <summary>
        /// Initialize VSphereNetwork#Builder
        /// </summary>
        ///
        /// <param name="dvpg">
        /// Identifier of the Distributed Port group network. (required).
        /// </param>
        public Builder(string dvpg) {
            // The constructor accepts null; the requirement is enforced only by validation.
            this.dvpg = dvpg;
        }

        /// <summary>
        /// Builds a new VSphereNetwork#Builder instance
        /// </summary>
        ///
        /// <returns>
        /// VSphereNetwork instance.
        /// </returns>
        public VSphereNetwork Build() {
            VSphereNetwork newStruct = new VSphereNetwork();
            newStruct.SetDvpg(dvpg);
            return newStruct;
        }
    }
}
}
