using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks {
/// <summary>
/// Binding for a list of network names; the list is stored by reference and only converted to a
/// wire value when _GetDataValue is called.
/// </summary>
public sealed class NetworkSegment
    : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Set of network names corresponding to the <see cref="NamespaceNetworkInfo"/>. Network names are names of the network object references.
    /// </summary>
    private System.Collections.Generic.List<string> networks;
    /// <summary>
    /// Every serialization writes into this one StructValue, so fields the server sent that this
    /// class does not model stay in it and travel back unchanged.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize the NetworkSegment.
    /// </summary>
    public NetworkSegment() : this(CreateEmptyStructValue()) {
    }

    private NetworkSegment(StructValue origStructValue) {
        // A null backing value would make every later serialization fail, so it is rejected up
        // front.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the networks property.
    /// </summary>
    ///
    /// <returns>
    /// Set of network names corresponding to the <see cref="NamespaceNetworkInfo"/>. Network names are names of the network object references.
    /// </returns>
    public System.Collections.Generic.List<string> GetNetworks() {
        return this.networks;
    }

    /// <summary>
    /// Sets the <see cref="System.Collections.Generic.List&lt;string&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="networks">
    /// <see cref="System.Collections.Generic.List&lt;string&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNetworks(System.Collections.Generic.List<string> networks) {
        this.networks = networks;
    }

    /// <summary>
    /// Return the Type of Structure.
    /// </summary>
    ///
    /// <returns>
    /// Type of Structure.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.networkSegment.Value;
    }

    /// <summary>
    /// Convert <code>NetworkSegment</code> instance to <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// <see cref="StructValue" /> instance representing <code>NetworkSegment</code> instance.
    /// </returns>
    public StructValue _GetDataValue() {
        // Overwrites the field on each call, so the StructValue always reflects the latest
        // SetNetworks value; a null list is passed to the conversion as is.
        __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the <code>NetworkSegment</code> instance against its <see cref="StructType"/> definition
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly serialized data, so it sees the current field values rather
        // than a stale snapshot.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests whether the structure instance represents its definition's name passed.
    /// </summary>
    ///
    /// <returns>
    /// true if the <code>NetworkSegment</code> instance represents 'T', false otherwise
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the backing StructValue's name, which can be more specific than this class when
        // the value came from the server.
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

    /// <summary>
    /// The empty value carries the definition name so type-name checks and conversions work before
    /// any field is set.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.networkSegment.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="NetworkSegment"/>.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<string> networks;

        /// <summary>
        /// Initialize NetworkSegment#Builder
        /// </summary>
        ///
        /// <param name="networks">
        /// Set of network names corresponding to the <see cref="NamespaceNetworkInfo"/>. Network names are names of the network object references (required).
        /// </param>
        public Builder(System.Collections.Generic.List<string> networks) {
            // The list is kept by reference; changes the caller makes to it before Build are seen
            // by the built instance.
            this.networks = networks;
        }

        /// <summary>
        /// Builds a new NetworkSegment#Builder instance
        /// </summary>
        ///
        /// <returns>
        /// NetworkSegment instance.
        /// </returns>
        public NetworkSegment Build() {
            // Build creates a fresh instance each time, but instances built from the same builder
            // share the same list object.
            NetworkSegment newStruct = new NetworkSegment();
            newStruct.SetNetworks(this.networks);
            return newStruct;
        }
    }
}
}
