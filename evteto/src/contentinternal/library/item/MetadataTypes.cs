namespace evteto.contentinternal.library.item {
    public class MetadataTypes {
        public MetadataTypes() {
        }
        /**
        <summary>The <c>MetadataTypes.Info</c> structure defines the information to identify
        the metadata data associated with a library item.</summary>
        */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /** <summary>Key identifying the metadata information. This is a string that must
            be interpreted by the clients of the metadata service.</summary> */
            private string key;
            /** <summary>Value of the metadata to be associated with the <code>key</code> field.</summary> */
            private string value_;
            /// <summary>
            /// Backing data value that all reads and writes go through on serialization. Fields not
            /// modeled here are kept, since only "key" and "value" are overwritten.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
            <summary>Default constructor. Constructs a new, empty structure</summary>
            */
            public Info() : this(CreateEmptyStructValue()) {
            }
            /**
            <summary>Private constructor. Constructs a new Info instance from an existing
            StructValue obtained from the back-end.</summary>
            */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected at construction so that later calls to
                // _GetDataValue, _HasTypeNameOf and ToString can never dereference null.
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            /**
            <summary>Get the value of the key attribute of the Info structure.</summary>
            */
            public string GetKey() {
                return this.key;
            }
            /**
            <summary>Set the value of the key attribute of the Info structure.</summary>
            */
            public void SetKey(string key) {
                this.key = key;
            }
            /**
            <summary>Get the value of the value_ attribute of the Info structure.</summary>
            */
            public string GetValue() {
                return this.value_;
            }
            /**
            <summary>Set the value of the value_ attribute of the Info structure.</summary>
            */
            public void SetValue(string value_) {
                this.value_ = value_;
            }
            /**
            <summary>Not available. Use the static variable <c>MetadataDefinitions.info</c> instead.</summary>
            <returns>The <c>evteto.vapi.core.StructType</c> representation associated with
            this binding type.</returns>
            */
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Resolved from MetadataDefinitions on each call, so the first call builds the
                // shared lazy type and later calls reuse it.
                return MetadataDefinitions.info.Value;
            }
            /// <summary>
            /// Copies the current key and value_ into the backing StructValue and returns that same
            /// instance, not a copy. Callers holding the result see later setter changes only after
            /// another call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.key, this._GetType().GetField("key")));
                // The wire field is named "value" while the C# field is value_. Renaming either
                // side breaks the mapping.
                this.__origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Validation runs on the freshly synced data value, so it checks what the setters
                // last stored, including a null key.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing value's type name, which is not refreshed by the setters. A
                // value built from an empty struct carries the info type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /**
            <summary>Determine if the provided object is equal to the current object.</summary>
            <param name="obj">Object to be tested for equality with the current object.</param>
            <returns><code>true</code> if the provided object is equal to this object ,
            <code>false</code> otherwise.</returns>
            */
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /**
            <summary>Return a hash code for the object.</summary>
            <returns>Hash code for the object.</returns>
            */
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /**
            <summary>Return a string representation of the object.</summary>
            <returns>String representation of the object.</returns>
            */
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /*
             * Private static method to create the underlying StructValue that enables the structure to
             * be created from the static fields
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name comes from the shared type definition, so a new empty Info
                // matches the info type when compared by name.
                return new evteto.vapi.data.StructValue(MetadataDefinitions.info.Value.Name);
            }
            /**
            <summary>Builder class for Info binding type.</summary>
            */
            public sealed class Builder {
                private string key;
                private string value_;
                /**
                <summary>A builder for the Info instances.</summary>
                <param name="key">(mandatory) Key identifying the metadata information. This is a
                string that must be interpreted by the clients of the metadata service.</param>
                */
                public Builder(string key) {
                    // The key is labeled mandatory, but null is stored as given. Only _Validate or
                    // the service would reject it.
                    this.key = key;
                }
                /**
                <summary>Parameter value_ is optional.</summary>
                <param name="value_">Value of the metadata to be associated with the key.</param>
                <returns>Builder instance with the optional value field set</returns>
                */
                public MetadataTypes.Info.Builder SetValue(string value_) {
                    this.value_ = value_;
                    // Returns the same builder so calls can be chained. Reusing one builder after
                    // Build still changes nothing in instances already built.
                    return this;
                }
                public MetadataTypes.Info Build() {
                    // Every Build creates a fresh Info with its own empty backing value, so
                    // separate results never share state.
                    MetadataTypes.Info result = new MetadataTypes.Info();
                    result.SetKey(this.key);
                    result.SetValue(this.value_);
                    return result;
                }
            }
        }
    }
}
