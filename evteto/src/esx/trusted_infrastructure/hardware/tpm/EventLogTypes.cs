using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.esx.trusted_infrastructure.hardware.tpm;


namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public class EventLogTypes {


public EventLogTypes() {
}


/// <summary>
/// Open enumeration: names received from the server that are not declared here still produce a
/// value, marked unknown, instead of failing.
/// </summary>
public sealed class Type : ApiEnumeration<Type> {
    private readonly Values enumValue;

    private Type(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * Returns an array containing the constants of this enum type, in the order
     * they are declared. This method may be used to iterate over the constants.
     *
     * @return the array of constants of this enum type
     */
    public static Type[] GetValues() {
        // A clone is returned so callers cannot reorder or overwrite the shared array that backs
        // the name map.
        return (Type[]) VALUES.Clone();
    }

    /**
     * Returns the enum constant of this type with the specified name. The string
     * must match exactly an identifier used to declare an enum constant in this
     * type. (Extraneous whitespace characters are not permitted.) If the name is
     * not known, a new {@link Type} instance is returned with the name
     * and {@link Type.Values#_UNKNOWN} enum constant.
     *
     * @param name the name of the enum constant to be returned.
     * @return the enum constant with the specified name <code>name</code>.
     * @exception NullPointerException if <code>name</code> is null.
     */
    public static Type ValueOf(string name) {
        // A null name is rejected before the map lookup, which would otherwise throw a different
        // exception type.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Unknown names get a fresh instance each time, so two unknown values with the same name
        // are separate objects; compare by name, not by reference.
        return new Type(name, Values._UNKNOWN);
    }

    /**
     * Returns a boolean to show whether the given value is an unknown enum
     * constant (<code>Values._UNKNOWN</code>).
     *
     * @return if the underlying enum value equals
     *    <code>Values_UNKNOWN</code>
     */
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /**
    * @return {@link Values} for this constant.
    */
    public Values GetEnumValue() { 
        return enumValue;
    }

    /// <summary>
    /// Resolves back through ValueOf so a restored value maps to the shared constant when its name
    /// is known.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    /// _UNKNOWN must stay first and every declared constant needs a matching entry here and in
    /// VALUES.
    /// </summary>
    public enum Values {
        _UNKNOWN, EFI_TCG2_EVENT_LOG_FORMAT_TCG_2
    }

    public static readonly Type EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 = new Type("EFI_TCG2_EVENT_LOG_FORMAT_TCG_2", Values.EFI_TCG2_EVENT_LOG_FORMAT_TCG_2);

    /// <summary>
    /// VALUES must be declared after the constants it lists; static fields initialize in textual
    /// order, so moving it earlier would fill it with nulls.
    /// </summary>
    private static readonly Type[] VALUES = new Type[] { EFI_TCG2_EVENT_LOG_FORMAT_TCG_2 };
    /// <summary>
    /// The name map depends on VALUES already being initialized, so this line must stay after it.
    /// </summary>
    private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
}

/// <summary>
/// Wire structure for the event log result; the typed fields are copied into the backing structure
/// value only when _GetDataValue runs.
/// </summary>
public sealed class Info : IStaticStructure {
    private EventLogTypes.Type type;
    private byte[] data;
    private bool truncated;
    private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;

    /// <summary>
    /// Kept as the single backing structure value; _GetDataValue writes into it rather than
    /// creating a new one.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Creates a new instance of <code>EventLog.Info</code> with all the
     * attribute values initialized to default value.
     */
    public Info() : this(CreateEmptyStructValue())
    { }

    /**
     * Creates a new instance of <code>EventLog.Info</code> with the underlying
     * structure type value, all the attribute values uninitialized and the
     * validations disabled.
     *
     * @param origStructValue Underlying structure type value.
     */
    private Info(StructValue origStructValue) {
        // Every instance needs a backing structure value, since serialization, type-name checks
        // and ToString all read it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * <p>The getter method for the attribute <code>type</code>, which
     * represents the format type of data contained in the event log.</p>
     * @return attribute <code>type</code>
     */
    public EventLogTypes.Type Get_Type() {
        return type;
    }

    /**
     * <p>The setter method for the attribute <code>type</code>, which
     * represents the format type of data contained in the event log.</p>
     * @param type attribute <code>type</code>
     */
    public void SetType(EventLogTypes.Type type) {
        this.type = type;
    }

    /**
     * <p>The getter method for the attribute <code>data</code>, which
     * represents the TPM event log data.</p>
     * @return attribute <code>data</code>
     */
    public byte[] GetData() {
        return data;
    }

    /**
     * <p>The setter method for the attribute <code>data</code>, which
     * represents the TPM event log data.</p>
     * @param data attribute <code>data</code>
     */
    public void SetData(byte[] data) {
        this.data = data;
    }

    /**
     * <p>The getter method for the attribute <code>truncated</code>, which
     * represents the truncation status of <code>EventLog.Info</code>
     * when set to <code>true</code> , the <code>data</code> does not cover all
     * the event log.</p>
     * @return attribute <code>truncated</code>
     */
    public bool GetTruncated() {
        return truncated;
    }

    /**
     * <p>The setter method for the attribute <code>truncated</code>, which
     * represents the truncation status of <code>EventLog.Info</code>
     * when set to <code>true</code> , the <code>data</code> does not cover all
     * the event log.</p>
     * @param truncated attribute <code>truncated</code>
     */
    public void SetTruncated(bool truncated) {
        this.truncated = truncated;
    }

    /**
     * <p>The getter method for the attribute <code>banks</code>, which
     * represents the per bank information extracted from the event log. If the
     * log data turned out to be truncated, this will contain the parsed
     * information that is operable.</p>
     * @return attribute <code>banks</code>
     */
    public List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> GetBanks() {
        return banks;
    }

    /**
     * <p>The setter method for the attribute <code>banks</code>, which
     * represents the per bank information extracted from the event log. If the
     * log data turned out to be truncated, this will contain the parsed
     * information that is operable.</p>
     * @param banks attribute <code>banks</code>
     */
    public void SetBanks(List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
        this.banks = banks;
    }

    public StructType _GetType() {
        return EventLogDefinitions.info.Value;
    }

    public StructValue _GetDataValue() {
        // Each field is written from the current typed value, so setter changes made after
        // construction are included on every call.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
        __origStructValue.SetField("truncated", BindingsUtil.ToDataValue(truncated, _GetType().GetField("truncated")));
        // A null banks list is passed to the converter as is; the struct definition decides
        // whether that is accepted.
        __origStructValue.SetField("banks", BindingsUtil.ToDataValue(banks, _GetType().GetField("banks")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on the freshly rebuilt structure value, so it reflects the latest setter
        // calls.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the name stored on the backing value, not the C# type of this object.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <p>Compares the specified <code>'object'</code> with this
     * <code>EventLog.Info</code> instance for equality.</p><p>Returns
     * <code>'true'</code> if and only if the specified <code>'object'</code> is
     * also an instance of the same type as this <code>EventLog.Info</code>
     * datatype and the values of all the attributes of the specified
     * <code>'object'</code> are equal to the values of the corresponding
     * attributes of this <code>EventLog.Info</code> instance and recursively,
     * for attributes whose values are instances of vAPI structures are equal
     * as per their corresponding equals method.</p>
     * @param obj the object to compare with.
     * @return <code>'true'</code> if the specified <code>'object'</code> is
     * equal to this <code>EventLog.Info</code> instance <code>'false'</code>
     * otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * Returns the hash code value for this <code>EventLog.Info</code> instance.
     * @return The hash code value for this <code>EventLog.Info</code>
     * @see System.Object#Equals(System.Object)
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <p>Returns a string representation for the
     * <code>EventLog.Info</code> instance.</p>
     * @return A string representation for the
     * <code>EventLog.Info</code> instance.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with structure name EventLog.Info.
    /// </summary>
    /// <returns>
    /// Empty StructValue with structure name EventLog.Info
    /// </returns>
    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the structure name; fields appear once _GetDataValue fills
        // them.
        return new StructValue(EventLogDefinitions.info.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link Info} instances.
    /// </summary>
    public sealed class Builder {
        private EventLogTypes.Type type;
        private byte[] data;
        private bool truncated;
        private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;
/**
 * Creates instance of <code>EventLog.Info</code> build with all the mandatory
 * attributes.
 * @param type attribute <code>type</code>.
 * @param truncated attribute <code>truncated</code>.
 * @param banks attribute <code>banks</code>.
 */

        /// <summary>
        /// Initialize Builder with all the mandatory attributes.
        /// </summary>
        /// <param name="type">
        /// attribute <code>type</code>.
        /// </param>
        /// <param name="truncated">
        /// attribute <code>truncated</code>.
        /// </param>
        /// <param name="banks">
        /// attribute <code>banks</code>.
        /// </param>
        public Builder(EventLogTypes.Type type, bool truncated, List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
            // type, truncated and banks are the mandatory attributes; data is the only optional
            // one and is set separately.
            this.type = type;
            this.truncated = truncated;
            this.banks = banks;
        }
/**
 * Sets the attribute {@link #data} to the specified <code>data</code>.
 * @param data attribute <code>data</code>. When data is <code>null
 * </code> then <code>Info#GetData()</code> will return default value.
 */

        /// <summary>
        /// Initialize {@link #data} to {@code data}.
        /// </summary>
        /// <param name="data">
        /// attribute <code>data</code>. When data is {@code null}, 
        /// {@link Info#GetData()} will return the default value.
        /// </param>
        /// <returns>
        /// An instance of {@link Builder} with all attributes set.
        /// </returns>
        public Builder SetData(byte[] data) {
            this.data = data;
            return this;
        }
/**
 * Builds a new {@link EventLogTypes.Info} instance.
 * @return Return a new instance of <code>EventLog.Info</code> on every
 * invocation with all the attribute values initialized in the builder.
 */

        /// <summary>
        /// Create new instance of EventLog.Info.
        ///
        /// New instance of <code>EventLog.Info</code> will be return every time
        /// when build method is called with all the attribute values 
        /// initialized.
        /// </summary>
        /// <returns>
        /// A new instance of {@link EventLogTypes.Info} with all the
        /// attribute values initialized.
        /// </returns>
        public Info Build() {
            // Each Build creates a new Info, but the data array and banks list are shared by
            // reference with the builder and every Info it has built.
            Info info = new Info();
            info.SetType(type);
            info.SetData(data);
            info.SetTruncated(truncated);
            info.SetBanks(banks);
            return info;
        }
    }
}
} // end of class EventLogTypes
} // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
