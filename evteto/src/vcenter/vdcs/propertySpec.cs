namespace evteto.vcenter.vdcs {
    using System;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// The <code>PropertySpec</code> structure defines the information <term>Properties</term> that can
    /// be exposed on a selected vCenter virtual machine when deploying or cloning
    /// it to a vCenter DataSync Content Library virtual machine source.
    ///
    /// @since vSphere API 6.7
    /// </summary>

    #pragma warning disable 108, 114

    public sealed class PropertySpec : IStaticStructure {

        /// <summary>
        /// The fields below are the typed view of this structure; they reach the wire only when
        /// _GetDataValue copies them into the underlying struct value, so a setter alone changes
        /// nothing in that value until then.
        /// </summary>
        private string classId;
        private string instanceId;
        private string id;
        private string category;
        private System.Nullable<bool> uiOptional;
        private string label;
        private string description;
        private System.Nullable<bool> userConfigurable;
        private string type;
        private string value_;
        private string defaultValue;
        /// <summary>
        /// Backing struct value that every conversion writes into and returns. It is created once
        /// per instance and reused, so repeated calls to _GetDataValue hand out the same object
        /// rather than a fresh copy.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// A new structure starts from an empty struct value named after the PropertySpec type
        /// definition, so type-name checks work even before any field is set.
        /// </summary>
        public PropertySpec()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is refused here because every later conversion, equality and string call
        /// dereferences this value; the exception type is NullReferenceException rather than
        /// ArgumentNullException.
        /// </summary>
        private PropertySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            this.__origStructValue = origStructValue;
        }

        #pragma warning restore 108, 114
    
        public string GetClassId() {
            return classId;
        }
        public void SetClassId(string classId) {
            this.classId = classId;
        }
        public string GetInstanceId() {
            return instanceId;
        }
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }
        public string GetId() {
            return id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetCategory() {
            return category;
        }
        public void SetCategory(string category) {
            this.category = category;
        }
        public System.Nullable<bool> GetUiOptional() {
            return uiOptional;
        }
        public void SetUiOptional(System.Nullable<bool> uiOptional) {
            this.uiOptional = uiOptional;
        }
        public string GetLabel() {
            return label;
        }
        public void SetLabel(string label) {
            this.label = label;
        }
        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public System.Nullable<bool> GetUserConfigurable() {
            return userConfigurable;
        }
        public void SetUserConfigurable(System.Nullable<bool> userConfigurable) {
            this.userConfigurable = userConfigurable;
        }
        /// <summary>
        /// Named Get_Type rather than GetType so it does not hide object.GetType; _GetType returns
        /// the structure's schema type, not this string.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public string GetValue() {
            return value_;
        }
        public void SetValue(string value_) {
            this.value_ = value_;
        }
        public string GetDefaultValue() {
            return defaultValue;
        }
        public void SetDefaultValue(string defaultValue) {
            this.defaultValue = defaultValue;
        }

        /// <summary>
        /// Get the type of this name-value structure.
        /// </summary>
        /// <returns>
        /// The type of this name-value structure.
        /// </returns>
        public StructType _GetType() {
            // Returns the shared schema definition for this structure; field names used in
            // _GetDataValue must match the names declared there or GetField will not find them.
            return StructDefinitions.propertySpec.Value;
        }
        /// <summary>
        /// Writes every field into the backing struct value on each call, overwriting whatever was
        /// there, including fields left null. The order of the calls does not matter because each
        /// writes a distinct key; the wire names use snake_case while the C# fields use camelCase,
        /// for example uiOptional becomes "ui_optional" and value_ becomes "value".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "class_id", 
                BindingsUtil.ToDataValue(
                    classId, 
                    _GetType().GetField(
                        "class_id")));
            __origStructValue.SetField(
                "instance_id", 
                BindingsUtil.ToDataValue(
                    instanceId, 
                    _GetType().GetField(
                        "instance_id")));
            __origStructValue.SetField(
                "id", 
                BindingsUtil.ToDataValue(
                    id, 
                    _GetType().GetField(
                        "id")));
            __origStructValue.SetField(
                "category", 
                BindingsUtil.ToDataValue(
                    category, 
                    _GetType().GetField(
                        "category")));
            __origStructValue.SetField(
                "ui_optional", 
                BindingsUtil.ToDataValue(
                    uiOptional, 
                    _GetType().GetField(
                        "ui_optional")));
            __origStructValue.SetField(
                "label", 
                BindingsUtil.ToDataValue(
                    label, 
                    _GetType().GetField(
                        "label")));
            __origStructValue.SetField(
                "description", 
                BindingsUtil.ToDataValue(
                    description, 
                    _GetType().GetField(
                        "description")));
            __origStructValue.SetField(
                "user_configurable", 
                BindingsUtil.ToDataValue(
                    userConfigurable, 
                    _GetType().GetField(
                        "user_configurable")));
            __origStructValue.SetField(
                "type", 
                BindingsUtil.ToDataValue(
                    type, 
                    _GetType().GetField(
                        "type")));
            // The C# field carries a trailing underscore, but the wire field name is plain
            // "value".
            __origStructValue.SetField(
                "value", 
                BindingsUtil.ToDataValue(
                    value_, 
                    _GetType().GetField(
                        "value")));
            __origStructValue.SetField(
                "default_value", 
                BindingsUtil.ToDataValue(
                    defaultValue, 
                    _GetType().GetField(
                        "default_value")));
            // The same mutable instance is returned each time, so a caller that changes it also
            // changes what this structure later reports.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Validation runs against a freshly refreshed data value, so it sees the current field
            // values even if _GetDataValue was never called before.
            _GetType().Validate(_GetDataValue());
        }

         /// <summary>
        /// Determines if this structure has the type name of the given structure.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// returns true if the structure is of the type represented by T, otherwise returns false.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks the name recorded on the backing struct value, which is the type name set at
            // construction, not the runtime C# type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to an instance of the given type if the structure is of same type or a subclass 
        /// of it.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// Instance of the given type from this instance.
        /// </returns>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if this structure is considered equal another structure.
        /// </summary>
        /// <param name="obj">
        /// Structure to compare with.
        /// </param>
        /// <returns>
        /// True if the structures are equal, false if not or the specified structure is null.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Returns the hash code of the structure.
        /// </summary>
        /// <returns>
        /// The has of the structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Return the string representation of the structure.
        /// </summary>
        /// <returns>
        /// The name of the structure is returned.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Uses the schema's own name so the struct value's type name always agrees with _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.propertySpec.Value.Name);
        }





    
        /// <summary>
        /// Fluent builder that collects the same fields as PropertySpec and copies them over in
        /// Build; every field is optional and the builder can be reused to build further instances.
        /// </summary>
        public sealed class Builder {
            private string classId;
            private string instanceId;
            private string id;
            private string category;
            private System.Nullable<bool> uiOptional;
            private string label;
            private string description;
            private System.Nullable<bool> userConfigurable;
            private string type;
            private string value_;
            private string defaultValue;

            /// <summary>
            /// Creates a new instance of this class.</summary>
            public Builder()
            {
            }

            /// <summary>
            /// Set the value of class_id.
            /// </summary>
            /// <param name="classId">
            /// Client class identifier that is used to correlate a Spec with
            /// an instance, class or category that has some well-known meaning
            /// well outside the vSphere API. This is an optional element that
            /// is completely undefined by the vSphere API.
            /// </param>
            public PropertySpec.Builder SetClassId(string classId) {
                this.classId = classId;
                return this;
            }

            /// <summary>
            /// Set the value of instance_id.
            /// </summary>
            /// <param name="instanceId">
            /// Client instance identifier that is used to correlate a Spec with
            /// a definition instance that has some well-known meaning well
            /// outside the vSphere API. This is an optional element that is
            /// completely undefined by the vSphere API.
            /// </param>
            public PropertySpec.Builder SetInstanceId(string instanceId) {
                this.instanceId = instanceId;
                return this;
            }

            /// <summary>
            /// Set the value of id.
            /// </summary>
            /// <param name="id">
            /// Labels a parameter so that other code can reference. e.g.
            /// property_spec:&lt;label:a&gt;, property_value:&lt;label:a...
            /// Specified elements of this type are always an input to a vSphere
            /// API. Identification, and producer-consumer semantics are defined
            /// by the public API's input and output. This is an optional
            /// element that is completely undefined by the vSphere API.
            /// </param>
            public PropertySpec.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set the value of category.
            /// </summary>
            /// <param name="category">
            /// By convention an arbitrary string "<term>.</term>"-delimited to
            /// categorize fields. This is an optional element that is
            /// completely undefined by the vSphere API.
            /// </param>
            public PropertySpec.Builder SetCategory(string category) {
                this.category = category;
                return this;
            }

            /// <summary>
            /// Set the value of ui_optional.
            /// </summary>
            /// <param name="uiOptional">
            /// Whether or not a property is necessary for a UI to display.
            /// </param>
            public PropertySpec.Builder SetUiOptional(System.Nullable<bool> uiOptional) {
                this.uiOptional = uiOptional;
                return this;
            }

            /// <summary>
            /// Set the value of label.
            /// </summary>
            /// <param name="label">
            /// String label to show to user.  All labels should be localized.
            /// </param>
            public PropertySpec.Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Set the value of description.
            /// </summary>
            /// <param name="description">
            /// String description to show to user.  All labels should be
            /// localized.
            /// </param>
            public PropertySpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the value of user_configurable.
            /// </summary>
            /// <param name="userConfigurable">
            /// Whether or not a user can modify the field. This is considered
            /// partial information for UI presentation: other information may
            /// affect where or how an element is presented. For example sensor
            /// readings are not user configurable. Some fields are presented in
            /// different UI elements, e.g. boot order may be a special field.
            /// </param>
            public PropertySpec.Builder SetUserConfigurable(System.Nullable<bool> userConfigurable) {
                this.userConfigurable = userConfigurable;
                return this;
            }

            /// <summary>
            /// Set the value of type.
            /// </summary>
            /// <param name="type">
            /// The type of property in Content Library.
            /// </param>
            public PropertySpec.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Set the value of value.
            /// </summary>
            /// <param name="value_">
            /// String representation of the current value. This is always the
            /// literal representation of the value.
            /// </param>
            public PropertySpec.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Set the value of default_value.
            /// </summary>
            /// <param name="defaultValue">
            /// String representation of the default value.
            /// </param>
            public PropertySpec.Builder SetDefaultValue(string defaultValue) {
                this.defaultValue = defaultValue;
                return this;
            }

            /// <summary>
            /// Builds a new instance of the <seealso cref="PropertySpec"/>
            /// instance using the fields set on this builder.
            /// </summary>
            /// <returns>PropertySpec instance</returns>
            public PropertySpec Build() {
                 // Each field is copied only when non-null. Skipping a null leaves the new
                 // instance's field at its default, which is also null, so the result is the same
                 // as copying it; Nullable<bool> compares to null by HasValue.
                 PropertySpec newStructVal = new PropertySpec();
                if (classId != null) {
                    newStructVal.SetClassId(classId);
                }
                if (instanceId != null) {
                    newStructVal.SetInstanceId(instanceId);
                }
                if (id != null) {
                    newStructVal.SetId(id);
                }
                if (category != null) {
                    newStructVal.SetCategory(category);
                }
                if (uiOptional != null) {
                    newStructVal.SetUiOptional(uiOptional);
                }
                if (label != null) {
                    newStructVal.SetLabel(label);
                }
                if (description != null) {
                    newStructVal.SetDescription(description);
                }
                if (userConfigurable != null) {
                    newStructVal.SetUserConfigurable(userConfigurable);
                }
                if (type != null) {
                    newStructVal.SetType(type);
                }
                if (value_ != null) {
                    newStructVal.SetValue(value_);
                }
                if (defaultValue != null) {
                    newStructVal.SetDefaultValue(defaultValue);
                }
                return newStructVal;
            }
        }
    }

}
