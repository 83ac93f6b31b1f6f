using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;



namespace evteto.contentinternal.library {
    /// <summary>
    /// Fields are stored in plain members and are copied into the wrapped struct value only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {

        /// <summary>
        /// Spec <see cref="System.String" />
        /// </summary>
        private string id;
        /// <summary>
        /// Spec <see cref="System.String" />
        /// </summary>
        private string name;
        /// <summary>
        /// Spec <see cref="System.String" />
        /// </summary>
        private string description;
        /// <summary>
        /// Spec <see cref="Type" />
        /// </summary>
        private Type type;
        /// <summary>
        /// Spec <see cref="System.DateTimeOffset" />
        /// </summary>
        private DateTimeOffset creation;
        /// <summary>
        /// Spec <see cref="System.DateTimeOffset" />
        /// </summary>
        private DateTimeOffset modified;
        /// <summary>
        /// Spec <see cref="System.String" />
        /// </summary>
        private string metadataVersion;


        /// <summary>
        /// Structure representation as <see cref="StructValue" />. May contain fields
        /// not yet defined in original structure definition.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialzes a newly created <see cref="Info" />
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Initializes a new instance of Info with an 
        /// existing <see cref="StructValue" />
        /// </summary>
        /// <param name="origStructValue">Original struct value to be wrapped</param>
        private Info(StructValue origStructValue) {
            // Only the private constructor can receive null here, and it throws
            // NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The wrapped value is kept for the life of the instance. Fields it carries that this
            // class does not declare survive a round trip through _GetDataValue.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the id field.
        /// </summary>
        /// <returns>
        /// <see cref="System.String" />
        /// </returns>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Setter for the id field.
        /// </summary>
        /// <param name="id">
        /// <see cref="System.String" />
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Getter for the name field.
        /// </summary>
        /// <returns>
        /// <see cref="System.String" />
        /// </returns>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Setter for the name field.
        /// </summary>
        /// <param name="name">
        /// <see cref="System.String" />
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Getter for the description field.
        /// </summary>
        /// <returns>
        /// <see cref="System.String" />
        /// </returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Setter for the description field.
        /// </summary>
        /// <param name="description">
        /// <see cref="System.String" />
        /// </param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Getter for the type field.
        /// </summary>
        /// <returns>
        /// <see cref="Type" />
        /// </returns>
        public Type Get_Type() {
            // This getter is named Get_Type so it does not clash with the Type type or with
            // _GetType, which returns the struct definition instead.
            return type;
        }

        /// <summary>
        /// Setter for the type field.
        /// </summary>
        /// <param name="type">
        /// <see cref="Type" />
        /// </param>
        public void SetType(Type type) {
            this.type = type;
        }

        /// <summary>
        /// Getter for the creation field.
        /// </summary>
        /// <returns>
        /// <see cref="System.DateTimeOffset" />
        /// </returns>
        public DateTimeOffset GetCreation() {
            return creation;
        }

        /// <summary>
        /// Setter for the creation field.
        /// </summary>
        /// <param name="creation">
        /// <see cref="System.DateTimeOffset" />
        /// </param>
        public void SetCreation(DateTimeOffset creation) {
            this.creation = creation;
        }

        /// <summary>
        /// Getter for the modified field.
        /// </summary>
        /// <returns>
        /// <see cref="System.DateTimeOffset" />
        /// </returns>
        public DateTimeOffset GetModified() {
            return modified;
        }

        /// <summary>
        /// Setter for the modified field.
        /// </summary>
        /// <param name="modified">
        /// <see cref="System.DateTimeOffset" />
        /// </param>
        public void SetModified(DateTimeOffset modified) {
            this.modified = modified;
        }

        /// <summary>
        /// Getter for the metadataVersion field.
        /// </summary>
        /// <returns>
        /// <see cref="System.String" />
        /// </returns>
        public string GetMetadataVersion() {
            return metadataVersion;
        }

        /// <summary>
        /// Setter for the metadataVersion field.
        /// </summary>
        /// <param name="metadataVersion">
        /// <see cref="System.String" />
        /// </param>
        public void SetMetadataVersion(string metadataVersion) {
            this.metadataVersion = metadataVersion;
        }

        /// <summary>
        /// Return the <see cref="StructType" /> representation of this instance.
        /// </summary>
        /// <returns>
        /// <see cref="StructType" /> representation of this structure instance.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Return the <see cref="StructValue" /> representation of this instance. The
        /// information that this instance contains may not be complete if all the
        /// fields are not set.
        /// </summary>
        /// <returns>
        /// <see cref="StructValue" /> representation of this structure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // Every call writes all seven fields into the same wrapped struct value and returns
            // that instance, not a copy, so earlier results see later changes. Fields that were
            // never set go out as null strings or default timestamps.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("creation", BindingsUtil.ToDataValue(creation, _GetType().GetField("creation")));
            __origStructValue.SetField("modified", BindingsUtil.ToDataValue(modified, _GetType().GetField("modified")));
            // The wire field name is "metadata_version" with an underscore, while the C# member is
            // metadataVersion. Renaming either side breaks the mapping.
            __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly rebuilt struct value, so it checks the current field
            // values and also rewrites the wrapped value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the origianl value of this struct instance has a
        /// compatible type.
        /// </summary>
        /// <seealso cref="_GetDataValue" />
        /// <seealso cref="StructValue.HasType" />
        /// <typeparam name="T">
        /// Structure of IStructure type that needs to be checked.
        /// </typeparam>
        /// <returns>
        /// True if the origianl value of this struct instance has a
        /// compatible type and can be converted to the specified structure.
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // This checks the original wrapped value without first copying the fields into it, so
            // type-name compatibility depends only on the name the struct value was created with.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts a VAPI core structure to a presentation layer structure
        /// based on the structure name in the v-api runtime. This method
        /// returns null if the origianl structure value is not compatible
        /// with the required presentation laye structure.
        /// </summary>
        /// <typeparam name="T">
        /// Target structure type.
        /// </typeparam>
        /// <returns>
        /// <typeref name="T" />
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            // Per the summary above, this returns null when the wrapped value's type is not
            // compatible with T.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The wrapped struct value is passed along with this instance, so any extra fields it
            // holds may show up in the text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create empty StructValue
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the struct definition, so _HasTypeNameOf on a
            // newly built Info matches this type.
            return new StructValue(StructDefinitions.info.Value.Name);
        }


        /** <summary>
         * Builder class for {@link Info} class.
         * </summary>
         */
        public sealed class Builder {
            private string id;
            private string name;
            private string description;
            private Type type;
            private DateTimeOffset creation;
            private DateTimeOffset modified;
            private string metadataVersion;

            /// <summary>
            /// The constructor takes every field except description, which is the only field the
            /// builder treats as optional and can be set later.
            /// </summary>
            public Builder(string id, string name, Type type, DateTimeOffset creation, DateTimeOffset modified, string metadataVersion) {
                this.id = id;
                this.name = name;
                this.type = type;
                this.creation = creation;
                this.modified = modified;
                this.metadataVersion = metadataVersion;
            }

            /**
             * <summary>
             * Set the value of the description field.
             * </summary>
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Each Build call returns a new Info with its own empty struct value, so one builder
            /// can produce several independent instances.
            /// </summary>
            public Info Build() {
                Info @as = new Info();
                @as.SetId(id);
                @as.SetName(name);
                @as.SetDescription(description);
                @as.SetType(type);
                @as.SetCreation(creation);
                @as.SetModified(modified);
                @as.SetMetadataVersion(metadataVersion);
                return @as;
            }
        }
    }
}
