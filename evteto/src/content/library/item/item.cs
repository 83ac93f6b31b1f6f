using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace evteto.content.library.item {


/// <summary>
/// The <code>CertificateVerificationInfo</code> class contains information about
/// a certificate verification failure.
/// <para>This class was added in vSphere API 6.9.0.2.</para>
/// </summary>
/// <remarks>
/// <para>
/// This class includes a fully defined copy constructor but does not
/// define a mechanism to create derived class instances from a superclass
/// instance. Method implementations accepting instances of this class
/// should not assume that dynamic type of the instance is the same as
/// the static type.
/// </para>
/// </remarks>
public sealed class CertificateVerificationInfo : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Either one of the static constants or an instance from ValueOf. Null until it is set.
    /// </summary>
    private CertVerificationStatus status;
    /// <summary>
    /// Strings in the order described by the Builder setter, from the target certificate to the
    /// root. Null means no chain was given, which is different from an empty list.
    /// </summary>
    private System.Collections.Generic.List<string> certChain;
    /// <summary>
    /// Backing value owned by this instance. It is refreshed on every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Create a new CertificateVerificationInfo instance.
    /// </summary>
    public CertificateVerificationInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A copy constructor that can be used by derived
    /// classes to wrap around the underlying data value of an instance of
    /// this class.<br/>
    /// </summary>
    /// <remarks>
    /// The caller of this constructor needs to ensure that the type of the
    /// <paramref name="origStructValue"/> is compatible with the actual type
    /// of instances of this class.
    /// </remarks>
    private CertificateVerificationInfo(evteto.vapi.data.StructValue origStructValue) {
        // Rejects a missing backing value up front, so later SetField calls never act on null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // Fields begin unset, and the next refresh overwrites whatever the wrapped value held.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of <code>status</code>.
    /// </summary>
    /// <returns>
    /// the value of <code>status</code>
    /// </returns>
    public CertVerificationStatus GetStatus() {
        return this.status;
    }

    /// <summary>
    /// Set the value of the <code>status</code> field.
    /// </summary>
    /// <param name="status">
    /// New value of <code>status</code>
    /// </param>
    public void SetStatus(CertVerificationStatus status) {
        this.status = status;
    }

    /// <summary>
    /// Returns the value of <code>certChain</code>.
    /// </summary>
    /// <returns>
    /// the value of <code>certChain</code>
    /// </returns>
    public System.Collections.Generic.List<string> GetCertChain() {
        // Returns the caller-visible list directly, not a copy.
        return this.certChain;
    }

    /// <summary>
    /// Set the value of the <code>certChain</code> field.
    /// </summary>
    /// <param name="certChain">
    /// New value of <code>certChain</code>
    /// </param>
    public void SetCertChain(System.Collections.Generic.List<string> certChain) {
        this.certChain = certChain;
    }

    /// <summary>
    /// Return the type of this instance.
    /// </summary>
    /// <returns>
    /// Type instance of this structure.
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Definition is looked up in StructDefinitions, unlike the usage types, which use their
        // own definitions class.
        return StructDefinitions.certificateVerificationInfo.Value;
    }

    /// <summary>
    /// Return the binding value corresponding to this binding object.
    /// </summary>
    /// <returns>
    /// Binding value for this binding object.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The status goes through the bindings as an enumeration field, so an unknown status still
        // converts using its name.
        __origStructValue.SetField(
            "status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                _GetType().GetField("status")));
        // The chain is written even when null, so a refresh can clear a chain that existed before.
        __origStructValue.SetField(
            "cert_chain",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain,
                _GetType().GetField("cert_chain")));
        // Returns the live value, which later refreshes change.
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure against its structure definition. This
    /// method will throw {@std.TypeMismatch} if this structure does not
    /// match the structure definition.
    /// </summary>
    public void _Validate() {
        // Refreshes both fields, then validates against the certificateVerificationInfo
        // definition.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Determine, if the data structure was validated against a structure
    /// definition with name 'T'.<br/>
    /// </summary>
    /// <param name="className">
    /// Name of the structure definition.
    /// </param>
    /// <returns>
    /// true if validated structure definition name is T, false otherwise.
    /// </returns>
    /// <remarks>
    /// If the instance was constructed by the bindings, this method will
    /// return true if the instance was validated for the structure
    /// definition with name <code></code>T<code></code>. If this method
    /// returns true, then the instance can be converted to <code></code>T<code></code>
    /// using <code>convertTo(Class)</code>. If the instance was constructed
    /// directly, this method returns false for any <code></code>T<code></code>.
    /// Use <code>!_validate() .isPresent()</code> for such instances, to
    /// determine that the construction was not erroneous.
    /// </remarks>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Convert the instance to the type represented by <paramref
    /// name="T"/>.<br/>
    /// </summary>
    /// <typeparam name="T">
    /// The target type for conversion.
    /// </typeparam>
    /// <returns>
    /// This instance of the structureType represented by <paramref
    /// name="T"/>.
    /// </returns>
    /// <exception cref="System.InvalidCastException">
    /// if this structure instance can not be converted to the type
    /// <paramref name="T"/>; i.e. if _hasTypeNameOf(T.class) returns false
    /// </exception>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The <code>equals</code> method implements
    /// an equivalence relation on non-null object references:
    /// </para>
    /// <list type="bullet">
    /// <item>
    /// It is <c>reflexive</c>:
    /// <para>
    /// for any non-null reference value <c>x</c>, <code>x.equals(x)</code> should return
    /// <code>true</code>.
    /// </para>
    /// </item>
    /// <item>
    /// It is <c>symmetric</c>:
    /// <para>
    /// for any non-null reference values <c>x</c> and <c>y</c>, <code>x.equals(y)</code> should return
    /// <code>true</code> if and only if <code>y.equals(x)</code> returns <code>true</code>.
    /// </para>
    /// </item>
    /// <item>It is <c>transitive</c>:
    /// <para>
    /// for any non-null reference values <c>x</c>, <c>y</c>, and <c>z</c>, if <code>x.equals(y)</code> returns
    /// <code>true</code> and <code>y.equals(z)</code> returns <code>true</code>, then <code>x.equals(z)</code>
    /// should return <code>true</code>.
    /// </para>
    /// </item>
    /// <item>
    /// It is <c>consistent</c>:
    /// <para>
    /// for any non-null reference values <c>x</c> and <c>y</c>, multiple invocations of
    /// <c>x.equals(y)</c> consistently return <code>true</code>
    /// or consistently return <code>false</code>, provided no
    /// information used in <code>equals</code> comparisons on the
    /// objects is modified.
    /// </para>
    /// </item>
    /// <item>
    /// For any non-null reference value <c>x</c>, <code>x.equals(null)</code> should return <code>false</code>.
    /// </item>
    /// </list>
    /// <para>
    /// An equivalence relation partitions the elements it operates on
    /// into <i>equivalence classes</i>; all the members of an
    /// equivalence class are equal to each other. Members of an
    /// equivalence class are substitutable for each other, at least
    /// for some purposes.
    /// </para>
    /// </remarks>
    /// <param name="obj">
    /// the reference object with which to compare.
    /// </param>
    /// <returns>
    /// <code>true</code> if this object is the same as the obj
    /// argument; <code>false</code> otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        // Equality is delegated, paired with ComputeHashCode below.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for the object.
    /// </summary>
    /// <remarks>
    /// This is the bindings implementation of the
    /// hashCode method which is overridden in all the
    /// bindings.
    /// The general contract of hashCode is:
    /// <para>Whenever it is invoked on the same object more than once during
    /// an execution of a Java application, the hashCode method
    /// must consistently return the same integer, provided no information
    /// used in equals comparisons on the object is modified.
    /// This integer need not remain consistent from one execution of an
    /// application to another execution of the same application.</para>
    /// <para>If two objects are equal according to the equals(Object)
    /// method, then calling the hashCode method on each of
    /// the two objects must produce the same integer result.</para>
    /// </remarks>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object. In general, the
    /// toString method returns a string that
    /// "textually represents" this object.
    /// </summary>
    /// <returns>
    /// a string representation of the object.
    /// </returns>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// return the initialized StructValue for this class
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Uses the type name from StructDefinitions. It must agree with _GetType above.
        return new evteto.vapi.data.StructValue(StructDefinitions.certificateVerificationInfo.Value.Name);
    }
    
    /// <summary>
    /// Builder class for {@link CertificateVerificationInfo} class.
    /// </summary>
    /// <exception cref="System.ArgumentException">
    /// If all the required params are not set.
    /// </exception>
    public sealed class Builder {
        private CertVerificationStatus status;
        private System.Collections.Generic.List<string> certChain;
        /// <summary>
        /// Status is the only required value. The chain is optional and set through the fluent
        /// setter.
        /// </summary>
        public Builder(CertVerificationStatus status) {
              this.status = status;
        }
        /// <summary>
        /// SetCertChain Setter for CertChain<br/>
        /// </summary>
        /// <param name="certChain">
        /// Sequence of PEM encoded certificates, beginning with the target
        /// certificate and ending with a Root certificate.
        /// </param>
        public CertificateVerificationInfo.Builder SetCertChain(System.Collections.Generic.List<string> certChain) {
            // Returns the builder so calls can be chained. Calling it more than once keeps only
            // the last list.
            this.certChain = certChain;
        return this;
        }
        /// <summary>
        /// Builds a new <code>CertificateVerificationInfo</code> instance
        /// </summary>
        /// <returns>
        /// <code>CertificateVerificationInfo</code> instance
        /// </returns>
        public CertificateVerificationInfo Build() {
            // If SetCertChain was never called, the built instance gets a null chain.
            CertificateVerificationInfo newInstance__=new CertificateVerificationInfo();
                newInstance__.SetStatus(status);
                newInstance__.SetCertChain(certChain);
                return newInstance__;
        }
    }
}

