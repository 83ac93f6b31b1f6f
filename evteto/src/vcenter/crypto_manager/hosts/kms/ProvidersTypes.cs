using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.crypto_manager.hosts.kms {
public class ProvidersTypes {
    public ProvidersTypes() {
    }


    /// <summary>
    /// Wraps a provider type in an extensible enumeration, so a type name the server sends that is
    /// not listed here is kept as a value rather than rejected.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {

        /// <summary>
        /// _UNKNOWN is not a wire value. It marks any instance built from a name that is missing
        /// from the map, so it has no static constant and is left out of VALUES.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NATIVE,
            TRUST_AUTHORITY
        }

        /// <summary>
        /// Native based key providers
        /// </summary>
        public static readonly Type NATIVE = new Type("NATIVE", Values.NATIVE);
        /// <summary>
        /// Trusted authority key providers
        /// </summary>
        public static readonly Type TRUST_AUTHORITY = new Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);

        /// <summary>
        /// VALUES feeds NAME_TO_VALUE_MAP below, and static initializers run in textual order, so
        /// both must stay after the constants they list. If they were moved above, the array and
        /// the map would hold nulls.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
                NATIVE,
                TRUST_AUTHORITY};
        private readonly Values enumValue;
        /// <summary>
        /// Only names listed in VALUES resolve to the shared constants. Adding a constant without
        /// adding it to VALUES makes ValueOf return a fresh _UNKNOWN instance for its name.
        /// </summary>
        private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        private Type(String name,
                Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of the values/constants from this enum
        /// </summary>
        /// <returns> an array of the values/constants from this enum
        /// </returns>
        public static Type[] GetValues() {
            // A clone is returned so that a caller writing into the array cannot change the shared
            // VALUES array that the map was built from.
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the value/constant represented by the specified name
        /// </summary>
        /// <param name="name"> The name of the value
        /// </param>
        /// <returns> The value represented by name
        /// </returns>
        /// <exception cref="NullReferenceException">
        /// If name is null
        /// </exception>
        public static Type ValueOf(String name) {
            // A null name is rejected here, before the dictionary lookup, which would otherwise
            // throw its own exception for a null key.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The lookup is an exact, case-sensitive match on the string keys. For example,
            // "native" does not match NATIVE and yields a new unknown instance named "native".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Each call with an unlisted name builds a new object, so two unknown values with
                // the same name are separate instances. Any comparison between them depends on how
                // the base class defines equality, not on reference identity.
                return new Type(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Indicates whether the value was send from the server and is unknown to
        /// the generated code
        /// </summary>
        /// <returns>
        /// true if the got value from the server is not defined
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances created through the fallback branch of ValueOf. The
            // static constants always carry a defined value.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enum value for this constant
        /// </summary>
        /// <returns> enum value for this constant.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This method is a contract to readResolve method in BaseType
        ///
        /// readResolve and writeReplace methods are methods used by Java
        /// to serialize/deserialize any object and can be used to override the
        /// default serialization mechanism (http://java.sun.com/j2se/1.6.0/docs/
        /// api/java/io/ObjectOutputStream.html#writeObject(java.lang.Object)
        /// We will be using serialization in BaseType to support enum extensibility
        /// feature. Using readResolve we'll construct a new object every time when
        /// caller tries to access the class.
        /// </summary>
        /// <returns> new constructed Type object
        /// </returns>
        private Object ReadResolve() {
            // Resolving through ValueOf maps a deserialized copy of a known name back to the
            // shared constant, and gives an unknown name a fresh _UNKNOWN instance.
            return ValueOf(Name);
        }


    }

    /// <summary>
    /// Extensible enumeration of provider health states. It follows the same rules as Type:
    /// unlisted names sent by the server are kept as _UNKNOWN instances.
    /// </summary>
    public sealed class Health : ApiEnumeration<Health> {

        /// <summary>
        /// _UNKNOWN is internal only. It has no constant and no entry in VALUES, so it can never be
        /// looked up by name.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            NONE,
            OK,
            WARNING,
            ERROR
        }

        public static readonly Health NONE = new Health("NONE", Values.NONE);
        public static readonly Health OK = new Health("OK", Values.OK);
        public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

        /// <summary>
        /// VALUES must stay after the four constants above it, because it is read during static
        /// initialization to build the map on the next lines.
        /// </summary>
        private static readonly Health[] VALUES = new Health[] {
                NONE,
                OK,
                WARNING,
                ERROR};
        private readonly Values enumValue;
        /// <summary>
        /// The map is built from VALUES, so only the names in that array return shared constants
        /// from ValueOf.
        /// </summary>
        private static readonly Dictionary<String, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        private Health(String name,
                Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array of the values/constants from this enum
        /// </summary>
        /// <returns> an array of the values/constants from this enum
        /// </returns>
        public static Health[] GetValues() {
            // The copy protects the shared VALUES array from being changed by callers.
            return (Health[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the value/constant represented by the specified name
        /// </summary>
        /// <param name="name"> The name of the value
        /// </param>
        /// <returns> The value represented by name
        /// </returns>
        /// <exception cref="NullReferenceException">
        /// If name is null
        /// </exception>
        public static Health ValueOf(String name) {
            // A null name throws here explicitly, ahead of the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // The match is exact and case-sensitive. For example, "Ok" is not OK and produces an
            // _UNKNOWN instance named "Ok".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A new instance is built on every miss, so unknown health values are never
                // shared.
                return new Health(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Indicates whether the value was send from the server and is unknown to
        /// the generated code
        /// </summary>
        /// <returns>
        /// true if the got value from the server is not defined
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances made by the fallback branch of ValueOf.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enum value for this constant
        /// </summary>
        /// <returns> enum value for this constant.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This method is a contract to readResolve method in BaseType
        ///
        /// readResolve and writeReplace methods are methods used by Java
        /// to serialize/deserialize any object and can be used to override the
        /// default serialization mechanism (http://java.sun.com/j2se/1.6.0/docs/
        /// api/java/io/ObjectOutputStream.html#writeObject(java.lang.Object)
        /// We will be using serialization in BaseType to support enum extensibility
        /// feature. Using readResolve we'll construct a new object every time when
        /// caller tries to access the class.
        /// </summary>
        /// <returns> new constructed Health object
        /// </returns>
        private Object ReadResolve() {
            // Deserialization goes back through ValueOf, so a known name becomes the shared
            // constant again.
            return ValueOf(Name);
        }


    }

        /// <summary>
        /// The <code>ProvidersTypes.FilterSpec</code> structure defines the filtering criteria to be used
        /// by <code>Providers</code>.
        /// 
        /// <para>
        /// When clients pass a value of this structure as a parameter, the field
        /// must meet all of the constraints associated with the field's <see cref="Validate"/>
        /// method in order to be considered valid.
        /// </para>
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// Returns a new <code>ProvidersTypes.FilterSpec.Builder</code> instance
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All three filter sets are optional and stay null unless a setter is called.
                /// Build copies nulls through as they are.
                /// </summary>
                private HashSet<System.String> providers;
                private HashSet<ProvidersTypes.Health> health;
                private HashSet<ProvidersTypes.Type> types;

                public Builder() {
                }

                /// <summary>
                /// Set the value for <code>ProvidersTypes.FilterSpec.providers</code> attribute
                /// </summary>
                /// <param name="providers">Return only the providers which are in one of these ids</param>
                /// <returns>This Builder instance</returns>
                public ProvidersTypes.FilterSpec.Builder SetProviders(HashSet<System.String> providers) {
                    // The set is stored by reference, not copied, so later changes to it by the
                    // caller remain visible in the builder and in any spec built from it.
                    this.providers = providers;
                    return this;
                }

                /// <summary>
                /// Set the value for <code>ProvidersTypes.FilterSpec.health</code> attribute
                /// </summary>
                /// <param name="health">Return only the providers with one of these health statuses</param>
                /// <returns>This Builder instance</returns>
                public ProvidersTypes.FilterSpec.Builder SetHealth(HashSet<ProvidersTypes.Health> health) {
                    this.health = health;
                    return this;
                }

                /// <summary>
                /// Set the value for <code>ProvidersTypes.FilterSpec.types</code> attribute
                /// </summary>
                /// <param name="types">Return only the providers of one of these types</param>
                /// <returns>This Builder instance</returns>
                public ProvidersTypes.FilterSpec.Builder SetTypes(HashSet<ProvidersTypes.Type> types) {
                    this.types = types;
                    return this;
                }

                /// <summary>
                /// Builds a new <code>ProvidersTypes.FilterSpec</code> instance
                /// </summary>
                /// <returns><code>ProvidersTypes.FilterSpec</code> instance</returns>
                public ProvidersTypes.FilterSpec Build() {
                    // Build writes every field through the setters, so a field the caller never
                    // set ends up null on the new spec.
                    ProvidersTypes.FilterSpec newInstance = new ProvidersTypes.FilterSpec();
                    newInstance.SetProviders(providers);
                    newInstance.SetHealth(health);
                    newInstance.SetTypes(types);

                    return newInstance;
                }
            }

            /// <summary>
            /// The typed fields are the working state. They are written into __origStructValue only
            /// when _GetDataValue is called.
            /// </summary>
            private HashSet<System.String> providers;
            private HashSet<ProvidersTypes.Health> health;
            private HashSet<ProvidersTypes.Type> types;
            /// <summary>
            /// This holds the backing struct value. Fields it carries that this class does not
            /// model stay in it, and the three known fields are overwritten on each call to
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor used by generated de-serializer. This method is used by
            /// de-serializer to initialize the structure. The values are set using
            /// setter methods.
            /// </summary>
            /// <seealso cref="SetProviders(HashSet<System.String>)"/>
            /// <seealso cref="SetHealth(HashSet<ProvidersTypes.Health>)"/>
            /// <seealso cref="SetTypes(HashSet<ProvidersTypes.Type>)"/>
            public FilterSpec() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Data-value constructor InitializedWrites  a structure on the given
            /// structure value data. This method is used by binding framework during
            /// serialization and de-serialization. It can also be used by Toolkit and
            /// Runtime clients to de-serialize a <code>StructValue</code> to
            /// ProvidersTypes.FilterSpec.
            /// </summary>
            /// <param name="origStructValue">Actual value of the structure attributes.</param>
            /// <exception cref="NullReferenceException">in case the origStructValue is null</exception>
            private FilterSpec(StructValue origStructValue) {
                // The empty-value path always passes a non-null struct. This check only guards
                // direct calls of the private constructor.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of <code>ProvidersTypes.FilterSpec.providers</code> attribute.
            /// </summary>
            /// <returns><code>"providers"</code> attribute value</returns>
            public HashSet<System.String> GetProviders() {
                return providers;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.FilterSpec.providers</code> attribute.
            /// </summary>
            /// <param name="providers"> Return only the providers which are in one of these ids</param>
            public void SetProviders(HashSet<System.String> providers) {
                // No copy is made and no validation runs here. Constraints are checked only by
                // _Validate.
                this.providers = providers;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.FilterSpec.health</code> attribute.
            /// </summary>
            /// <returns><code>"health"</code> attribute value</returns>
            public HashSet<ProvidersTypes.Health> GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.FilterSpec.health</code> attribute.
            /// </summary>
            /// <param name="health"> Return only the providers with one of these health statuses</param>
            public void SetHealth(HashSet<ProvidersTypes.Health> health) {
                this.health = health;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.FilterSpec.types</code> attribute.
            /// </summary>
            /// <returns><code>"types"</code> attribute value</returns>
            public HashSet<ProvidersTypes.Type> GetTypes() {
                return types;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.FilterSpec.types</code> attribute.
            /// </summary>
            /// <param name="types"> Return only the providers of one of these types</param>
            public void SetTypes(HashSet<ProvidersTypes.Type> types) {
                this.types = types;
            }

            /// <summary>
            /// Return the <code>StructType</code> corresponding to ProvidersTypes.FilterSpec
            /// </summary>
            /// <returns>StructType corresponding to ProvidersTypes.FilterSpec</returns>
            public StructType _GetType() {
                // This is resolved lazily from the definitions class on first use, and the same
                // StructType is shared by every instance.
                return ProvidersDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the data value corresponding to this structure.
            /// </summary>
            /// <returns>The data value representing this structure</returns>
            public StructValue _GetDataValue() {
                // This overwrites the keys in the backing value on every call and returns that
                // same object, not a snapshot. Later setter calls followed by another call here
                // change what earlier callers hold.
                __origStructValue.SetField(
                        "providers", BindingsUtil.ToDataValue(providers, _GetType().GetField("providers"))
                );
                __origStructValue.SetField(
                        "health", BindingsUtil.ToDataValue(health, _GetType().GetField("health"))
                );
                __origStructValue.SetField(
                        "types", BindingsUtil.ToDataValue(types, _GetType().GetField("types"))
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure
            ///
            /// This method applies the constraints specified via IDL
            /// for this structure.
            /// </summary>
            public void _Validate() {
                // Validation runs on the data value just rebuilt from the current fields, so it
                // reflects any setter calls made since the last serialization.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure can be resolved to the given class type
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the name stored in the backing struct value, not the fields of this
                // object.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to the specified structure class type
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the object with ProvidersTypes.FilterSpec specific attribute fields.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns> Returns true if the passed-in object is same as
            /// this object, i.e. all fields are equal. </returns>
            /// <seealso cref="Object.Equals(Object)"/>
            public override bool Equals(System.Object obj) {
                // Equality and the hash code are both delegated to BindingsUtil. Keep the two
                // overrides in step so that instances behave correctly as dictionary or set keys.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for ProvidersTypes.FilterSpec structure.
            /// </summary>
            /// <returns>Returns a hash code value for ProvidersTypes.FilterSpec structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of ProvidersTypes.FilterSpec structure.
            /// </summary>
            /// <returns>Returns a string representation of ProvidersTypes.FilterSpec structure.</returns>
            public override string ToString() {
                // The backing value is passed in as well, so the text can include fields that are
                // not modelled by this class.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The new struct value is named after the registered StructType. It starts with no
            /// fields until _GetDataValue fills them.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                        ProvidersDefinitions.filterSpec.Value.Name
                );
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.Summary</code> structure contains summary information about a key provider.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Returns a new <code>ProvidersTypes.Summary.Builder</code> instance
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Provider, type and health are all required by the builder constructor. It does
                /// not check them for null, so nulls pass through to Build.
                /// </summary>
                private string provider;
                private ProvidersTypes.Type type;
                private ProvidersTypes.Health health;

                public Builder(
                    System.String provider,
                    ProvidersTypes.Type type,
                    ProvidersTypes.Health health) {
                    this.provider = provider;
                    this.type = type;
                    this.health = health;
                }

                /// <summary>
                /// Builds a new <code>ProvidersTypes.Summary</code> instance
                /// </summary>
                /// <returns><code>ProvidersTypes.Summary</code> instance</returns>
                public ProvidersTypes.Summary Build() {
                    // The builder sets all three fields. Validation happens only when _Validate is
                    // called later.
                    ProvidersTypes.Summary newInstance = new ProvidersTypes.Summary();
                    newInstance.SetProvider(provider);
                    newInstance.SetType(type);
                    newInstance.SetHealth(health);

                    return newInstance;
                }
            }

            private string provider;
            private ProvidersTypes.Type type;
            private ProvidersTypes.Health health;
            /// <summary>
            /// This is the backing struct value, and it keeps any fields that this class does not
            /// model.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor used by generated de-serializer. This method is used by
            /// de-serializer to initialize the structure. The values are set using
            /// setter methods.
            /// </summary>
            /// <seealso cref="SetProvider(string)"/>
            /// <seealso cref="SetType(ProvidersTypes.Type)"/>
            /// <seealso cref="SetHealth(ProvidersTypes.Health)"/>
            public Summary() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Data-value constructor InitializedWrites  a structure on the given
            /// structure value data. This method is used by binding framework during
            /// serialization and de-serialization. It can also be used by Toolkit and
            /// Runtime clients to de-serialize a <code>StructValue</code> to
            /// ProvidersTypes.Summary.
            /// </summary>
            /// <param name="origStructValue">Actual value of the structure attributes.</param>
            /// <exception cref="NullReferenceException">in case the origStructValue is null</exception>
            private Summary(StructValue origStructValue) {
                // This guards the private constructor against a null backing value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of <code>ProvidersTypes.Summary.provider</code> attribute.
            /// </summary>
            /// <returns><code>"provider"</code> attribute value</returns>
            public string GetProvider() {
                return provider;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Summary.provider</code> attribute.
            /// </summary>
            /// <param name="provider">Identifier for the key provider</param>
            public void SetProvider(string provider) {
                this.provider = provider;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.Summary.type</code> attribute.
            /// </summary>
            /// <returns><code>"type"</code> attribute value</returns>
            public ProvidersTypes.Type Get_Type() {
                // The getter is named Get_Type to avoid a clash with Object.GetType. SetType has
                // no such conflict and keeps the plain name.
                return type;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Summary.type</code> attribute.
            /// </summary>
            /// <param name="type">Type of the key provider</param>
            public void SetType(ProvidersTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.Summary.health</code> attribute.
            /// </summary>
            /// <returns><code>"health"</code> attribute value</returns>
            public ProvidersTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Summary.health</code> attribute.
            /// </summary>
            /// <param name="health">Health status of the key provider</param>
            public void SetHealth(ProvidersTypes.Health health) {
                this.health = health;
            }

            /// <summary>
            /// Return the <code>StructType</code> corresponding to ProvidersTypes.Summary
            /// </summary>
            /// <returns>StructType corresponding to ProvidersTypes.Summary</returns>
            public StructType _GetType() {
                // The StructType comes from the lazily built definition shared by all instances.
                return ProvidersDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the data value corresponding to this structure.
            /// </summary>
            /// <returns>The data value representing this structure</returns>
            public StructValue _GetDataValue() {
                // This rewrites provider, type and health into the shared backing value and
                // returns that same object, not a copy.
                __origStructValue.SetField(
                        "provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider"))
                );
                __origStructValue.SetField(
                        "type", BindingsUtil.ToDataValue(type, _GetType().GetField("type"))
                );
                __origStructValue.SetField(
                        "health", BindingsUtil.ToDataValue(health, _GetType().GetField("health"))
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure
            ///
            /// This method applies the constraints specified via IDL
            /// for this structure.
            /// </summary>
            public void _Validate() {
                // The current field values are serialized first and then checked against the type
                // definition.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure can be resolved to the given class type
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The check uses the backing value's name, not the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to the specified structure class type
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the object with ProvidersTypes.Summary specific attribute fields.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns> Returns true if the passed-in object is same as
            /// this object, i.e. all fields are equal. </returns>
            /// <seealso cref="Object.Equals(Object)"/>
            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both go through BindingsUtil, so they stay consistent
                // with each other.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for ProvidersTypes.Summary structure.
            /// </summary>
            /// <returns>Returns a hash code value for ProvidersTypes.Summary structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of ProvidersTypes.Summary structure.
            /// </summary>
            /// <returns>Returns a string representation of ProvidersTypes.Summary structure.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                        ProvidersDefinitions.summary.Value.Name
                );
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.NativeProviderInfo</code> structure defines the additional type-specific data for
        /// <code>Providers</code> of type <code>ProvidersTypes.Type#NATIVE</code>
        /// 
        /// <para>
        /// When clients pass a value of this structure as a parameter, the field
        /// must meet all of the constraints associated with the field's <see cref="Validate"/>
        /// method in order to be considered valid.
        /// </para>
        /// </summary>
        public sealed class NativeProviderInfo : IStaticStructure {

            /// <summary>
            /// Returns a new <code>ProvidersTypes.NativeProviderInfo.Builder</code> instance
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The key id is required by the builder constructor but is not checked for null.
                /// </summary>
                private string keyId;

                public Builder(
                    System.String keyId) {
                    this.keyId = keyId;
                }

                /// <summary>
                /// Builds a new <code>ProvidersTypes.NativeProviderInfo</code> instance
                /// </summary>
                /// <returns><code>ProvidersTypes.NativeProviderInfo</code> instance</returns>
                public ProvidersTypes.NativeProviderInfo Build() {
                    ProvidersTypes.NativeProviderInfo newInstance = new ProvidersTypes.NativeProviderInfo();
                    newInstance.SetKeyId(keyId);

                    return newInstance;
                }
            }

            private string keyId;
            /// <summary>
            /// The backing value keeps any server fields that this class does not model.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor used by generated de-serializer. This method is used by
            /// de-serializer to initialize the structure. The values are set using
            /// setter methods.
            /// </summary>
            /// <seealso cref="SetKeyId(string)"/>
            public NativeProviderInfo() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Data-value constructor InitializedWrites  a structure on the given
            /// structure value data. This method is used by binding framework during
            /// serialization and de-serialization. It can also be used by Toolkit and
            /// Runtime clients to de-serialize a <code>StructValue</code> to
            /// ProvidersTypes.NativeProviderInfo.
            /// </summary>
            /// <param name="origStructValue">Actual value of the structure attributes.</param>
            /// <exception cref="NullReferenceException">in case the origStructValue is null</exception>
            private NativeProviderInfo(StructValue origStructValue) {
                // This guards the private constructor against a null backing value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of <code>ProvidersTypes.NativeProviderInfo.keyId</code> attribute.
            /// </summary>
            /// <returns><code>"keyId"</code> attribute value</returns>
            public string GetKeyId() {
                return keyId;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.NativeProviderInfo.keyId</code> attribute.
            /// </summary>
            /// <param name="keyId">Key identifier of the main key in this native key provider.</param>
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }

            /// <summary>
            /// Return the <code>StructType</code> corresponding to ProvidersTypes.NativeProviderInfo
            /// </summary>
            /// <returns>StructType corresponding to ProvidersTypes.NativeProviderInfo</returns>
            public StructType _GetType() {
                return ProvidersDefinitions.nativeProviderInfo.Value;
            }

            /// <summary>
            /// Return the data value corresponding to this structure.
            /// </summary>
            /// <returns>The data value representing this structure</returns>
            public StructValue _GetDataValue() {
                // On the wire the field is named key_id in snake case, which differs from the C#
                // field name keyId. Renaming either one breaks the mapping.
                __origStructValue.SetField(
                        "key_id", BindingsUtil.ToDataValue(keyId, _GetType().GetField("key_id"))
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure
            ///
            /// This method applies the constraints specified via IDL
            /// for this structure.
            /// </summary>
            public void _Validate() {
                // The struct is serialized from the current field value first, then validated.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure can be resolved to the given class type
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to the specified structure class type
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the object with ProvidersTypes.NativeProviderInfo specific attribute fields.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns> Returns true if the passed-in object is same as
            /// this object, i.e. all fields are equal. </returns>
            /// <seealso cref="Object.Equals(Object)"/>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for ProvidersTypes.NativeProviderInfo structure.
            /// </summary>
            /// <returns>Returns a hash code value for ProvidersTypes.NativeProviderInfo structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of ProvidersTypes.NativeProviderInfo structure.
            /// </summary>
            /// <returns>Returns a string representation of ProvidersTypes.NativeProviderInfo structure.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                        ProvidersDefinitions.nativeProviderInfo.Value.Name
                );
            }
        }

        /// <summary>
        /// The <code>ProvidersTypes.Info</code> structure contains information about a key provider.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Returns a new <code>ProvidersTypes.Info.Builder</code> instance
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Health, details and type are required by the builder constructor, while
                /// nativeInfo is optional and stays null unless SetNativeInfo is called.
                /// </summary>
                private ProvidersTypes.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;
                private ProvidersTypes.Type type;
                /// <summary>
                /// Nothing here ties nativeInfo to type. Whether nativeInfo is set for a NATIVE
                /// type, and left out for others, is not checked anywhere in this class.
                /// </summary>
                private ProvidersTypes.NativeProviderInfo nativeInfo;

                public Builder(
                    ProvidersTypes.Health health,
                    List<evteto.vapi.std.LocalizableMessage> details,
                    ProvidersTypes.Type type) {
                    this.health = health;
                    // The details list is kept by reference, not copied.
                    this.details = details;
                    this.type = type;
                }

                /// <summary>
                /// Set the value for <code>ProvidersTypes.Info.nativeInfo</code> attribute
                /// </summary>
                /// <param name="nativeInfo">Additional information for a provider of type <code>ProvidersTypes.Type#NATIVE</code>.This attribute will be None if <code>ProvidersTypes.Info#type</code> field does not equal <code>ProvidersTypes.Type#NATIVE</code>.</param>
                /// <returns>This Builder instance</returns>
                public ProvidersTypes.Info.Builder SetNativeInfo(ProvidersTypes.NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /// <summary>
                /// Builds a new <code>ProvidersTypes.Info</code> instance
                /// </summary>
                /// <returns><code>ProvidersTypes.Info</code> instance</returns>
                public ProvidersTypes.Info Build() {
                    // Every field is passed through its setter, including a null nativeInfo.
                    ProvidersTypes.Info newInstance = new ProvidersTypes.Info();
                    newInstance.SetHealth(health);
                    newInstance.SetDetails(details);
                    newInstance.SetType(type);
                    newInstance.SetNativeInfo(nativeInfo);

                    return newInstance;
                }
            }

            private ProvidersTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;
            private ProvidersTypes.Type type;
            private ProvidersTypes.NativeProviderInfo nativeInfo;
            /// <summary>
            /// The backing value keeps any server fields that this class does not model.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor used by generated de-serializer. This method is used by
            /// de-serializer to initialize the structure. The values are set using
            /// setter methods.
            /// </summary>
            /// <seealso cref="SetHealth(ProvidersTypes.Health)"/>
            /// <seealso cref="SetDetails(List<evteto.vapi.std.LocalizableMessage>)"/>
            /// <seealso cref="SetType(ProvidersTypes.Type)"/>
            /// <seealso cref="SetNativeInfo(ProvidersTypes.NativeProviderInfo)"/>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Data-value constructor InitializedWrites  a structure on the given
            /// structure value data. This method is used by binding framework during
            /// serialization and de-serialization. It can also be used by Toolkit and
            /// Runtime clients to de-serialize a <code>StructValue</code> to
            /// ProvidersTypes.Info.
            /// </summary>
            /// <param name="origStructValue">Actual value of the structure attributes.</param>
            /// <exception cref="NullReferenceException">in case the origStructValue is null</exception>
            private Info(StructValue origStructValue) {
                // This guards the private constructor against a null backing value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of <code>ProvidersTypes.Info.health</code> attribute.
            /// </summary>
            /// <returns><code>"health"</code> attribute value</returns>
            public ProvidersTypes.Health GetHealth() {
                return health;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Info.health</code> attribute.
            /// </summary>
            /// <param name="health">Health status of the key provider</param>
            public void SetHealth(ProvidersTypes.Health health) {
                this.health = health;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.Info.details</code> attribute.
            /// </summary>
            /// <returns><code>"details"</code> attribute value</returns>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Info.details</code> attribute.
            /// </summary>
            /// <param name="details">Details about the provider</param>
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.Info.type</code> attribute.
            /// </summary>
            /// <returns><code>"type"</code> attribute value</returns>
            public ProvidersTypes.Type Get_Type() {
                // The getter is named Get_Type to avoid hiding Object.GetType.
                return type;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Info.type</code> attribute.
            /// </summary>
            /// <param name="type">Type of the key provider</param>
            public void SetType(ProvidersTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// Get the value of <code>ProvidersTypes.Info.nativeInfo</code> attribute.
            /// </summary>
            /// <returns><code>"nativeInfo"</code> attribute value</returns>
            public ProvidersTypes.NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }

            /// <summary>
            /// Set the value of <code>ProvidersTypes.Info.nativeInfo</code> attribute.
            /// </summary>
            /// <param name="nativeInfo">Additional information for a provider of type <code>ProvidersTypes.Type#NATIVE</code>.This attribute will be None if <code>ProvidersTypes.Info#type</code> field does not equal <code>ProvidersTypes.Type#NATIVE</code>.</param>
            public void SetNativeInfo(ProvidersTypes.NativeProviderInfo nativeInfo) {
                // The value is not checked against the type field.
                this.nativeInfo = nativeInfo;
            }

            /// <summary>
            /// Return the <code>StructType</code> corresponding to ProvidersTypes.Info
            /// </summary>
            /// <returns>StructType corresponding to ProvidersTypes.Info</returns>
            public StructType _GetType() {
                // The StructType comes from the lazily built definition shared by all instances.
                return ProvidersDefinitions.info.Value;
            }

            /// <summary>
            /// Return the data value corresponding to this structure.
            /// </summary>
            /// <returns>The data value representing this structure</returns>
            public StructValue _GetDataValue() {
                // The four fields are written to the backing value in this order, and the same
                // backing value is returned. On the wire nativeInfo is named native_info.
                __origStructValue.SetField(
                        "health", BindingsUtil.ToDataValue(health, _GetType().GetField("health"))
                );
                __origStructValue.SetField(
                        "details", BindingsUtil.ToDataValue(details, _GetType().GetField("details"))
                );
                __origStructValue.SetField(
                        "type", BindingsUtil.ToDataValue(type, _GetType().GetField("type"))
                );
                __origStructValue.SetField(
                        "native_info", BindingsUtil.ToDataValue(nativeInfo, _GetType().GetField("native_info"))
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure
            ///
            /// This method applies the constraints specified via IDL
            /// for this structure.
            /// </summary>
            public void _Validate() {
                // Validation runs against the values just written from the fields.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure can be resolved to the given class type
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to the specified structure class type
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the object with ProvidersTypes.Info specific attribute fields.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns> Returns true if the passed-in object is same as
            /// this object, i.e. all fields are equal. </returns>
            /// <seealso cref="Object.Equals(Object)"/>
            public override bool Equals(System.Object obj) {
                // Equality and the hash code are delegated to BindingsUtil together, which keeps
                // them consistent.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for ProvidersTypes.Info structure.
            /// </summary>
            /// <returns>Returns a hash code value for ProvidersTypes.Info structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of ProvidersTypes.Info structure.
            /// </summary>
            /// <returns>Returns a string representation of ProvidersTypes.Info structure.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                        ProvidersDefinitions.info.Value.Name
                );
            }
        }
    }
}
