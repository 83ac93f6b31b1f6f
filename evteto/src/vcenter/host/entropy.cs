using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.core;

namespace evteto.vcenter.host
{
namespace entropy
{

/// <summary>
/// Data types of the external entropy pool service: the status enumeration, the add request, the
/// add result and the pool details.
/// </summary>
public class ExternalPoolTypes {

        /// <summary>
        /// String-backed enumeration of pool statuses. Each value carries a name plus a Values
        /// member, and names the client does not recognize are kept instead of rejected.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the two constants and the
            /// unknown values made by ValueOf.
            /// </summary>
            private Status(String name, Values enumValue)
                 : base(name) {
                     this.enumValue = enumValue;
                 }

            /// <summary>
            /// Gets the values for this enumeration.
            ///  
            /// <returns>the string values.</returns>
            /// </summary>
            public static Status[] GetValues() {
                // ToArray hands out a copy, so callers cannot change the internal array. Only the
                // known constants are listed, never an unknown value.
                return VALUES.ToArray();
            }

            /// <summary>
            /// Instantiates the corresponding enumeration value for the specified string.
            ///  
            /// <param name="name">String value.</param> the string value.
            ///  <returns>The corresponding enumeration instance.</returns>
            /// </summary>
            public static Status ValueOf(String name) {
                // Null is rejected up front because the dictionary lookup below would otherwise
                // throw ArgumentNullException on a null key.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }

                // Known names return the shared constant, so a parsed ENABLED is the same
                // reference as Status.ENABLED.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name the client does not know still yields a value instead of an exception, so
                // a status added on the server side does not break parsing. The instance is new on
                // every call and is never added to the map, so it is never the same reference as
                // ENABLED or DISABLED.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks whether this is unknown value.
            ///  
            /// <returns>true/false.</returns>
            /// </summary>
            public bool IsUnknown() {
                // This is true only for values made by ValueOf from a name missing from the map.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the enumeration value.
            ///  
            /// <returns>Enum value corresponding to this enumeration.</returns>
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// This maps an instance back to the shared constant for its name, or to a fresh
            /// unknown value if the name is not in the map.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. Keep it first and append new
            /// members after DISABLED.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                ENABLED
                ,
                DISABLED
            }

            /// <summary>
            /// The entropy source is allowed to send entropy bytes to a pool.
            /// </summary>
            public static readonly Status ENABLED = new Status("ENABLED", Values.ENABLED);

            /// <summary>
            /// The entropy source is not allowed to send entropy bytes to a pool.
            /// </summary>
            public static readonly Status DISABLED = new Status("DISABLED", Values.DISABLED);

            /// <summary>
            /// Static fields initialize in textual order, so this array must stay below ENABLED and
            /// DISABLED. Moved above them, it would capture two nulls, and every lookup built from
            /// it would break.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                ENABLED, DISABLED
            };

            /// <summary>
            /// This is built from VALUES, so it has to be declared after VALUES for the same
            /// reason. Only the constants in VALUES are passed in, so only ENABLED and DISABLED can
            /// be found here.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        } // Status

        /// <summary>
        /// Request carrying the random bytes to add to a pool. Its single field is required and is
        /// written to the wire struct on demand.
        /// </summary>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Random bytes from a secure entropy source.
            /// <para>Required parameter</para>
            /// <p><b>When clients pass a value of this class as a parameter, the field must be an instance of
            /// <see cref="byte[]"/></b>.</p>
            /// <p><b>When methods return a value of this class as a return value, the field will be an instance of
            /// <see cref="byte[]"/></b>.</p>
            /// </summary>
            private byte[] data;

            /// <summary>
            /// This is the wire-level struct the object was made from. It is kept so that fields
            /// this class has no property for survive a round trip, and it is the target written by
            /// every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default parameterless constructor to create an empty instance.
            /// </summary>
            public AddSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This constructor needs an original <see cref="evteto.vapi.data.StructValue"/> in order
            /// to support unknown struct types and unknown fields.
            /// </summary>
            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every public path passes a freshly created struct, so this only guards the
                // private constructor against a null argument.
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public byte[] GetData() {
                return data;
            }