/// <summary>
/// The <code>CertVerificationStatus</code> class defines types of certificate
/// verification status.
/// <para>This class was added in vSphere API 6.9.0.2.</para>
/// </summary>
/// <remarks>
/// <para>
/// This class is a member of a type-safe enumeration. It has a fixed set of constants and does not
/// have a public constructor. The mechanism for creating new instances
/// of this class depends on the language binding being used:
/// Java language binding developers should access the constants
/// defined in the inner class <code>Values</code>.
/// C# language binding developers should use the
/// <code>ValueOf</code> convenience methods.
/// </para>
/// <para>
/// Users and developers of the bindings should <b>not</b> assume that the
/// set of constants defined in the enumeration is fixed. Some late-bound
/// sublanguages like Python use a native string in place of the the
/// constants defined in this file. Java and C# bindings use an Open-Type
/// enumeration pattern for representing the constants defined in this
/// file. This enables extension of existing enumerations without
/// modification of the client code and at the same time provides the
/// benefits of the type safe enumerations to the current set of consumers.
/// In all the cases, a client SDK or user defined constant will be honored
/// by the servers and SDKs as long as the string identifier confirms to
/// the documented format.
/// </para>
/// </remarks>
public sealed class CertVerificationStatus : evteto.vapi.bindings.ApiEnumeration<CertVerificationStatus> {

