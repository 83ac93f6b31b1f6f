using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace evteto.content.library {


/// <summary>
/// Groups the usage binding structures. Each nested class keeps its fields in plain members and
/// copies them into one shared StructValue only when the data value is requested, so the wire form
/// lags behind the setters until then.
/// </summary>
public class UsagesTypes {

    /// <summary>
    /// The <code>UsagesTypes.AddSpec</code> class specifies the resource URN for
    /// the new usage.
    /// <para>This class was added in vSphere API 9.2.0.0.</para>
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
    public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null until SetResourceUrn or the Builder assigns it. A null here reaches the data value
        /// unchanged, and whether that is accepted is left to the type definition at validation
        /// time.
        /// </summary>
        private System.Uri resourceUrn;
        /// <summary>
        /// The one StructValue this instance owns for its whole life. Every call to _GetDataValue
        /// writes into it and returns it, so callers share and may see later writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new AddSpec instance.
        /// </summary>
        public AddSpec() : this(CreateEmptyStructValue()) {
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
        private AddSpec(evteto.vapi.data.StructValue origStructValue) {
            // A missing backing value would only fail later inside _GetDataValue, so the failure
            // is raised here at construction instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Fields are not read out of this value. An instance wrapped around a populated
            // StructValue still starts with a null resourceUrn, which the next _GetDataValue
            // writes over the stored one.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <code>resourceUrn</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>resourceUrn</code>
        /// </returns>
        public System.Uri GetResourceUrn() {
            // Returns the stored reference as is, not a copy.
            return this.resourceUrn;
        }

        /// <summary>
        /// Set the value of the <code>resourceUrn</code> field.
        /// </summary>
        /// <param name="resourceUrn">
        /// New value of <code>resourceUrn</code>
        /// </param>
        public void SetResourceUrn(System.Uri resourceUrn) {
            this.resourceUrn = resourceUrn;
        }

        /// <summary>
        /// Return the type of this instance.
        /// </summary>
        /// <returns>
        /// Type instance of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is built lazily on first use and then shared by every AddSpec, so
            // this never allocates after the first call.
            return UsagesDefinitions.addSpec.Value;
        }

        /// <summary>
        /// Return the binding value corresponding to this binding object.
        /// </summary>
        /// <returns>
        /// Binding value for this binding object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names here must match the keys in the addSpec definition exactly. GetField on
            // an unknown name gives no field type for the conversion.
            __origStructValue.SetField(
                "resource_urn",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceUrn,
                    _GetType().GetField("resource_urn")));
            // Returns the same object each time, not a snapshot. Changing a setter and calling
            // again mutates values already handed out.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure definition. This
        /// method will throw {@std.TypeMismatch} if this structure does not
        /// match the structure definition.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first, so validation always sees the current field values rather
            // than whatever was last copied.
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
            // Only looks at the name carried by the backing StructValue. For a default-constructed
            // instance that name is the addSpec definition name.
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
            // The cast is applied to what the conversion returns. A mismatched target fails with
            // InvalidCastException, as the summary states.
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
            // Equality and hash are delegated together to the bindings helper, so the two stay
            // consistent. Overriding only one of them would break use in dictionaries and sets.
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
            // Creates an empty value that has only the type name set. Fields get filled in on the
            // first _GetDataValue call.
            return new evteto.vapi.data.StructValue(UsagesDefinitions.addSpec.Value.Name);
        }
    
        /// <summary>
        /// Builder class for {@link UsagesTypes.AddSpec} class.
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// If all the required params are not set.
        /// </exception>
        public sealed class Builder {
        /// <summary>
        /// The constructor is the only way to set this field, so every built AddSpec gets the value
        /// passed in, null included. No check enforces the required-parameter rule named in the
        /// summary.
        /// </summary>
        private System.Uri resourceUrn;
            public Builder(System.Uri resourceUrn) {
              this.resourceUrn = resourceUrn;
            }
            /// <summary>
            /// Builds a new <code>UsagesTypes.AddSpec</code> instance
            /// </summary>
            /// <returns>
            /// <code>UsagesTypes.AddSpec</code> instance
            /// </returns>
            public UsagesTypes.AddSpec Build() {
            // Each Build returns a new, separate instance, so one builder can produce several
            // specs.
            UsagesTypes.AddSpec newInstance__=new UsagesTypes.AddSpec();
                newInstance__.SetResourceUrn(resourceUrn);
                return newInstance__;
            }
        }
    }

    /// <summary>
    /// The <code>UsagesTypes.Info</code> class ontains information about the
    /// resource usage.
    /// <para>This class was added in vSphere API 9.2.0.0.</para>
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
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Free text with no format check in the binding. Null stays null until validation.
        /// </summary>
        private string usage;
        private System.Uri resourceUrn;
        /// <summary>
        /// A value type, so an unset Info holds default(DateTimeOffset), not null, and that default
        /// is serialized like any other value.
        /// </summary>
        private System.DateTimeOffset additionTime;
        /// <summary>
        /// Owned by this Info alone. _GetDataValue writes all three fields into it on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new Info instance.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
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
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing backing value at construction. Otherwise the first _GetDataValue
            // call would dereference null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Setter fields begin unset even when the wrapped value already has data. The next
            // _GetDataValue replaces that data with the unset defaults.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <code>usage</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>usage</code>
        /// </returns>
        public string GetUsage() {
            return this.usage;
        }

        /// <summary>
        /// Set the value of the <code>usage</code> field.
        /// </summary>
        /// <param name="usage">
        /// New value of <code>usage</code>
        /// </param>
        public void SetUsage(string usage) {
            this.usage = usage;
        }

        /// <summary>
        /// Returns the value of <code>resourceUrn</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>resourceUrn</code>
        /// </returns>
        public System.Uri GetResourceUrn() {
            return this.resourceUrn;
        }

        /// <summary>
        /// Set the value of the <code>resourceUrn</code> field.
        /// </summary>
        /// <param name="resourceUrn">
        /// New value of <code>resourceUrn</code>
        /// </param>
        public void SetResourceUrn(System.Uri resourceUrn) {
            this.resourceUrn = resourceUrn;
        }

        /// <summary>
        /// Returns the value of <code>additionTime</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>additionTime</code>
        /// </returns>
        public System.DateTimeOffset GetAdditionTime() {
            return this.additionTime;
        }

        /// <summary>
        /// Set the value of the <code>additionTime</code> field.
        /// </summary>
        /// <param name="additionTime">
        /// New value of <code>additionTime</code>
        /// </param>
        public void SetAdditionTime(System.DateTimeOffset additionTime) {
            this.additionTime = additionTime;
        }

        /// <summary>
        /// Return the type of this instance.
        /// </summary>
        /// <returns>
        /// Type instance of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared lazy definition. Its field names must match the three SetField keys below.
            return UsagesDefinitions.info.Value;
        }

        /// <summary>
        /// Return the binding value corresponding to this binding object.
        /// </summary>
        /// <returns>
        /// Binding value for this binding object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys written here are usage, resource_urn and addition_time. Any key missing
            // from the definition makes GetField yield no type for conversion.
            __origStructValue.SetField(
                "usage",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usage,
                    _GetType().GetField("usage")));
            __origStructValue.SetField(
                "resource_urn",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceUrn,
                    _GetType().GetField("resource_urn")));
            // The timestamp is converted by the bindings using the addition_time field type, not
            // by a format string here.
            __origStructValue.SetField(
                "addition_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionTime,
                    _GetType().GetField("addition_time")));
            // Returns the live backing value, which is changed again on the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure definition. This
        /// method will throw {@std.TypeMismatch} if this structure does not
        /// match the structure definition.
        /// </summary>
        public void _Validate() {
            // Refreshes the data value before validating, so setter changes made since the last
            // refresh are included.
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
            // Equality goes through the bindings helper and stays paired with GetHashCode below.
            // Keep the two together.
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
            return new evteto.vapi.data.StructValue(UsagesDefinitions.info.Value.Name);
        }
    
        /// <summary>
        /// Builder class for {@link UsagesTypes.Info} class.
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// If all the required params are not set.
        /// </exception>
        public sealed class Builder {
        /// <summary>
        /// All three values are required by the constructor. The Builder has no setters, so they
        /// cannot change after it is created.
        /// </summary>
        private string usage;
        private System.Uri resourceUrn;
        private System.DateTimeOffset additionTime;
            public Builder(string usage, System.Uri resourceUrn,System.DateTimeOffset additionTime) {
              this.usage = usage;
              this.resourceUrn = resourceUrn;
              this.additionTime = additionTime;
            }
            /// <summary>
            /// Builds a new <code>UsagesTypes.Info</code> instance
            /// </summary>
            /// <returns>
            /// <code>UsagesTypes.Info</code> instance
            /// </returns>
            public UsagesTypes.Info Build() {
            // A new Info on each call. The three setters write the values as given, without
            // checking them.
            UsagesTypes.Info newInstance__=new UsagesTypes.Info();
                newInstance__.SetUsage(usage);
                newInstance__.SetResourceUrn(resourceUrn);
                newInstance__.SetAdditionTime(additionTime);
                return newInstance__;
            }
        }
    }

    /// <summary>
    /// The <code>UsagesTypes.Summary</code> class resource usage description.
    /// <para>This class was added in vSphere API 9.2.0.0.</para>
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
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Same field layout as Info, minus addition_time. Both are null until set.
        /// </summary>
        private string usage;
        private System.Uri resourceUrn;
        /// <summary>
        /// The only StructValue for this Summary. It is filled by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new Summary instance.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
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
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // Fails fast here, because a null backing value would otherwise fail on the first
            // SetField call.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Fields are not loaded from the wrapped value. The next data-value call writes the
            // unset fields over it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <code>usage</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>usage</code>
        /// </returns>
        public string GetUsage() {
            return this.usage;
        }

        /// <summary>
        /// Set the value of the <code>usage</code> field.
        /// </summary>
        /// <param name="usage">
        /// New value of <code>usage</code>
        /// </param>
        public void SetUsage(string usage) {
            this.usage = usage;
        }

        /// <summary>
        /// Returns the value of <code>resourceUrn</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>resourceUrn</code>
        /// </returns>
        public System.Uri GetResourceUrn() {
            return this.resourceUrn;
        }

        /// <summary>
        /// Set the value of the <code>resourceUrn</code> field.
        /// </summary>
        /// <param name="resourceUrn">
        /// New value of <code>resourceUrn</code>
        /// </param>
        public void SetResourceUrn(System.Uri resourceUrn) {
            this.resourceUrn = resourceUrn;
        }

        /// <summary>
        /// Return the type of this instance.
        /// </summary>
        /// <returns>
        /// Type instance of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the lazily built summary definition, shared across instances.
            return UsagesDefinitions.summary.Value;
        }

        /// <summary>
        /// Return the binding value corresponding to this binding object.
        /// </summary>
        /// <returns>
        /// Binding value for this binding object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only usage and resource_urn are written. A key that differs from the definition's
            // name leaves the field without a type for conversion.
            __origStructValue.SetField(
                "usage",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usage,
                    _GetType().GetField("usage")));
            __origStructValue.SetField(
                "resource_urn",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceUrn,
                    _GetType().GetField("resource_urn")));
            // Returns the same mutable value on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure definition. This
        /// method will throw {@std.TypeMismatch} if this structure does not
        /// match the structure definition.
        /// </summary>
        public void _Validate() {
            // Refreshes the fields first, then checks them against the summary definition.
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
            // Uses the shared bindings equality, kept consistent with ComputeHashCode.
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
            // Creates an empty value that carries only the type name until the first refresh.
            return new evteto.vapi.data.StructValue(UsagesDefinitions.summary.Value.Name);
        }
    
        /// <summary>
        /// Builder class for {@link UsagesTypes.Summary} class.
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// If all the required params are not set.
        /// </exception>
        public sealed class Builder {
        private string usage;
        private System.Uri resourceUrn;
            /// <summary>
            /// Both values are taken only here and passed through to Build unchanged.
            /// </summary>
            public Builder(string usage, System.Uri resourceUrn) {
              this.usage = usage;
              this.resourceUrn = resourceUrn;
            }
            /// <summary>
            /// Builds a new <code>UsagesTypes.Summary</code> instance
            /// </summary>
            /// <returns>
            /// <code>UsagesTypes.Summary</code> instance
            /// </returns>
            public UsagesTypes.Summary Build() {
            // Each Build gives an independent Summary. The fields still reference the same usage
            // string and Uri objects.
            UsagesTypes.Summary newInstance__=new UsagesTypes.Summary();
                newInstance__.SetUsage(usage);
                newInstance__.SetResourceUrn(resourceUrn);
                return newInstance__;
            }
        }
    }

    /// <summary>
    /// The <code>UsagesTypes.ListResult</code> class information about the
    /// resource usage for all of the library item.
    /// <para>This class was added in vSphere API 9.2.0.0.</para>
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
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Holds the caller's list itself, not a copy. Later changes to that list show up in the
        /// next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<UsagesTypes.Summary> libraryUsageList;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new ListResult instance.
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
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
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected so the data-value calls always have a target to
            // write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The wrapped value's existing entry is overwritten with this list, null included, on
            // the next refresh.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of <code>libraryUsageList</code>.
        /// </summary>
        /// <returns>
        /// the value of <code>libraryUsageList</code>
        /// </returns>
        public System.Collections.Generic.List<UsagesTypes.Summary> GetLibraryUsageList() {
            // Returns the live list. Editing it changes what this result will serialize.
            return this.libraryUsageList;
        }

        /// <summary>
        /// Set the value of the <code>libraryUsageList</code> field.
        /// </summary>
        /// <param name="libraryUsageList">
        /// New value of <code>libraryUsageList</code>
        /// </param>
        public void SetLibraryUsageList(System.Collections.Generic.List<UsagesTypes.Summary> libraryUsageList) {
            this.libraryUsageList = libraryUsageList;
        }

        /// <summary>
        /// Return the type of this instance.
        /// </summary>
        /// <returns>
        /// Type instance of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return UsagesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Return the binding value corresponding to this binding object.
        /// </summary>
        /// <returns>
        /// Binding value for this binding object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted in one call, using the element type from the
            // library_usage_list field definition. A null list is passed through as null.
            __origStructValue.SetField(
                "library_usage_list",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(libraryUsageList,
                    _GetType().GetField("library_usage_list")));
            // Returns the same mutable value each time.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure against its structure definition. This
        /// method will throw {@std.TypeMismatch} if this structure does not
        /// match the structure definition.
        /// </summary>
        public void _Validate() {
            // Refreshes the list into the backing value before validating it.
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
            // Equality is list-aware through the bindings helper, and GetHashCode below must stay
            // in step with it.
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
            // The empty value carries only the listResult type name.
            return new evteto.vapi.data.StructValue(UsagesDefinitions.listResult.Value.Name);
        }
    
        /// <summary>
        /// Builder class for {@link UsagesTypes.ListResult} class.
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// If all the required params are not set.
        /// </exception>
        public sealed class Builder {
        private System.Collections.Generic.List<UsagesTypes.Summary> libraryUsageList;
            /// <summary>
            /// Stores the reference passed in. The built ListResult shares this list with the
            /// caller.
            /// </summary>
            public Builder(System.Collections.Generic.List<UsagesTypes.Summary> libraryUsageList) {
              this.libraryUsageList = libraryUsageList;
            }
            /// <summary>
            /// Builds a new <code>UsagesTypes.ListResult</code> instance
            /// </summary>
            /// <returns>
            /// <code>UsagesTypes.ListResult</code> instance
            /// </returns>
            public UsagesTypes.ListResult Build() {
            // Each Build makes a new ListResult, but all of them share the same list instance.
            UsagesTypes.ListResult newInstance__=new UsagesTypes.ListResult();
                newInstance__.SetLibraryUsageList(libraryUsageList);
                return newInstance__;
            }
        }
    }
}

}