            public void SetData(byte[] data) {
                this.data = data;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ExternalPoolDefinitions.addSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                
                // The current field is copied into the stored struct on each call, so setters
                // called after construction are reflected. The key "data" is used both to set the
                // field and to look up its type, and it must match the field name in the type
                // definition.
                __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
                
                // The same instance is returned on every call, not a copy, so a caller holding an
                // earlier result also sees later writes.
                return __origStructValue;
                
            }

            /// <summary>
            /// Validates if the set of the fields is correct.
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current field values
                // rather than the state at construction.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Returns true if this struct and the passed object are considered to be equal.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct is named after the type definition, and that name is stored on the
                // struct that _HasTypeNameOf inspects.
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.addSpec.Value.Name);
            }
        
            // The builder class to build a new {@link AddSpec} instance.
            //
            
            public sealed class Builder {

                /// <summary>
                /// Random bytes from a secure entropy source.
                ///  Constructs a {@link AddSpec} from the required values 

                /// <param name="data">Random bytes from a secure entropy source.</param>
                /// 
                /// </summary>

                private byte[] data;

                /// <summary>
                /// The array reference is stored as given. Nothing here copies or checks it, so a
                /// null array reaches Build unchanged.
                /// </summary>
                public Builder(byte[] data) {
                    this.data = data;
                }

