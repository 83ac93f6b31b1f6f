namespace evteto.content {
using System;
using System.Collections.Generic;

/// <summary>
/// The {@code com.evteto.content.Library} resource type representing a library
/// within the content library service.
/// </summary>
public class LibraryTypes {
    public LibraryTypes() {
    }


    /// <summary>
    /// Resource type for all data types.
    /// </summary>
    public static readonly String RESOURCE_TYPE = "com.evteto.content.Library";



    /// <summary>
    /// The {@code Library.FindSpec} describes the parameters used to search a
    /// library .
    /// </summary>
    public sealed class FindSpec
    : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Field values live only in these members until _GetDataValue copies them into the backing
        /// StructValue; the setters never touch that StructValue.
        /// </summary>
        String name;
        evteto.content.LibraryModel.LibraryType type;
        evteto.content.library.StorageBacking storageBacking;
        /// <summary>
        /// Wire-level value this object writes into. The type name it carries is what
        /// _HasTypeNameOf and ToString read, so it must never be null.
        /// </summary>
        readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The no-argument constructor always starts from a fresh, empty StructValue named after
        /// the findSpec definition, so two instances never share a backing value.
        /// </summary>
        public FindSpec() : this(CreateEmptyStructValue()) {
        }
        private FindSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value up front, because every later call that touches
            // __origStructValue would otherwise fail far from its cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public String GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        }

        /// <summary>
        /// The underscore keeps this accessor from colliding with object.GetType(), which a method
        /// named GetType would hide.
        /// </summary>
        public evteto.content.LibraryModel.LibraryType Get_Type() {
            return type;
        }

        public void SetType(evteto.content.LibraryModel.LibraryType type) {
            this.type = type;
        }

        public evteto.content.library.StorageBacking GetStorageBacking() {
            return storageBacking;
        }

        public void SetStorageBacking(evteto.content.library.StorageBacking storageBacking) {
            this.storageBacking = storageBacking;
        }

        /// <summary>
        /// The definition is built on first use through Lazy, so the first call to any serialising
        /// or validating member triggers construction of the findSpec type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return LibraryDefinitions.findSpec.Value;
        }

        /// <summary>
        /// Writes every field into the shared backing StructValue and returns that same instance,
        /// not a copy. Later setter calls are only seen after calling this again. A null field is
        /// passed to ToDataValue as is, so how it is encoded depends on that field's declared type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire keys use snake_case ("storage_backing"), not the C# member names; a key
            // must match the name in the StructType definition or GetField will not find it.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
            __origStructValue.SetField("storage_backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageBacking, this._GetType().GetField("storage_backing")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly serialised value, so it always reflects the current
        /// field values and also rewrites the backing StructValue as a side effect.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the type name of the underlying {@link StructValue value}
        /// is the same as the {@link Type#TYPE_NAME type name} of the
        /// specified {@code Structure} class.
        /// </summary>
        /// <returns>
        /// {@code true} if the type names are same,{@code false} otherwise
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the {@code cls}
        /// does not have a valid type name. 
        public bool _HasTypeNameOf<@T>() where T: evteto.vapi.bindings.IStructure {
            // Checks the backing StructValue as it stands, without re-serialising first, so fields
            // set since the last _GetDataValue call are not considered.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the {@code Structure} class corresponding to
        /// the type name of the {@link StructValue value}.
        /// </summary>
        /// <returns>
        /// the {@code Structure} class corresponding to the StructValue
        /// contained in this object.
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the type of the given
        /// {@code com.evteto.vapi.data.StructValue} is not allowed or
        /// a registered {@code com.evteto.vapi.bindings.Structure}
        /// subclass does not exist for it.
        /// @exception java.lang.RuntimeException if there was any reflection
        /// issues while trying to instantiate the {@code Structure} 
        /// object
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// {@code true} if the passed in object is equal to this object
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil so the two stay consistent
            // with each other; overriding only one would break dictionary and set lookups.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>
        /// the hashCode of this object
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// string representation of this object
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(LibraryDefinitions.findSpec.Value.Name);
        }


        /// <summary>
        /// Every builder field is optional here; Build can be called with nothing set and yields a
        /// FindSpec whose fields are all null.
        /// </summary>
        public sealed class Builder {
            private String name;
            private evteto.content.LibraryModel.LibraryType type;
            private evteto.content.library.StorageBacking storageBacking;
            public Builder() {
            }

            /// <summary>
            /// Sets the value of {@link FindSpec#name} field.
            /// </summary>
            /// <param name="name">
            /// Name of the library.
            /// </param>
            /// <return>
            /// This builder instance
            /// </return>
            public LibraryTypes.FindSpec.Builder SetName(String name) {
                this.name = name;
                return this;
            }


            /// <summary>
            /// Sets the value of {@link FindSpec#type} field.
            /// </summary>
            /// <param name="type">
            /// Type of the library.
            /// </param>
            /// <return>
            /// This builder instance
            /// </return>
            public LibraryTypes.FindSpec.Builder SetType(evteto.content.LibraryModel.LibraryType type) {
                this.type = type;
                return this;
            }


            /// <summary>
            /// Sets the value of {@link FindSpec#storageBacking} field.
            /// </summary>
            /// <param name="storageBacking">
            /// Backing store where the library is stored.
            /// </param>
            /// <return>
            /// This builder instance
            /// </return>
            public LibraryTypes.FindSpec.Builder SetStorageBacking(evteto.content.library.StorageBacking storageBacking) {
                this.storageBacking = storageBacking;
                return this;
            }

            /// <returns>
            /// An instance of {@link FindSpec} with fields set based on
            /// this builder.
            /// </returns>
            public LibraryTypes.FindSpec Build() {
                // Each Build call creates a new FindSpec with its own backing value, so one
                // builder can produce several independent instances.
                var result_ = new LibraryTypes.FindSpec();
                result_.SetName(name);
                result_.SetType(type);
                result_.SetStorageBacking(storageBacking);
                return result_;
            }
        }
    }


    /// <summary>
    /// The {@code Library.MigrateSpec} can be used to describe the desired set of
    /// storage backings to which the library's items should be migrated.
    /// </summary>
    public sealed class MigrateSpec
    : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// A null list and an empty list are different values here; each is handed to ToDataValue
        /// unchanged.
        /// </summary>
        List<evteto.content.library.StorageBacking> storageBackings;
        readonly evteto.vapi.data.StructValue __origStructValue;
        public MigrateSpec() : this(CreateEmptyStructValue()) {
        }
        private MigrateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List<evteto.content.library.StorageBacking> GetStorageBackings() {
            return storageBackings;
        }

        /// <summary>
        /// Stores the caller's list reference directly, so later changes to that list show up the
        /// next time this object is serialised.
        /// </summary>
        public void SetStorageBackings(List<evteto.content.library.StorageBacking> storageBackings) {
            this.storageBackings = storageBackings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return LibraryDefinitions.migrateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire key is plural ("storage_backings") and must match the migrateSpec
            // definition.
            __origStructValue.SetField("storage_backings", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageBackings, this._GetType().GetField("storage_backings")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the type name of the underlying {@link StructValue value}
        /// is the same as the {@link Type#TYPE_NAME type name} of the
        /// specified {@code Structure} class.
        /// </summary>
        /// <returns>
        /// {@code true} if the type names are same,{@code false} otherwise
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the {@code cls}
        /// does not have a valid type name. 
        public bool _HasTypeNameOf<@T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the {@code Structure} class corresponding to
        /// the type name of the {@link StructValue value}.
        /// </summary>
        /// <returns>
        /// the {@code Structure} class corresponding to the StructValue
        /// contained in this object.
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the type of the given
        /// {@code com.evteto.vapi.data.StructValue} is not allowed or
        /// a registered {@code com.evteto.vapi.bindings.Structure}
        /// subclass does not exist for it.
        /// @exception java.lang.RuntimeException if there was any reflection
        /// issues while trying to instantiate the {@code Structure} 
        /// object
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// {@code true} if the passed in object is equal to this object
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>
        /// the hashCode of this object
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// string representation of this object
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(LibraryDefinitions.migrateSpec.Value.Name);
        }


        /// <summary>
        /// Unlike FindSpec, the only field is a constructor argument, so a builder cannot exist
        /// without a value for it, though a null list is still accepted.
        /// </summary>
        public sealed class Builder {
            private List<evteto.content.library.StorageBacking> storageBackings;
            public Builder(List<evteto.content.library.StorageBacking> storageBackings) {
                this.storageBackings = storageBackings;
            }

            /// <returns>
            /// An instance of {@link MigrateSpec} with fields set based on
            /// this builder.
            /// </returns>
            public LibraryTypes.MigrateSpec Build() {
                var result_ = new LibraryTypes.MigrateSpec();
                result_.SetStorageBackings(storageBackings);
                return result_;
            }
        }
    }


    /// <summary>
    /// The {@code Library.ConversionSpec} structure can be used to describe the
    /// desired format to which the library should be converted.
    /// </summary>
    public sealed class ConversionSpec
    : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Holds an ApiEnumeration instance rather than a plain enum, so a value the client does
        /// not recognise can still round-trip with its original name.
        /// </summary>
        evteto.content.LibraryTypes.ConversionSpec.ConversionType conversionType;
        readonly evteto.vapi.data.StructValue __origStructValue;
        public ConversionSpec() : this(CreateEmptyStructValue()) {
        }
        private ConversionSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public evteto.content.LibraryTypes.ConversionSpec.ConversionType GetConversionType() {
            return conversionType;
        }

        public void SetConversionType(evteto.content.LibraryTypes.ConversionSpec.ConversionType conversionType) {
            this.conversionType = conversionType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return LibraryDefinitions.conversionSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("conversion_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(conversionType, this._GetType().GetField("conversion_type")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the type name of the underlying {@link StructValue value}
        /// is the same as the {@link Type#TYPE_NAME type name} of the
        /// specified {@code Structure} class.
        /// </summary>
        /// <returns>
        /// {@code true} if the type names are same,{@code false} otherwise
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the {@code cls}
        /// does not have a valid type name. 
        public bool _HasTypeNameOf<@T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the {@code Structure} class corresponding to
        /// the type name of the {@link StructValue value}.
        /// </summary>
        /// <returns>
        /// the {@code Structure} class corresponding to the StructValue
        /// contained in this object.
        /// </returns>
        /// @exception java.lang.IllegalArgumentException if the type of the given
        /// {@code com.evteto.vapi.data.StructValue} is not allowed or
        /// a registered {@code com.evteto.vapi.bindings.Structure}
        /// subclass does not exist for it.
        /// @exception java.lang.RuntimeException if there was any reflection
        /// issues while trying to instantiate the {@code Structure} 
        /// object
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>
        /// {@code true} if the passed in object is equal to this object
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>
        /// the hashCode of this object
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// string representation of this object
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(LibraryDefinitions.conversionSpec.Value.Name);
        }


        /// <summary>
        /// Indicate the convert target format
        /// </summary>
        public sealed class ConversionType
        : evteto.vapi.bindings.ApiEnumeration<ConversionType> {
            /// <summary>
            /// _UNKNOWN is only for values received from the server that the client does not
            /// recognise. It has no static instance and is never listed in VALUES.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Used to indicate that a value that was passed to an interface is not
                /// recognized by the client-side support bindings and
                /// the backend implementation or there is a mismatch between versions
                /// between backend and client bindings.
                /// </summary>
                _UNKNOWN,TO_PUBLISHED_LIBRARY}
            readonly Values enumValue;
            /// <summary>
            /// Private construction keeps the known instances limited to the static fields below;
            /// ValueOf is the only other place that creates one.
            /// </summary>
            ConversionType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get a list of valid values for this Enumeration
            /// </summary>
            /// <returns>
            /// The list of Enumerations that are valid for this type
            /// The array MUST not be empty
            /// MUST NOT be null
            /// MUST NOT contain null entries
            /// </returns>
            public static ConversionType[] GetValues() {
                // Returns a copy, so callers cannot change the shared VALUES array that
                // NAME_TO_VALUE_MAP was built from.
                return (ConversionType[]) VALUES.Clone();
            }

            /// <summary>
            /// Get an instance of this Enumeration
            /// If the passed in String matches one of the valid identifiers(see
            /// {@link #GetValues()} then the corresponding Enum MUST
            /// be returned. Else an {@code ApiEnumeration} corresponding to
            /// {@link _UNKNOWN} MUST be returned with its
            /// name field set correctly.
            /// </summary>
            /// <param name="name">
            /// A deserialized {@code ApiEnumeration} value from wire.
            /// MUST NOT be null
            /// </param>
            /// <returns>
            /// An instance of this Enumeration which matches the passed in String identifier
            /// MUST NOT be null
            /// </returns>
            public static ConversionType ValueOf(String name) {
                // A null name is rejected here, before the map lookup, which would otherwise throw
                // on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance. Any other name, including one
                // with different letter case, gets a new _UNKNOWN instance that keeps the received
                // text in Name, so it can be sent back unchanged.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ConversionType(name, Values._UNKNOWN);
            }

            /// <returns>
            /// true if the instance of the Enumeration is an unknown value.
            /// else returns false
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back through ValueOf, so a known name resolves to the
            /// shared static instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            /// <summary>
            /// Static fields initialise in textual order, so this must come before VALUES, and
            /// VALUES before NAME_TO_VALUE_MAP. If the order were changed, VALUES would hold null
            /// and building the map would fail.
            /// </summary>
            public static readonly ConversionType TO_PUBLISHED_LIBRARY = new ConversionType("TO_PUBLISHED_LIBRARY", Values.TO_PUBLISHED_LIBRARY);


            private static readonly ConversionType[] VALUES = new ConversionType[] {
                TO_PUBLISHED_LIBRARY};

            /// <summary>
            /// Built once from VALUES; adding a new known value means adding it both as a static
            /// field and to VALUES, or ValueOf will treat it as unknown.
            /// </summary>
            private static readonly Dictionary<String, ConversionType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConversionType>.BuildNameMap<ConversionType>(VALUES);
        }

        public sealed class Builder {
            private evteto.content.LibraryTypes.ConversionSpec.ConversionType conversionType;
            public Builder(evteto.content.LibraryTypes.ConversionSpec.ConversionType conversionType) {
                this.conversionType = conversionType;
            }

            /// <returns>
            /// An instance of {@link ConversionSpec} with fields set based on
            /// this builder.
            /// </returns>
            public LibraryTypes.ConversionSpec Build() {
                var result_ = new LibraryTypes.ConversionSpec();
                result_.SetConversionType(conversionType);
                return result_;
            }
        }
    }
}
}
