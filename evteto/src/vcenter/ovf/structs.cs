using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {
    /**
     * Property specified in the OVF envelope.
     */
    public sealed class Property : evteto.vapi.bindings.IStaticStructure {
        /**
         * Class identifier of the property.
         */
        private string classId;
        /**
         * Identifier of the property.
         */
        private string id;
        /**
         * For a specific {@link Property#id}, there can be multiple property values, which will be represented by property instances. {@link Property#instanceId} identifies a specific property value.
         */
        private string instanceId;
        /**
         * UX category of the user configurable Property. The property should be classified into one of the categories.
         */
        private string category;
        /**
         * Indication whether the user may leave unconfigured the property specified in {@link #id}. If "true", the user may leave the property unconfigured. If "false", the user must supply a value in order to perform the operation.
         */
        private global::System.Nullable<bool> uiOptional;
        /**
         * Label of the property.
         */
        private string label;
        /**
         * Description of the property.
         */
        private string description;
        /**
         * Type of the value in {@link Properties#value}.
         */
        private string type;
        /**
         * Value of the property.
         */
        private string value_;

        /// <summary>
        /// Wire-format value owned by this instance. _GetDataValue writes the nine members below
        /// into it under their snake_case names, for example classId goes to "class_id".
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new Property starts from an empty struct value carrying the property type's name, so
        /// its type identity is there before any setter runs.
        /// </summary>
        public Property() : this(CreateEmptyStructValue()) {}

        private Property(evteto.vapi.data.StructValue origStructValue) {
            // Guards the one field every serialization and formatting member uses, so a bad value
            // fails at construction rather than later.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns Class identifier of the property.
         */
        public string GetClassId() {
            return this.classId;
        }

        /**
         * Sets value of {@link #classId} for the instance.
         *
         * @param classId value to be assigned to {@link #classId}
         * @see #getClassId
         */
        public void SetClassId(string classId) {
            this.classId = classId;
        }

        /**
         * Returns Identifier of the property.
         */
        public string GetId() {
            return this.id;
        }

        /**
         * Sets value of {@link #id} for the instance.
         *
         * @param id value to be assigned to {@link #id}
         * @see #getId
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Returns For a specific {@link Property#id}, there can be multiple property values, which will be represented by property instances. {@link Property#instanceId} identifies a specific property value.
         */
        public string GetInstanceId() {
            return this.instanceId;
        }

        /**
         * Sets value of {@link #instanceId} for the instance.
         *
         * @param instanceId value to be assigned to {@link #instanceId}
         * @see #getInstanceId
         */
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }

        /**
         * Returns UX category of the user configurable Property. The property should be classified into one of the categories.
         */
        public string GetCategory() {
            return this.category;
        }

        /**
         * Sets value of {@link #category} for the instance.
         *
         * @param category value to be assigned to {@link #category}
         * @see #getCategory
         */
        public void SetCategory(string category) {
            this.category = category;
        }

        /**
         * Returns Indication whether the user may leave unconfigured the property specified in {@link #id}. If "true", the user may leave the property unconfigured. If "false", the user must supply a value in order to perform the operation.
         */
        public global::System.Nullable<bool> GetUiOptional() {
            // Three-valued: null means the flag was not given, and that is a separate case from
            // false, which the field comment says means a value must be supplied.
            return this.uiOptional;
        }

        /**
         * Sets value of {@link #uiOptional} for the instance.
         *
         * @param uiOptional value to be assigned to {@link #uiOptional}
         * @see #getUiOptional
         */
        public void SetUiOptional(global::System.Nullable<bool> uiOptional) {
            this.uiOptional = uiOptional;
        }

        /**
         * Returns Label of the property.
         */
        public string GetLabel() {
            return this.label;
        }

        /**
         * Sets value of {@link #label} for the instance.
         *
         * @param label value to be assigned to {@link #label}
         * @see #getLabel
         */
        public void SetLabel(string label) {
            this.label = label;
        }

        /**
         * Returns Description of the property.
         */
        public string GetDescription() {
            return this.description;
        }

        /**
         * Sets value of {@link #description} for the instance.
         *
         * @param description value to be assigned to {@link #description}
         * @see #getDescription
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Returns Type of the value in {@link Properties#value}.
         */
        public string Get_Type() {
            // Named Get_Type because GetType is already taken by System.Object, where it returns
            // the runtime class instead of this string.
            return this.type;
        }

        /**
         * Sets value of {@link #type} for the instance.
         *
         * @param type value to be assigned to {@link #type}
         * @see #getType
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * Returns Value of the property.
         */
        public string GetValue() {
            // The backing field is named value_ so it does not clash with the contextual keyword
            // value used in C# property setters.
            return this.value_;
        }

        /**
         * Sets value of {@link #value} for the instance.
         *
         * @param value_ value to be assigned to {@link #value}
         * @see #getValue
         */
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.property.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys here must match the field names in the struct definition exactly. If a key
            // is spelled differently, it is written as an extra field, and GetField returns the
            // wrong field or none at all.
            __origStructValue.SetField("class_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(classId, _GetType().GetField("class_id")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("instance_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instance_id")));
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("ui_optional", evteto.vapi.bindings.BindingsUtil.ToDataValue(uiOptional, _GetType().GetField("ui_optional")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            // Returns the shared stored instance itself, not a copy; each call overwrites the same
            // nine fields in it.
            return __origStructValue;
        }

        public void _Validate() {
            // Runs _GetDataValue first, so calling this also writes the current members into the
            // stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name recorded when the instance was created, so the result does not
            // depend on which setters have been called.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both go through the same binding utility, so the two stay
        /// consistent with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.property.Value.Name);
        }

        /**
         * Builder class for {@link Property} instances.
         *
         * @see Property
         */
        public sealed class Builder {
            private string classId;
            private string id;
            private string instanceId;
            private string category;
            private global::System.Nullable<bool> uiOptional;
            private string label;
            private string description;
            private string type;
            private string value_;

            /// <summary>
            /// All nine fields start out null, so any that are never set come out null on the built
            /// Property.
            /// </summary>
            public Builder() {
            }

            /**
             * Sets the value of the {@link Property#classId} field for the {@link Property} instance being built.
             *
             * @param classId the {@link Property#classId} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#classId} field
             *         value.
             */
            public Builder SetClassId(string classId) {
                this.classId = classId;
                return this;
            }

            /**
             * Sets the value of the {@link Property#id} field for the {@link Property} instance being built.
             *
             * @param id the {@link Property#id} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#id} field value.
             */
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /**
             * Sets the value of the {@link Property#instanceId} field for the {@link Property} instance being built.
             *
             * @param instanceId the {@link Property#instanceId} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#instanceId} field
             *         value.
             */
            public Builder SetInstanceId(string instanceId) {
                this.instanceId = instanceId;
                return this;
            }

            /**
             * Sets the value of the {@link Property#category} field for the {@link Property} instance being built.
             *
             * @param category the {@link Property#category} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#category} field
             *         value.
             */
            public Builder SetCategory(string category) {
                this.category = category;
                return this;
            }

            /**
             * Sets the value of the {@link Property#uiOptional} field for the {@link Property} instance being built.
             *
             * @param uiOptional the {@link Property#uiOptional} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#uiOptional} field
             *         value.
             */
            public Builder SetUiOptional(global::System.Nullable<bool> uiOptional) {
                this.uiOptional = uiOptional;
                return this;
            }

            /**
             * Sets the value of the {@link Property#label} field for the {@link Property} instance being built.
             *
             * @param label the {@link Property#label} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#label} field value.
             */
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /**
             * Sets the value of the {@link Property#description} field for the {@link Property} instance being built.
             *
             * @param description the {@link Property#description} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#description} field
             *         value.
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Sets the value of the {@link Property#type} field for the {@link Property} instance being built.
             *
             * @param type the {@link Property#type} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#type} field value.
             */
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * Sets the value of the {@link Property#value} field for the {@link Property} instance being built.
             *
             * @param value_ the {@link Property#value} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link Property#value} field value.
             */
            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            /**
             * Builds a new {@link Property} instance.
             *
             * @return The {@link Property} instance.
             */
            public Property Build() {
                // Calls each setter once, in declaration order; order does not matter, since every
                // setter only assigns its own field.
                Property @as = new Property();
                @as.SetClassId(classId);
                @as.SetId(id);
                @as.SetInstanceId(instanceId);
                @as.SetCategory(category);
                @as.SetUiOptional(uiOptional);
                @as.SetLabel(label);
                @as.SetDescription(description);
                @as.SetType(type);
                @as.SetValue(value_);
                return @as;
            }
        }
    }

    /**
     * Json schema for the request data structures.
     */
    public sealed class PropertyParams : evteto.vapi.bindings.IStaticStructure {
        /**
         * Spec of typed properties check {@link TypedProperty}.
         */
        private List<Property> properties;
        /**
         * Type of the json schema.
         */
        private string type;

        /// <summary>
        /// Wire-format value for this instance; only "properties" and "type" are rewritten when it
        /// is serialized.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new PropertyParams starts empty but already carries its type name, so its type can be
        /// checked before any field is set.
        /// </summary>
        public PropertyParams() : this(CreateEmptyStructValue()) {}

        private PropertyParams(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null value now, since every member below reads this field.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns Spec of typed properties check {@link TypedProperty}.
         */
        public List<Property> GetProperties() {
            return this.properties;
        }

        /**
         * Sets value of {@link #properties} for the instance.
         *
         * @param properties value to be assigned to {@link #properties}
         * @see #getProperties
         */
        public void SetProperties(List<Property> properties) {
            // Keeps the caller's list, not a copy, so later edits to that list are serialized too.
            this.properties = properties;
        }

        /**
         * Returns Type of the json schema.
         */
        public string Get_Type() {
            // Named Get_Type so it does not hide Object.GetType, which returns the runtime class.
            return this.type;
        }

        /**
         * Sets value of {@link #type} for the instance.
         *
         * @param type value to be assigned to {@link #type}
         * @see #getType
         */
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.propertyParams.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // List elements are converted using the element type from the definition's
            // "properties" field, so each element must be a Property.
            __origStructValue.SetField("properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the same stored instance on every call, not a new copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes before it validates, so what is checked is the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the name fixed at construction, without serializing first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Both Equals and GetHashCode use the same utility, so their results agree.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.propertyParams.Value.Name);
        }

        /**
         * Builder class for {@link PropertyParams} instances.
         *
         * @see PropertyParams
         */
        public sealed class Builder {
            private List<Property> properties;
            private string type;

            /// <summary>
            /// Both fields start null and stay null unless set.
            /// </summary>
            public Builder() {
            }

            /**
             * Sets the value of the {@link PropertyParams#properties} field for the {@link PropertyParams} instance
             * being built.
             *
             * @param properties the {@link PropertyParams#properties} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link PropertyParams#properties}
             *         field value.
             */
            public Builder SetProperties(List<Property> properties) {
                this.properties = properties;
                return this;
            }

            /**
             * Sets the value of the {@link PropertyParams#type} field for the {@link PropertyParams} instance being
             * built.
             *
             * @param type the {@link PropertyParams#type} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link PropertyParams#type} field
             *         value.
             */
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * Builds a new {@link PropertyParams} instance.
             *
             * @return The {@link PropertyParams} instance.
             */
            public PropertyParams Build() {
                // Each Build makes a new instance but passes on the same properties list
                // reference.
                PropertyParams @as = new PropertyParams();
                @as.SetProperties(properties);
                @as.SetType(type);
                return @as;
            }
        }
    }

    /**
     * Scale Out Group.
     */
    public sealed class ScaleOutGroup : evteto.vapi.bindings.IStaticStructure {
        /**
         * Identifies a scale-out group.
         */
        private string id;
        /**
         * Description of a scale-out group.
         */
        private string description;
        /**
         * Default instance count of Virtual Machine in a scale-out group.
         */
        private global::System.Nullable<long> instanceCount;
        /**
         * Minimum instance count of Virtual Machine that can be created in a scale-out group.
         */
        private global::System.Nullable<long> minimumInstanceCount;
        /**
         * Maximum allowed instance count of Virtual Machine in a scale-out group.
         */
        private global::System.Nullable<long> maximumInstanceCount;

        /// <summary>
        /// Wire-format value; the three counts are written to it under "instance_count",
        /// "minimum_instance_count" and "maximum_instance_count".
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new ScaleOutGroup starts from an empty struct value carrying this type's name.
        /// </summary>
        public ScaleOutGroup() : this(CreateEmptyStructValue()) {}

        private ScaleOutGroup(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null struct value up front, since serialization and ToString both read
            // this field.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns Identifies a scale-out group.
         */
        public string GetId() {
            return this.id;
        }

        /**
         * Sets value of {@link #id} for the instance.
         *
         * @param id value to be assigned to {@link #id}
         * @see #getId
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Returns Description of a scale-out group.
         */
        public string GetDescription() {
            return this.description;
        }

        /**
         * Sets value of {@link #description} for the instance.
         *
         * @param description value to be assigned to {@link #description}
         * @see #getDescription
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Returns Default instance count of Virtual Machine in a scale-out group.
         */
        public global::System.Nullable<long> GetInstanceCount() {
            // The three counts are nullable longs, and each can be null on its own. Nothing here
            // checks that minimum ≤ default ≤ maximum, so minimum 5 with maximum 2 is accepted as
            // it stands.
            return this.instanceCount;
        }

        /**
         * Sets value of {@link #instanceCount} for the instance.
         *
         * @param instanceCount value to be assigned to {@link #instanceCount}
         * @see #getInstanceCount
         */
        public void SetInstanceCount(global::System.Nullable<long> instanceCount) {
            // Any long is accepted, including 0 and negative numbers; only the type definition's
            // validation can reject a value.
            this.instanceCount = instanceCount;
        }

        /**
         * Returns Minimum instance count of Virtual Machine that can be created in a scale-out group.
         */
        public global::System.Nullable<long> GetMinimumInstanceCount() {
            return this.minimumInstanceCount;
        }

        /**
         * Sets value of {@link #minimumInstanceCount} for the instance.
         *
         * @param minimumInstanceCount value to be assigned to {@link #minimumInstanceCount}
         * @see #getMinimumInstanceCount
         */
        public void SetMinimumInstanceCount(global::System.Nullable<long> minimumInstanceCount) {
            this.minimumInstanceCount = minimumInstanceCount;
        }

        /**
         * Returns Maximum allowed instance count of Virtual Machine in a scale-out group.
         */
        public global::System.Nullable<long> GetMaximumInstanceCount() {
            return this.maximumInstanceCount;
        }

        /**
         * Sets value of {@link #maximumInstanceCount} for the instance.
         *
         * @param maximumInstanceCount value to be assigned to {@link #maximumInstanceCount}
         * @see #getMaximumInstanceCount
         */
        public void SetMaximumInstanceCount(global::System.Nullable<long> maximumInstanceCount) {
            this.maximumInstanceCount = maximumInstanceCount;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.scaleOutGroup.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The counts are written exactly as they are held; a null count is passed on to the
            // converter as null.
            __origStructValue.SetField("instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceCount, _GetType().GetField("instance_count")));
            __origStructValue.SetField("minimum_instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(minimumInstanceCount, _GetType().GetField("minimum_instance_count")));
            __origStructValue.SetField("maximum_instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(maximumInstanceCount, _GetType().GetField("maximum_instance_count")));
            // Returns the shared stored instance, with the fields it holds overwritten.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the values being checked are the current members.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode share one utility, so they agree with each other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.scaleOutGroup.Value.Name);
        }

        /**
         * Builder class for {@link ScaleOutGroup} instances.
         *
         * @see ScaleOutGroup
         */
        public sealed class Builder {
            private string id;
            private string description;
            private global::System.Nullable<long> instanceCount;
            private global::System.Nullable<long> minimumInstanceCount;
            private global::System.Nullable<long> maximumInstanceCount;

            /// <summary>
            /// Fields not set stay null, which differs from setting them to 0.
            /// </summary>
            public Builder() {
            }

            /**
             * Sets the value of the {@link ScaleOutGroup#id} field for the {@link ScaleOutGroup} instance being built.
             *
             * @param id the {@link ScaleOutGroup#id} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link ScaleOutGroup#id} field
             *         value.
             */
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /**
             * Sets the value of the {@link ScaleOutGroup#description} field for the {@link ScaleOutGroup} instance
             * being built.
             *
             * @param description the {@link ScaleOutGroup#description} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link ScaleOutGroup#description}
             *         field value.
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Sets the value of the {@link ScaleOutGroup#instanceCount} field for the {@link ScaleOutGroup} instance
             * being built.
             *
             * @param instanceCount the {@link ScaleOutGroup#instanceCount} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link ScaleOutGroup#instanceCount}
             *         field value.
             */
            public Builder SetInstanceCount(global::System.Nullable<long> instanceCount) {
                this.instanceCount = instanceCount;
                return this;
            }

            /**
             * Sets the value of the {@link ScaleOutGroup#minimumInstanceCount} field for the {@link ScaleOutGroup}
             * instance being built.
             *
             * @param minimumInstanceCount the {@link ScaleOutGroup#minimumInstanceCount} field value.
             * @return An instance of {@link Builder} constructed with the specified
             *         {@link ScaleOutGroup#minimumInstanceCount} field value.
             */
            public Builder SetMinimumInstanceCount(global::System.Nullable<long> minimumInstanceCount) {
                this.minimumInstanceCount = minimumInstanceCount;
                return this;
            }

            /**
             * Sets the value of the {@link ScaleOutGroup#maximumInstanceCount} field for the {@link ScaleOutGroup}
             * instance being built.
             *
             * @param maximumInstanceCount the {@link ScaleOutGroup#maximumInstanceCount} field value.
             * @return An instance of {@link Builder} constructed with the specified
             *         {@link ScaleOutGroup#maximumInstanceCount} field value.
             */
            public Builder SetMaximumInstanceCount(global::System.Nullable<long> maximumInstanceCount) {
                this.maximumInstanceCount = maximumInstanceCount;
                return this;
            }

            /**
             * Builds a new {@link ScaleOutGroup} instance.
             *
             * @return The {@link ScaleOutGroup} instance.
             */
            public ScaleOutGroup Build() {
                // Copies the five builder fields into a fresh instance; none of the counts are
                // checked against the others.
                ScaleOutGroup @as = new ScaleOutGroup();
                @as.SetId(id);
                @as.SetDescription(description);
                @as.SetInstanceCount(instanceCount);
                @as.SetMinimumInstanceCount(minimumInstanceCount);
                @as.SetMaximumInstanceCount(maximumInstanceCount);
                return @as;
            }
        }
    }

    /**
     * Json schema for the request data structures.
     */
    public sealed class ScaleOutParams : evteto.vapi.bindings.IStaticStructure {
        /**
         * Spec for scale-out group.
         */
        private List<ScaleOutGroup> groups;
        /**
         * Type of the json schema.
         */
        private string type;

        /// <summary>
        /// Wire-format value; only "groups" and "type" are written to it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value carrying the scale-out params type name.
        /// </summary>
        public ScaleOutParams() : this(CreateEmptyStructValue()) {}

        private ScaleOutParams(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null struct value now, because every member below depends on it.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns Spec for scale-out group.
         */
        public List<ScaleOutGroup> GetGroups() {
            return this.groups;
        }

        /**
         * Sets value of {@link #groups} for the instance.
         *
         * @param groups value to be assigned to {@link #groups}
         * @see #getGroups
         */
        public void SetGroups(List<ScaleOutGroup> groups) {
            // Keeps the caller's list by reference; later changes to it are serialized too.
            this.groups = groups;
        }

        /**
         * Returns Type of the json schema.
         */
        public string Get_Type() {
            // Named Get_Type so it does not clash with Object.GetType.
            return this.type;
        }

        /**
         * Sets value of {@link #type} for the instance.
         *
         * @param type value to be assigned to {@link #type}
         * @see #getType
         */
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.scaleOutParams.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each group is converted using the element type from the definition's "groups" field.
            __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the shared stored value, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes before validating, so the check sees the current members.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name set at construction, without serializing first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing share one utility, so their results agree.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.scaleOutParams.Value.Name);
        }

        /**
         * Builder class for {@link ScaleOutParams} instances.
         *
         * @see ScaleOutParams
         */
        public sealed class Builder {
            private List<ScaleOutGroup> groups;
            private string type;

            /// <summary>
            /// Both fields stay null unless they are set.
            /// </summary>
            public Builder() {
            }

            /**
             * Sets the value of the {@link ScaleOutParams#groups} field for the {@link ScaleOutParams} instance being
             * built.
             *
             * @param groups the {@link ScaleOutParams#groups} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link ScaleOutParams#groups}
             *         field value.
             */
            public Builder SetGroups(List<ScaleOutGroup> groups) {
                this.groups = groups;
                return this;
            }

            /**
             * Sets the value of the {@link ScaleOutParams#type} field for the {@link ScaleOutParams} instance being
             * built.
             *
             * @param type the {@link ScaleOutParams#type} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link ScaleOutParams#type} field
             *         value.
             */
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * Builds a new {@link ScaleOutParams} instance.
             *
             * @return The {@link ScaleOutParams} instance.
             */
            public ScaleOutParams Build() {
                // Each built instance receives the same groups list reference held by this
                // builder.
                ScaleOutParams @as = new ScaleOutParams();
                @as.SetGroups(groups);
                @as.SetType(type);
                return @as;
            }
        }
    }

    /**
     * The {@link SizeParams} structure describes properties relevant to size calculations of the VM appliance.
     */
    public sealed class SizeParams : evteto.vapi.bindings.IStaticStructure {
        /**
         * Approximate size, in bytes, of the appliance image in an archive format suitable for download, for example as an OVA.
         */
        private global::System.Nullable<long> approximateDownloadSize;
        /**
         * Approximate size, in bytes, of the appliance in expanded form on datastore, in monolithic flat virtual disk provisioning.
         */
        private global::System.Nullable<long> approximateFlatDeploymentSize;
        /**
         * Approximate size, in bytes, of the appliance in expanded form on datastore, in monolithic sparse virtual disk provisioning.
         */
        private global::System.Nullable<long> approximateSparseDeploymentSize;
        /**
         * Indicates whether the virtual disk size may be adjusted. If true, the virtual disk size may be adjusted and supplied in calls to the deploy and initiate-import operations. If false, the virtual disk size must not be adjusted; for example because the software in the virtual machine assumes a fixed disk size.
         */
        private global::System.Nullable<bool> variableDiskSize;
        /**
         * Type of the {@link SizeParams} object.
         */
        private string type;

        /// <summary>
        /// Wire-format value; the size members are written to it under snake_case keys such as
        /// "approximate_download_size".
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value carrying the size params type name.
        /// </summary>
        public SizeParams() : this(CreateEmptyStructValue()) {}

        private SizeParams(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null struct value early, since serialization depends on it.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns Approximate size, in bytes, of the appliance image in an archive format suitable for download, for example as an OVA.
         */
        public global::System.Nullable<long> GetApproximateDownloadSize() {
            // The sizes are in bytes and held as long, so a value of 5 GiB, which is
            // 5,368,709,120, fits without overflow where a 32-bit int would not.
            return this.approximateDownloadSize;
        }

        /**
         * Sets value of {@link #approximateDownloadSize} for the instance.
         *
         * @param approximateDownloadSize value to be assigned to {@link #approximateDownloadSize}
         * @see #getApproximateDownloadSize
         */
        public void SetApproximateDownloadSize(global::System.Nullable<long> approximateDownloadSize) {
            // Any long is accepted, including negative numbers; only validation against the type
            // definition can reject one.
            this.approximateDownloadSize = approximateDownloadSize;
        }

        /**
         * Returns Approximate size, in bytes, of the appliance in expanded form on datastore, in monolithic flat virtual disk provisioning.
         */
        public global::System.Nullable<long> GetApproximateFlatDeploymentSize() {
            return this.approximateFlatDeploymentSize;
        }

        /**
         * Sets value of {@link #approximateFlatDeploymentSize} for the instance.
         *
         * @param approximateFlatDeploymentSize value to be assigned to {@link #approximateFlatDeploymentSize}
         * @see #getApproximateFlatDeploymentSize
         */
        public void SetApproximateFlatDeploymentSize(global::System.Nullable<long> approximateFlatDeploymentSize) {
            this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
        }

        /**
         * Returns Approximate size, in bytes, of the appliance in expanded form on datastore, in monolithic sparse virtual disk provisioning.
         */
        public global::System.Nullable<long> GetApproximateSparseDeploymentSize() {
            return this.approximateSparseDeploymentSize;
        }

        /**
         * Sets value of {@link #approximateSparseDeploymentSize} for the instance.
         *
         * @param approximateSparseDeploymentSize value to be assigned to {@link #approximateSparseDeploymentSize}
         * @see #getApproximateSparseDeploymentSize
         */
        public void SetApproximateSparseDeploymentSize(global::System.Nullable<long> approximateSparseDeploymentSize) {
            this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
        }

        /**
         * Returns Indicates whether the virtual disk size may be adjusted. If true, the virtual disk size may be adjusted and supplied in calls to the deploy and initiate-import operations. If false, the virtual disk size must not be adjusted; for example because the software in the virtual machine assumes a fixed disk size.
         */
        public global::System.Nullable<bool> GetVariableDiskSize() {
            // Null means the value was not given, which is different from false, the case where
            // the field comment says the disk size must not be changed.
            return this.variableDiskSize;
        }

        /**
         * Sets value of {@link #variableDiskSize} for the instance.
         *
         * @param variableDiskSize value to be assigned to {@link #variableDiskSize}
         * @see #getVariableDiskSize
         */
        public void SetVariableDiskSize(global::System.Nullable<bool> variableDiskSize) {
            this.variableDiskSize = variableDiskSize;
        }

        /**
         * Returns Type of the {@link SizeParams} object.
         */
        public string Get_Type() {
            // Named Get_Type so it does not hide Object.GetType.
            return this.type;
        }

        /**
         * Sets value of {@link #type} for the instance.
         *
         * @param type value to be assigned to {@link #type}
         * @see #getType
         */
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sizeParams.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Null sizes are passed on as null; nothing is replaced with 0.
            __origStructValue.SetField("approximate_download_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateDownloadSize, _GetType().GetField("approximate_download_size")));
            __origStructValue.SetField("approximate_flat_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateFlatDeploymentSize, _GetType().GetField("approximate_flat_deployment_size")));
            __origStructValue.SetField("approximate_sparse_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateSparseDeploymentSize, _GetType().GetField("approximate_sparse_deployment_size")));
            __origStructValue.SetField("variable_disk_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(variableDiskSize, _GetType().GetField("variable_disk_size")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the same stored instance every time.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes before validating, so the check sees the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name set at construction.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through one utility, so they stay consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sizeParams.Value.Name);
        }

        /**
         * Builder class for {@link SizeParams} instances.
         *
         * @see SizeParams
         */
        public sealed class Builder {
            private global::System.Nullable<long> approximateDownloadSize;
            private global::System.Nullable<long> approximateFlatDeploymentSize;
            private global::System.Nullable<long> approximateSparseDeploymentSize;
            private global::System.Nullable<bool> variableDiskSize;
            private string type;

            /// <summary>
            /// Fields not set come out null on the built instance, which is different from 0.
            /// </summary>
            public Builder() {
            }

            /**
             * Sets the value of the {@link SizeParams#approximateDownloadSize} field for the {@link SizeParams}
             * instance being built.
             *
             * @param approximateDownloadSize the {@link SizeParams#approximateDownloadSize} field value.
             * @return An instance of {@link Builder} constructed with the specified
             *         {@link SizeParams#approximateDownloadSize} field value.
             */
            public Builder SetApproximateDownloadSize(global::System.Nullable<long> approximateDownloadSize) {
                this.approximateDownloadSize = approximateDownloadSize;
                return this;
            }

            /**
             * Sets the value of the {@link SizeParams#approximateFlatDeploymentSize} field for the {@link SizeParams}
             * instance being built.
             *
             * @param approximateFlatDeploymentSize the {@link SizeParams#approximateFlatDeploymentSize} field value.
             * @return An instance of {@link Builder} constructed with the specified
             *         {@link SizeParams#approximateFlatDeploymentSize} field value.
             */
            public Builder SetApproximateFlatDeploymentSize(global::System.Nullable<long> approximateFlatDeploymentSize) {
                this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
                return this;
            }

            /**
             * Sets the value of the {@link SizeParams#approximateSparseDeploymentSize} field for the {@link
             * SizeParams} instance being built.
             *
             * @param approximateSparseDeploymentSize the {@link SizeParams#approximateSparseDeploymentSize} field
             *        value.
             * @return An instance of {@link Builder} constructed with the specified
             *         {@link SizeParams#approximateSparseDeploymentSize} field value.
             */
            public Builder SetApproximateSparseDeploymentSize(global::System.Nullable<long> approximateSparseDeploymentSize) {
                this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
                return this;
            }

            /**
             * Sets the value of the {@link SizeParams#variableDiskSize} field for the {@link SizeParams} instance
             * being built.
             *
             * @param variableDiskSize the {@link SizeParams#variableDiskSize} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link SizeParams#variableDiskSize}
             *         field value.
             */
            public Builder SetVariableDiskSize(global::System.Nullable<bool> variableDiskSize) {
                this.variableDiskSize = variableDiskSize;
                return this;
            }

            /**
             * Sets the value of the {@link SizeParams#type} field for the {@link SizeParams} instance being built.
             *
             * @param type the {@link SizeParams#type} field value.
             * @return An instance of {@link Builder} constructed with the specified {@link SizeParams#type} field
             *         value.
             */
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * Builds a new {@link SizeParams} instance.
             *
             * @return The {@link SizeParams} instance.
             */
            public SizeParams Build() {
                // Each Build makes a fresh instance; the builder fields are value types or
                // strings, so later changes to the builder do not affect instances already built.
                SizeParams @as = new SizeParams();
                @as.SetApproximateDownloadSize(approximateDownloadSize);
                @as.SetApproximateFlatDeploymentSize(approximateFlatDeploymentSize);
                @as.SetApproximateSparseDeploymentSize(approximateSparseDeploymentSize);
                @as.SetVariableDiskSize(variableDiskSize);
                @as.SetType(type);
                return @as;
            }
        }
    }
}