                /// <summary>
                /// Build the {@link AddSpec} instance.
                ///  
                /// <returns>The {@link AddSpec} instance being built.</returns>
                /// </summary>
                public AddSpec Build() {
                    // Build starts from an empty struct, so no fields from an earlier wire value
                    // carry over.
                    AddSpec newValue = new AddSpec();
                    newValue.SetData(data);

                    return newValue;
                }
            } // Builder
        
        } // AddSpec
    
        /// <summary>
        /// Pool figures returned after bytes are added. All four are plain longs, so a value never
        /// set reads as 0 rather than as absent. Capacity, available data and the watermark are in
        /// bytes, while the timeout is in seconds.
        /// </summary>
        public sealed class AddResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Maximum capacity of the entropy pool in bytes.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of
            /// <see cref="long"/></c>. When methods return a value of this class as a return
            /// value, the value will be an instance of <see cref="long"/></c>.</para>
            /// </summary>
            private long capacity;
            /// <summary>
            /// Currently available data after the operation, i.e. number of bytes currently available in the entropy pool.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of
            /// <see cref="long"/></c>. When methods return a value of this class as a return
            /// value, the value will be an instance of <see cref="long"/></c>.</para>
            /// </summary>
            private long currentlyAvailable;
            /// <summary>
            /// Low watermark per pool in bytes.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of
            /// <see cref="long"/></c>. When methods return a value of this class as a return
            /// value, the value will be an instance of <see cref="long"/></c>.</para>
            /// </summary>
            private long lowWatermark;
            /// <summary>
            /// Inactive source timeout in seconds.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of
            /// <see cref="long"/></c>. When methods return a value of this class as a return
            /// value, the value will be an instance of <see cref="long"/></c>.</para>
            /// </summary>
            private long inactiveSourceTimeout;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default parameterless constructor to create an empty instance.
            /// </summary>
            public AddResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This constructor needs an original <see cref="evteto.vapi.data.StructValue"/> in order
            /// to support unknown struct types and unknown fields.
            /// </summary>
            private AddResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public long GetCapacity() {
                return capacity;
            }

            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }

            public long GetCurrentlyAvailable() {
                return currentlyAvailable;
            }

            public void SetCurrentlyAvailable(long currentlyAvailable) {
                this.currentlyAvailable = currentlyAvailable;
            }

            public long GetLowWatermark() {
                return lowWatermark;
            }

            public void SetLowWatermark(long lowWatermark) {
                this.lowWatermark = lowWatermark;
            }

            public long GetInactiveSourceTimeout() {
                return inactiveSourceTimeout;
            }

            public void SetInactiveSourceTimeout(long inactiveSourceTimeout) {
                this.inactiveSourceTimeout = inactiveSourceTimeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ExternalPoolDefinitions.addResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                
                // Each key is the snake_case wire name, and the same string is used for SetField
                // and GetField. Renaming one without the other, or without the type definition,
                // breaks the mapping.
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                
                
                __origStructValue.SetField("currently_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentlyAvailable, _GetType().GetField("currently_available")));
                
                
                __origStructValue.SetField("low_watermark", evteto.vapi.bindings.BindingsUtil.ToDataValue(lowWatermark, _GetType().GetField("low_watermark")));
                
                
                // This value counts seconds, unlike the three byte counts above. For example, 60
                // here means 60 seconds of silence before a source is treated as inactive.
                __origStructValue.SetField("inactive_source_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
                
                return __origStructValue;
                
            }

            /// <summary>
            /// Validates if the set of the fields is correct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Returns true if this struct and the passed object are considered to be equal.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.addResult.Value.Name);
            }
        
            // The builder class to build a new {@link AddResult} instance.
            //
            
            public sealed class Builder {

                /// <summary>
                /// Maximum capacity of the entropy pool in bytes.
                ///  Currently available data after the operation, i.e. number of bytes currently available in the entropy pool.
                ///  Low watermark per pool in bytes.
                ///  Inactive source timeout in seconds.
                ///  Constructs a {@link AddResult} from the required values 

                /// <param name="capacity">Maximum capacity of the entropy pool in bytes.</param>
                /// <param name="currentlyAvailable">Currently available data after the operation, i.e. number of bytes currently available in the entropy pool.</param>
                /// <param name="lowWatermark">Low watermark per pool in bytes.</param>
                /// <param name="inactiveSourceTimeout">Inactive source timeout in seconds.</param>
                /// 
                /// </summary>

                private long capacity;
                private long currentlyAvailable;
                private long lowWatermark;
                private long inactiveSourceTimeout;

                /// <summary>
                /// All four values are required here, matching the fact that none of the result
                /// fields is optional.
                /// </summary>
                public Builder(long capacity, long currentlyAvailable, long lowWatermark, long inactiveSourceTimeout) {
                    this.capacity = capacity;
                    this.currentlyAvailable = currentlyAvailable;
                    this.lowWatermark = lowWatermark;
                    this.inactiveSourceTimeout = inactiveSourceTimeout;
                }

                /// <summary>
                /// Build the {@link AddResult} instance.
                ///  
                /// <returns>The {@link AddResult} instance being built.</returns>
                /// </summary>
                public AddResult Build() {
                    // Every field is set explicitly, so a Build never leaves a figure at its
                    // default unless 0 was passed in.
                    AddResult newValue = new AddResult();
                    newValue.SetCapacity(capacity);
                    newValue.SetCurrentlyAvailable(currentlyAvailable);
                    newValue.SetLowWatermark(lowWatermark);
                    newValue.SetInactiveSourceTimeout(inactiveSourceTimeout);
                    return newValue;
                }
            } // Builder
        
        } // AddResult
    
        /// <summary>
        /// Pool details. Status is the only value the builder requires. The four figures are
        /// nullable and stay null when they are not supplied.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Status of the entropy pool.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of
            /// <see cref="Status"/></c>. When methods return a value of this class as a return
            /// value, the value will be an instance of <see cref="Status"/></c>.</para>
            /// </summary>
            private Status status;
            /// <summary>
            /// Maximum capacity of the entropy pool in bytes.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// <para>When methods return a value of this class as a return value, the value will be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// This attribute is optional.
            /// </summary>
            private global::System.Nullable<long> capacity;
            /// <summary>
            /// Currently available data in the entropy pool.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// <para>When methods return a value of this class as a return value, the value will be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// This attribute is optional.
            /// </summary>
            private global::System.Nullable<long> currentlyAvailable;
            /// <summary>
            /// Low watermark per pool in bytes.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// <para>When methods return a value of this class as a return value, the value will be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// This attribute is optional.
            /// </summary>
            private global::System.Nullable<long> lowWatermark;
            /// <summary>
            /// Source of entropy is considered to be inactive if no data is transferred within seconds specified by this value.
            /// <para>When clients pass a value of this class as a parameter, the value must be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// <para>When methods return a value of this class as a return value, the value will be an instance of <see cref="global::System.Nullable<long>"/></c>.</para>
            /// This attribute is optional.
            /// </summary>
            private global::System.Nullable<long> inactiveSourceTimeout;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default parameterless constructor to create an empty instance.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This constructor needs an original <see cref="evteto.vapi.data.StructValue"/> in order
            /// to support unknown struct types and unknown fields.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public global::System.Nullable<long> GetCapacity() {
                return capacity;
            }

            public void SetCapacity(global::System.Nullable<long> capacity) {
                this.capacity = capacity;
            }

            public global::System.Nullable<long> GetCurrentlyAvailable() {
                return currentlyAvailable;
            }

            public void SetCurrentlyAvailable(global::System.Nullable<long> currentlyAvailable) {
                this.currentlyAvailable = currentlyAvailable;
            }

            public global::System.Nullable<long> GetLowWatermark() {
                return lowWatermark;
            }

            public void SetLowWatermark(global::System.Nullable<long> lowWatermark) {
                this.lowWatermark = lowWatermark;
            }

            public global::System.Nullable<long> GetInactiveSourceTimeout() {
                return inactiveSourceTimeout;
            }

            public void SetInactiveSourceTimeout(global::System.Nullable<long> inactiveSourceTimeout) {
                this.inactiveSourceTimeout = inactiveSourceTimeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ExternalPoolDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                
                
                // Nullable figures are handed to the conversion unchanged, so an unset figure is
                // not turned into 0 on the way out.
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                
                
                __origStructValue.SetField("currently_available", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentlyAvailable, _GetType().GetField("currently_available")));
                
                
                __origStructValue.SetField("low_watermark", evteto.vapi.bindings.BindingsUtil.ToDataValue(lowWatermark, _GetType().GetField("low_watermark")));
                
                
                __origStructValue.SetField("inactive_source_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
                
                return __origStructValue;
                
            }

            /// <summary>
            /// Validates if the set of the fields is correct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Returns true if this struct and the passed object are considered to be equal.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for this instance.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of this instance.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.info.Value.Name);
            }
        
            // The builder class to build a new {@link Info} instance.
            //
            
            public sealed class Builder {

                /// <summary>
                /// Status of the entropy pool.
                ///  Maximum capacity of the entropy pool in bytes.
                ///  Currently available data in the entropy pool.
                ///  Low watermark per pool in bytes.
                ///  Source of entropy is considered to be inactive if no data is transferred within seconds specified by this value.
                ///  Constructs a {@link Info} from the required values 

                /// <param name="status">Status of the entropy pool.</param>
                /// 
                /// </summary>

                private Status status;
                private global::System.Nullable<long> capacity;
                private global::System.Nullable<long> currentlyAvailable;
                private global::System.Nullable<long> lowWatermark;
                private global::System.Nullable<long> inactiveSourceTimeout;

                /// <summary>
                /// Only the status is taken here. The optional figures come from the chained
                /// setters and default to null.
                /// </summary>
                public Builder(Status status) {
                    this.status = status;
                }

                /// <summary>
                /// Maximum capacity of the entropy pool in bytes..
                ///  
                /// <param name="capacity">Maximum capacity of the entropy pool in bytes.</param>
                /// <returns></returns>
                /// </summary>
                public Builder SetCapacity(global::System.Nullable<long> capacity) {
                    this.capacity = capacity;
                    return this;
                }

                /// <summary>
                /// Currently available data in the entropy pool..
                ///  
                /// <param name="currentlyAvailable">Currently available data in the entropy pool.</param>
                /// <returns></returns>
                /// </summary>
                public Builder SetCurrentlyAvailable(global::System.Nullable<long> currentlyAvailable) {
                    this.currentlyAvailable = currentlyAvailable;
                    return this;
                }

                /// <summary>
                /// Low watermark per pool in bytes..
                ///  
                /// <param name="lowWatermark">Low watermark per pool in bytes.</param>
                /// <returns></returns>
                /// </summary>
                public Builder SetLowWatermark(global::System.Nullable<long> lowWatermark) {
                    this.lowWatermark = lowWatermark;
                    return this;
                }

                /// <summary>
                /// Source of entropy is considered to be inactive if no data is transferred within seconds specified by this value..
                ///  
                /// <param name="inactiveSourceTimeout">Source of entropy is considered to be inactive if no data is transferred within seconds specified by this value.</param>
                /// <returns></returns>
                /// </summary>
                public Builder SetInactiveSourceTimeout(global::System.Nullable<long> inactiveSourceTimeout) {
                    this.inactiveSourceTimeout = inactiveSourceTimeout;
                    return this;
                }

                /// <summary>
                /// Build the {@link Info} instance.
                ///  
                /// <returns>The {@link Info} instance being built.</returns>
                /// </summary>
                public Info Build() {
                    // Build copies every field, including nulls, so an unset figure stays null in
                    // the result.
                    Info newValue = new Info();
                    newValue.SetStatus(status);
                    newValue.SetCapacity(capacity);
                    newValue.SetCurrentlyAvailable(currentlyAvailable);
                    newValue.SetLowWatermark(lowWatermark);
                    newValue.SetInactiveSourceTimeout(inactiveSourceTimeout);
                    return newValue;
                }
            } // Builder
        
        } // Info
    
} // ExternalPoolTypes
}

