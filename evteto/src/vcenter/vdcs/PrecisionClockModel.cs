using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vdcs {
/// <summary>
/// <p>The <span class="term">evteto.vcenter.vdcs.precisionClockModel</span> class
/// represents the properties of a PCI device of <span class="term"
/// >PrecisionClockType</span> backing.</p>
/// </summary>
public sealed class PrecisionClockModel : IStaticStructure, IStructure {
    /// <summary>
    /// Protocol and label are the only fields; both stay null until set, and a null is converted as
    /// an absent value.
    /// </summary>
    private PrecisionClockModel.Protocol protocol;
    private string label;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Creates a new, empty instance of
    /// <code>evteto.vcenter.vdcs.precisionClockModel</code>.
    /// </summary>
    public PrecisionClockModel()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// The only path that sets the backing value; a null is rejected immediately so later SetField
    /// calls cannot fail on it.
    /// </summary>
    private PrecisionClockModel(StructValue origStructValue) {
        if (null == origStructValue) throw new NullReferenceException();
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// This method returns the Protocol
    /// </summary>
    public PrecisionClockModel.Protocol GetProtocol() {
        return protocol;
    }
    /// <summary>
    /// This method sets the Protocol
    /// </summary>
    public void SetProtocol(PrecisionClockModel.Protocol protocol) {
        this.protocol = protocol;
    }
    /// <summary>
    /// This method returns the Label
    /// The label of device
    /// </summary>
    public string GetLabel() {
        return label;
    }
    /// <summary>
    /// This method sets the Label
    /// The label of device
    /// </summary>
    public void SetLabel(string label) {
        this.label = label;
    }
    /// <summary>
    /// Returns the VAPI type of the structure.
    /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
    /// </summary>
    /// <returns>Type of the structure.</returns>
    public StructType _GetType() {
        // This definition name is lower camel case, unlike PCIPassthroughModel; it must match the
        // name declared in StructDefinitions exactly.
        return StructDefinitions.precisionClockModel.Value;
    }
    /// <summary>
    /// Returns the data representation of this binding type. If there are any changes
    /// to this structure after the creation, the returned data representation won't
    /// be reflecting those changes.
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    /// </summary>
    /// <returns>DataValue representation of this structure.</returns>
    public StructValue _GetDataValue() {
        // Copies both fields into the shared backing value under their wire names; these names
        // must match the struct definition's field names.
        __origStructValue.SetField("protocol",
                BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
        __origStructValue.SetField("label",
                BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
        // The same backing object is returned on every call, so a caller's reference reflects
        // later synchronizations.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the structure.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks whether the structure represents the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._HasTypeNameOf{T}"/>
    /// </summary>
    public bool _HasTypeNameOf<U>() where U : IStructure {
        return BindingsUtil. HasTypeNameOf<U>(__origStructValue);
    }
    /// <summary>
    /// Converts the structure to the given type.
    /// <seealso cref="evteto.vapi.bindings.IStructure._ConvertTo{T}"/>
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <p>Determines whether the specified  <span class="term">Object</span> is equal
    /// to the current  <span class="term">Object</span>. Two structures are
    /// considered equal if both of them have the same type and the values of all
    /// fields in both structures are equal.</p>
    /// </summary>
    /// <param name="obj">The  <span class="term">Object</span> to compare with the
    /// current  <span class="term">Object</span>.</param>
    /// <returns>true if the specified  <span class="term">Object</span> is equal to
    /// the current  <span class="term">Object</span> and false otherwise.</returns>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <p>Serves as a hash function for a particular type and works well with types
    /// overriding  <span class="term">Equals()</span>.</p>
    /// </summary>
    /// <returns>Hash code for the current object.</returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <p>Creates a string representation of this binding type.</p>
    /// </summary>
    /// <returns>String representation of this structure.</returns>
    public override string ToString() {
        // Synchronizes the backing value first, so it shows the current field values.
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    /// <summary>
    /// Creates an empty StructValue of this structure's type.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.precisionClockModel.Value.Name);
    }
    /// <summary>
    /// The <span class="term">precisionClockModel.Protocol</span> class defines
    /// allowed values of the clock protocol.
    /// </summary>
    public sealed class Protocol : ApiEnumeration<Protocol> {
        public static readonly Protocol NTP = new Protocol("NTP", Values.NTP);
        public static readonly Protocol PTP = new Protocol("PTP", Values.PTP);
        /// <summary>
        /// GetValues order and the name lookup both come from this array; a new protocol must be
        /// listed here or ValueOf will report it as unknown.
        /// </summary>
        private static readonly Protocol[] VALUES = new Protocol[] { NTP, PTP };
        private static readonly Dictionary<string, Protocol> NAME_TO_VALUE_MAP = BuildNameMap<Protocol>(VALUES);
        private readonly Values enumValue;
        private Protocol(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static Protocol[] GetValues() {
            return (Protocol[])VALUES.Clone();
        }
        public static Protocol ValueOf(string name) {
            if (null == name) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A protocol name this binding does not know is preserved as an unknown instance
            // instead of failing, so a newer service reply can still be read.
            return new Protocol(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        public enum Values {
            _UNKNOWN,
            NTP,
            PTP,
        };
    }
    public sealed class Builder {
      private PrecisionClockModel.Protocol protocol;
      private string label;
      /// <summary>
      /// No argument is required, unlike the passthrough builder; Build can therefore produce a
      /// model whose protocol is null.
      /// </summary>
      public Builder() {
      }
      public PrecisionClockModel.Builder SetProtocol(PrecisionClockModel.Protocol protocol) {
        this.protocol = protocol;
        return this;
      }
      public PrecisionClockModel.Builder SetLabel(string label) {
        this.label = label;
        return this;
      }
      public PrecisionClockModel Build() {
        PrecisionClockModel result = new PrecisionClockModel();
        result.SetProtocol(protocol);
        result.SetLabel(label);
        return result;
      }
    }
}
}
