using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.hlm.deployment.identity_sources {
/// <summary>
/// Holds the value types used by the domains interface: the domain type enumeration and the Info
/// structure.
/// </summary>
public class DomainsTypes {

public DomainsTypes() {
}
/// <summary>
/// Open enumeration: besides the three declared constants, ValueOf can create instances for names
/// this library does not know, so callers must check IsUnknown before relying on GetEnumValue.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<DomainsTypes.Type> {


    public readonly static Type SYSTEM_DOMAIN = new Type(@"SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);

    public readonly static Type LOCAL_OS_DOMAIN = new Type(@"LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);

    public readonly static Type EXTERNAL_DOMAIN = new Type(@"EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);


    /// <summary>
    /// _UNKNOWN comes first and is never given to a declared constant; it marks names not found in
    /// the name map.
    /// </summary>
    public enum Values {
            _UNKNOWN,
            SYSTEM_DOMAIN,
            LOCAL_OS_DOMAIN,
            EXTERNAL_DOMAIN,
    }

    private readonly Values enumValue;
    private Type(string name, Values enumValue) : base(name)  {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Only the known constants are listed here, so GetValues and the name map never contain an
    /// unknown instance.
    /// </summary>
    private readonly static Type[] VALUES = new Type[] {SYSTEM_DOMAIN, LOCAL_OS_DOMAIN, EXTERNAL_DOMAIN};
    private readonly static Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

    /// <summary>
    /// Returns an array of valid <see cref="Type"/> instances.
    /// </summary>
    /// <returns>
    /// An array of valid <see cref="Type"/> instances.
    /// </returns>
    public static Type[] GetValues() {
        // A copy is returned so callers cannot replace entries in the shared array.
        return (Type[]) VALUES.Clone();
    }

    /// <summary>
    /// Returns the <see cref="Type"/> instance with the given name.
    /// If the name doesn't match any defined constant, an instance
    /// representing the unknown type is returned.
    /// </summary>
    /// <param name="name">
    /// Name of the constant for which <see cref="Type"/> instance is needed.
    /// </param>
    /// <returns>
    /// <see cref="Type"/> instance with the given name.
    /// If the name doesn't match any well known constants, an instance
    /// representing the unknown type is returned.
    /// </returns>
    /// <exception>
    /// <see cref="System.NullReferenceException"/> if the given param is null.
    /// </exception>
    public static Type ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        // Lookup is by exact, case-sensitive name; "system_domain" would not match and would
        // produce an unknown instance.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A new instance is built on each call for an unknown name, so two unknown values with the
        // same name are separate objects.
        return new Type(name, Values._UNKNOWN);
    }

    /// <summary>
    /// Returns whether the given <see cref="Type"/> value is unknown. Unknown values are
    /// <ul>
    /// <li>created when the enumeration value information is unavailable. Perhaps a newer remote end-point is returning a value unknown to this library.</li>
    /// <li>explicitly created using <see cref="ValueOf"/> method, by passing a name unknown to this library.</li>
    /// </ul>
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// Returns the declared enum value corresponding to this instance.
    /// </summary>
    /// <returns>
    /// Declared enum value corresponding to this instance.
    /// </returns>
    public Values GetEnumValue() {
        return enumValue;
    }

    // Resolve deserialized enum to proper type.
    // Setting the 'enumValue' member explicitly via reflection will result in
    // the object in an inconsistent state because the 'enumValue' member is
    // set to '_UNKNOWN' while the 'name' from the base type is set to
    // a value such as 'BIND_CREATE'. Serialization uses the 'name' to
    // construct the serialized enum object. Subsequently, attempting to
    // call GetEnumValue() on the object with an inconsistent 'enumValue'
    // member will raise an exception.
    // Calling ValueOf ensures that the preferred presentation of known
    // values is consistent across any language bindings.
    private object ReadResolve() {
        // Rebuilds the instance from its name so a deserialized known value maps back to the
        // shared constant and keeps a matching enum value.
        return ValueOf(Name);
    }
}
/// <summary>
/// Describes one domain by type and name. Setters change only the fields; the backing struct value
/// is refreshed from them when _GetDataValue is called.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private Type type;
    private string name;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// <para>The default constructor for creating new <see cref="Info"/> class instance.</para>
    /// </summary>
    public Info()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>The constructor for <see cref="Info"/> class.</para>
    /// </summary>
    /// <param name="origStructValue">Actual StructValue.</param>
    private Info(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected here because every later conversion writes into it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for the type attribute.</para> 
    ///  
    /// A <see cref="Type"/> defines the type of domain.
    /// </summary>
    public Type Get_Type() {
        return type;
    }
    /// <summary>
    /// <para>Setter for the type attribute.</para>
    /// </summary>
    /// <param name="type">Type: <see cref="Type"/> - A <see cref="Type"/> defines the type of domain.</param>
    public void SetType(Type type) {
        this.type = type;
    }
    /// <summary>
    /// <para>Getter for the name attribute.</para> 
    ///  
    /// The name of the domain
    /// </summary>
    public string GetName() {
        return name;
    }
    /// <summary>
    /// <para>Setter for the name attribute.</para>
    /// </summary>
    /// <param name="name">Type: System.String - The name of the domain</param>
    public void SetName(string name) {
        this.name = name;
    }
    /// <summary>
    /// <para>Returns type definition for this structure.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.bindings.type.StructType
    /// Type definition for this structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hlm.deployment.identity_sources.DomainsDefinitions.info.Value;
    }
    /// <summary>
    /// <para>Returns dynamic struct value that represents this instance.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.data.StructValue
    /// Dynamic structure representing this instance
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written back into the original struct value each time, so it reflects
        // the current setters, and any extra fields it already held are kept.
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        return __origStructValue;
    }
    /// <summary>
    /// <para>Validates constraints of this structure instance.</para>
    /// </summary>
    /// <exception>
    /// com.evteto.vapi.data.ConstraintViolation
    /// If the structure instance constraints are not satisfied.
    /// </exception>
    public void _Validate() {
        // Validation runs on the refreshed struct value, so it checks the values set through the
        // setters.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// <para>Checks whether the underlying dynamic structure has the type name of <typeparamref name="T"/>.</para>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// <para>Converts this structure into an instance of <typeparamref name="T"/>.</para>
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
    }
    /// <summary>
    /// <para>Checks if the other java object is of type defined by this <see cref="Info"/> and has equal state.</para>
    /// </summary>
    /// <param name="obj">Other object to check for equality.</param>
    /// <returns>
    /// if the other java object is of type defined by this <see cref="Info"/> and has equal state, false otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes a hash code for the structure.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// A hash code for this object, suitable for use in hashing
    /// algorithms and data structures such as a hash table. 
    /// </para>
    /// </returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string representation of this object. In general, the toString method returns a string that "textually represents" this object.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// a String representation of this object. 
    /// </para>
    /// </returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The struct value is created with the type name from the definition so that type-name checks
    /// and conversions recognize it as this structure.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(DomainsDefinitions.info.Value.Name);
    }

    /// <summary>
    /// <para>Builder class for <see cref="Info"/></para>
    /// </summary>
    public sealed class Builder {
        private Type type;
        private string name;
        /// <summary>
        /// 
        /// type: A <see cref="Type"/> defines the type of domain.
        ///
        /// name: The name of the domain
        /// </summary>
        /// <param name="type">Type: <see cref="Type"/> - A <see cref="Type"/> defines the type of domain.</param>
        /// <param name="name">Type: System.String - The name of the domain</param>
        public Builder(Type type, string name) {
            this.type = type;
            this.name = name;
        }
        /// <summary>
        /// Builds a new Info for each call; the builder itself can be reused.
        /// </summary>
        public Info Build() {
            Info result = new Info();
            result.SetType(type);
            result.SetName(name);
            return result;
        }
    }

}
}
}