    /// <summary>
    /// Enumeration of types of certificate verification status.
    /// </summary>
    /// <remarks>
    /// Useful for switch and case constructs
    /// </remarks>
    public enum Values {
        /// <summary>
        /// The SDK or application is using a newer version than what is understood
        /// by the server. This is useful in template metadata files which
        /// are shared across versions.
        /// </summary>
        _UNKNOWN,

        /// <summary>
        /// The certificate signature could not be retrieved from any known sources.
        /// </summary>
        NOT_AVAILABLE,

        /// <summary>
        /// The certificate was validated successfully.
        /// </summary>
        VERIFIED,

        /// <summary>
        /// Could not retrieve certificate signature from internal sources.
        /// </summary>
        INTERNAL,

        /// <summary>
        /// Certificate verification failed with:<dl><dt>DIGEST_MISMATCH</dt><dd>Certificate signature mismatch.</dd></dl>
        /// </summary>
        VERIFICATION_FAILURE,

        /// <summary>
        /// Certificate verification is in Progress.
        /// </summary>
        VERIFICATION_IN_PROGRESS,

        /// <summary>
        /// The certificate verification failed with:<dl><dt>VALIDATION_ERROR</dt><dd>Certificate chain is not trusted.</dd></dl>
        /// </summary>
        UNTRUSTED,
    }

    /// <summary>
    /// _UNKNOWN marks names that are not in VALUES. These come only from ValueOf on an unrecognized
    /// string.
    /// </summary>
    private readonly CertVerificationStatus.Values enumValue;