namespace crypto.fips
{

/// <seealso cref="Modules"/>
public class ModulesStub : evteto.vapi.bindings.Stub, Modules {

    /// <summary>
    /// Client stub for the module listing service. The interface identifier must match the name the
    /// server registers, because every call is addressed through it together with the method name.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.host.crypto.fips.modules"), config) {
    }

    /// <summary>
    /// This passes a null type converter and leaves the choice to the base stub.
    /// </summary>
    public ModulesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
      : this(iApiProvider, null,  config) {
    }

    /// <summary>
    /// List information about FIPS modules. 
    /// <param name="filter">Attributes based on which the results are filtered and returned.</param> 
    /// <param name="iterate">Attributes for iterating over the list.</param>
    /// <returns>com.evteto.vcenter.host.crypto.fips.modules.list_result</returns> 
    /// </summary>
    public ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate) {
        // Convenience overload that passes no progress callback and no invocation config.
        return this.List(filter, iterate,  null,  null);
    }

    /// <summary>
    /// List information about FIPS modules. 
    /// <param name="filter">Attributes based on which the results are filtered and returned.</param> 
    /// <param name="iterate">Attributes for iterating over the list.</param>
    /// <returns>com.evteto.vcenter.host.crypto.fips.modules.list_result</returns> 
    /// </summary>
    public ModulesTypes.ListResult List(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate,  Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against the listInput definition, where both arguments are optional,
        // so a null filter or iterate is sent as absent.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    ModulesDefinitions.listInput.Value, converter);
        inputValueBuilder.AddStructField("filter", filter);
        inputValueBuilder.AddStructField("iterate", iterate);
        // These three error types are the ones this call declares. Each is wrapped lazily, so the
        // error definitions are resolved only when they are needed.
        return this.InvokeMethod<ModulesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
         new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// List information about FIPS modules. 
    /// <param name="filter">Attributes based on which the results are filtered and returned.</param> 
    /// <param name="iterate">Attributes for iterating over the list.</param>
    /// <returns>com.evteto.vcenter.host.crypto.fips.modules.list_result</returns> 
    /// <remarks>
    /// Returns an async task that needs to be awaited to access the result of the operation.
    /// </remarks>
    /// </summary>
    public System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate) {
        // Convenience overload for the asynchronous call, with no progress callback and no
        // invocation config.
        return this.ListAsync(filter, iterate,  null,  null);
    }

    /// <summary>
    /// List information about FIPS modules. 
    /// <param name="filter">Attributes based on which the results are filtered and returned.</param> 
    /// <param name="iterate">Attributes for iterating over the list.</param>
    /// <returns>com.evteto.vcenter.host.crypto.fips.modules.list_result</returns> 
    /// <remarks>
    /// Returns an async task that needs to be awaited to access the result of the operation.
    /// </remarks>
    /// </summary>
    public System.Threading.Tasks.Task<ModulesTypes.ListResult> ListAsync(ModulesTypes.FilterSpec filter, ModulesTypes.IterationSpec iterate,  Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(
                    ModulesDefinitions.listInput.Value, converter);
        inputValueBuilder.AddStructField("filter", filter);
        inputValueBuilder.AddStructField("iterate", iterate);
        // This builds the same input and the same error list as the synchronous List, so the two
        // must change together.
        return this.InvokeMethodAsync<ModulesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValueBuilder, ModulesDefinitions.listInput.Value, ModulesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })) }  , _invocationConfig, _progress);
    }

}

// The class that defines the bindings for the data structures defined in the service.

public class ModulesDefinitions {

    /// <summary>
    /// Each definition is Lazy, so it is built once on first use, and definitions can refer to one
    /// another regardless of static initialization order. With the default Lazy mode, the factory
    /// runs only once even when first access is concurrent.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("version", new evteto.vapi.bindings.type.StringType());
        // The two certificate fields are optional, while name, version and component_version are
        // always present.
        fields.Add("cmvp_cert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("cavp_cert", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("component_version", new evteto.vapi.bindings.type.StringType());
        // A null list means no struct-level validators, so only the field types are checked.
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.crypto.fips.modules.info", fields, typeof(ModulesTypes.Info), structValidators, false, new List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // Every filter is an optional set, and hosts are HostSystem identifiers.
        fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
        fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        fields.Add("versions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.crypto.fips.modules.filter_spec", fields, typeof(ModulesTypes.FilterSpec), structValidators, false, new List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // Both paging fields may be left out.
        fields.Add("page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.crypto.fips.modules.iteration_spec", fields, typeof(ModulesTypes.IterationSpec), structValidators, false, new List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listItem = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
        // info is referenced lazily, so listItem does not force the info definition to be built
        // until it is first used.
        fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return ModulesDefinitions.info.Value;
        })));
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.crypto.fips.modules.list_item", fields, typeof(ModulesTypes.ListItem), structValidators, false, new List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return ModulesDefinitions.listItem.Value;
        }))));
        // This field is optional, so a result may come back without a marker.
        fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.crypto.fips.modules.list_result", fields, typeof(ModulesTypes.ListResult), structValidators, false, new List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = 
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
    {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return ModulesDefinitions.filterSpec.Value;
        }))));
        fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return ModulesDefinitions.iterationSpec.Value;
        }))));
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        // The operation input has no generated class, so it binds to a raw StructValue under the
        // fixed name "operation-input" instead of a service type name.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
    });

    /// <summary>
    /// The output is a reference rather than the struct itself, so listResult is resolved only when
    /// the output type is first needed.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return ModulesDefinitions.listResult.Value;
        }));
    });

}
} //crypto.fips

} //host