    /// <summary>
    /// Constructor for certificate verification status
    /// </summary>
    /// <param name="name">
    /// String representation of the class
    /// </param>
    /// <param name="enumValue">
    /// <code>CertVerificationStatus.Values</code> corresponding to this class
    /// </param>
    private CertVerificationStatus(string name, CertVerificationStatus.Values enumValue)
          : base(name) {
       // The name is stored by the base class. This class stores only the matching Values member.
       this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns the set of <code>CertVerificationStatus</code> instances registered for this type.
    /// </summary>
    /// <returns>
    /// array of the registered instances.
    /// </returns>
    public static CertVerificationStatus[] GetValues() {
        // Returns a copy, so callers cannot reorder or replace the shared constants array. Unknown
        // instances made by ValueOf are never included.
        return VALUES.Clone() as CertVerificationStatus[];
    }

    /// <summary>
    /// NOT_AVAILABLE The certificate signature could not be retrieved from any known sources.
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus NOT_AVAILABLE = new CertVerificationStatus(
        "NOT_AVAILABLE", CertVerificationStatus.Values.NOT_AVAILABLE);

    /// <summary>
    /// VERIFIED The certificate was validated successfully.
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus VERIFIED = new CertVerificationStatus(
        "VERIFIED", CertVerificationStatus.Values.VERIFIED);

    /// <summary>
    /// INTERNAL Could not retrieve certificate signature from internal sources.
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus INTERNAL = new CertVerificationStatus(
        "INTERNAL", CertVerificationStatus.Values.INTERNAL);

    /// <summary>
    /// VERIFICATION_FAILURE Certificate verification failed with:<dl><dt>DIGEST_MISMATCH</dt><dd>Certificate signature mismatch.</dd></dl>
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus VERIFICATION_FAILURE = new CertVerificationStatus(
        "VERIFICATION_FAILURE", CertVerificationStatus.Values.VERIFICATION_FAILURE);

    /// <summary>
    /// VERIFICATION_IN_PROGRESS Certificate verification is in Progress.
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus VERIFICATION_IN_PROGRESS = new CertVerificationStatus(
        "VERIFICATION_IN_PROGRESS", CertVerificationStatus.Values.VERIFICATION_IN_PROGRESS);

    /// <summary>
    /// UNTRUSTED The certificate verification failed with:<dl><dt>VALIDATION_ERROR</dt><dd>Certificate chain is not trusted.</dd></dl>
    /// <para>This field was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    public static readonly CertVerificationStatus UNTRUSTED = new CertVerificationStatus(
        "UNTRUSTED", CertVerificationStatus.Values.UNTRUSTED);

    // Mapping of all the constants defined in this enumeration to their
    // values
    private static readonly CertVerificationStatus[] VALUES = new CertVerificationStatus[]{
        NOT_AVAILABLE,
        VERIFIED,
        INTERNAL,
        VERIFICATION_FAILURE,
        VERIFICATION_IN_PROGRESS,
        UNTRUSTED,
    };

    /// <summary>
    /// Built from VALUES, so it must be initialized after that array. C# runs static initializers
    /// in the order they appear in the file, and moving this line above VALUES would pass it null.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, CertVerificationStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CertVerificationStatus>.BuildNameMap<CertVerificationStatus>(VALUES);

    /// <summary>
    /// Return the <code>CertVerificationStatus</code> instance for the name string
    /// passed as input.
    /// <para>This method was added in vSphere API 9.2.0.0.</para>
    /// </summary>
    /// <param name="name">
    /// String value for which the <code>CertVerificationStatus</code> instance needs to be fetched.
    /// </param>
    /// <returns>
    /// <code>CertVerificationStatus</code> instance corresponding to the input string.
    /// </returns>
    public static CertVerificationStatus ValueOf(string name) {
        // Unlike an unknown name, a null name is refused rather than mapped to _UNKNOWN.
        if (name == null) {
          throw new System.NullReferenceException();
        }
        // A known name returns the shared constant, so reference comparison works for it.
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Each unknown name gets a new instance every time. Two results for the same unknown name
        // are separate objects, and "==" does not treat them as the same.
        return new CertVerificationStatus(name, CertVerificationStatus.Values._UNKNOWN);
    }

    /// <summary>
    /// Returns true if the current instance belongs to the set of enumeration
    /// constants defined in the IDL. This method will return false if the
    /// current instance represents an enumeration constant unknown to the
    /// SDK.
    /// </summary>
    /// <returns>
    /// true if the current instance belongs to the set of constants
    /// defined in the IDL, false otherwise.
    /// </returns>
    public bool IsUnknown() {
        // True only for instances built for names outside the known set. For example,
        // ValueOf("NEW_STATE") returns one whose IsUnknown is true.
        return this.enumValue == CertVerificationStatus.Values._UNKNOWN;
    }

    /// <summary>
    /// Returns the {@link Values} value of the constant represented by this
    /// instance.
    /// </summary>
    /// <returns>
    /// {@link Values} enumeration defined for this enumeration representing
    /// the value of this instance.
    /// </returns>
    /// <seealso cref="CertVerificationStatus"/>
    public CertVerificationStatus.Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Returns a singleton instance after deserialization. The consuming code
    /// may use "==" and match the object instance to the constants
    /// defined in this class without the need for a "equals" method call.
    /// </summary>
    /// <returns>
    /// the globally defined instance of this type represented by the
    /// deserialized value.
    /// </returns>
    private object ReadResolve() {
        // Sends the name back through ValueOf, so known names resolve to the shared constants and
        // unknown ones to a new _UNKNOWN instance.
        return ValueOf(Name);
    }
}

}
