namespace evteto.cis.tagging {

/// <summary>
/// Holds the create and update specs for tags; each keeps its values in plain fields and writes
/// them into a backing struct value only when asked.
/// </summary>
public class TagTypes {

    /**
     * The {@term structure} 
     * <code>com.evteto.cis.tagging.tag.create_spec</code> defines the
     * information that can be set for a new {@link Tag} in a create
     * operation.
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string description;
        private string categoryId;
        private string tagId;
        /// <summary>
        /// Backing value created once per instance; _GetDataValue overwrites its fields on each
        /// call, so it always reflects the latest setters.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public  CreateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private so an instance is only made from a struct value typed as the create spec; a null
        /// value is rejected at once.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /**
         * The {@term tag} name.
         *  May be modified, {@term initial value} is required for
         *  {@term structure} {@term field} {@link TagTypes#CreateSpec#name}.
         *
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value for <code>{@link TagTypes.CreateSpec#name}</code> property.
         * refer to <code>{@link TagTypes.CreateSpec#GetName}</code> for documentation.
         * <param name="name">The new value of the property.</param>
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * The description of the {@term tag}.
         *  May be modified, {@term initial value} is required for
         *  {@term structure} {@term field}
         *  {@link TagTypes#CreateSpec#description}.
         *
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set the value for <code>{@link TagTypes.CreateSpec#description}</code> property.
         * refer to <code>{@link TagTypes.CreateSpec#GetDescription}</code> for documentation.
         * <param name="description">The new value of the property.</param>
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * The {@term identifier} of the {@term category} this tag belongs to.
         *  The parameter must identify an existing @{link Category}.<p>
         *  May be modified, {@term initial value} is required for
         *  {@term structure} {@term field} {@link TagTypes#CreateSpec#categoryId}.
         *
         */
        public string GetCategoryId() {
            return categoryId;
        }

        /**
         * Set the value for <code>{@link TagTypes.CreateSpec#categoryId}</code> property.
         * refer to <code>{@link TagTypes.CreateSpec#GetCategoryId}</code> for documentation.
         * <param name="categoryId">The new value of the property.</param>
         */
        public void SetCategoryId(string categoryId) {
            this.categoryId = categoryId;
        }

        /**
         * The {@term identifier} of the tag.
         *  The parameter must be a valid string representation of a
         *  {@term universally unique identifier (UUID)}.<p>
         *  May be modified, {@term initial value} is <code>null</code> if not
         *  provided. In this case the server will generate the id.
         *
         */
        public string GetTagId() {
            // Null means the server chooses the id; otherwise the value must be a UUID string.
            return tagId;
        }

        /**
         * Set the value for <code>{@link TagTypes.CreateSpec#tagId}</code> property.
         * refer to <code>{@link TagTypes.CreateSpec#GetTagId}</code> for documentation.
         * <param name="tagId">The new value of the property.</param>
         */
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }

        /**
         * Returns the {@link evteto.vapi.bindings.type.Type} for this structure.
         *
         * <return>evteto.vapi.data.StructType for the structure.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagDefinitions.createSpec.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} for this structure.
         *
         * <return>evteto.vapi.data.StructValue for the structure.</return>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written, null included, so an unset value replaces whatever the
            // backing struct held before.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("category_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryId, _GetType().GetField("category_id")));
            __origStructValue.SetField("tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagId, _GetType().GetField("tag_id")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * <exception>evteto.vapi.exception.ApiException.validationException</exception>
         *     if the data value is invalid.
         */
        public void _Validate() {
            // Validation runs on freshly written data, so it checks the current setter values, not
            // a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the structure has a type name of the provided expected
         * type name.
         *
         * <typeparam name="T">
         *      The expected structure type.
         * </typeparam>
         * <return>
         *      true if the actual structure type name is same as the
         *      expected structure type name.
         * </return>
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing value's type name, which is fixed at construction to the create
            // spec name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the structure to the provided structure type.
         *
         * <typeparam name="T">structure type.</typeparam>
         * <return>structure.</return>
         * <throw>evteto.vapi.exception.ApiException.typeConverterException</throw>
         *     if the datavalue type cannot be converted.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading the definition's name here forces the lazy create spec type to load before
            // the first instance exists.
            return new evteto.vapi.data.StructValue(TagDefinitions.createSpec.Value.Name);
        }

        /**
         * Type-safe builder for <code>TagTypes.CreateSpec</code>.
         */
        public sealed class Builder {
            private string name;
            private string description;
            private string categoryId;
            private string tagId;

            /**
             * Initial values must be provided for
             * {@link TagTypes#CreateSpec#name},
             * {@link TagTypes#CreateSpec#description} and
             * {@link TagTypes#CreateSpec#categoryId}.
             *
             */
            public  Builder(string name, string description, string categoryId) {
                this.name = name;
                this.description = description;
                this.categoryId = categoryId;
            }

            /**
             * Optional
             *
             * The {@term identifier} of the tag.
             *  The parameter must be a valid string representation of a
             *  {@term universally unique identifier (UUID)}.<p>
             *  May be modified, {@term initial value} is <code>null</code> if not
             *  provided. In this case the server will generate the id.
             *
             * <param name="tagId">The new value of the property.</param>
             */
            public Builder SetTagId(string tagId) {
                this.tagId = tagId;
                return this;
            }

            /**
             * Initializes a new instance of {@link CreateSpec}
             * with the values held by this builder.
             *
             * <return>evteto.cis.tagging.TagTypes.CreateSpec</return>
             */
            public CreateSpec Build() {
                // Build returns a new spec each time, so a builder can be reused without sharing
                // state between results.
                CreateSpec result = new CreateSpec();
                result.SetName(name);
                result.SetDescription(description);
                result.SetCategoryId(categoryId);
                result.SetTagId(tagId);
                return result;
            }
        }

    }

    /**
     * The {@term structure} <code>com.evteto.cis.tagging.tag.update_spec</code>
     * defines the information that can be set for a {@link Tag} in a
     * update operation.
     */
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string description;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public  UpdateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// As for CreateSpec: null is rejected, and the value is tied to the update spec type.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /**
         * The {@term tag} name.
         *  May be modified.
         *
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value for <code>{@link TagTypes.UpdateSpec#name}</code> property.
         * refer to <code>{@link TagTypes.UpdateSpec#GetName}</code> for documentation.
         * <param name="name">The new value of the property.</param>
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * The description of the {@term tag}.
         *  May be modified.
         *
         */
        public string GetDescription() {
            return description;
        }

        /**
         * Set the value for <code>{@link TagTypes.UpdateSpec#description}</code> property.
         * refer to <code>{@link TagTypes.UpdateSpec#GetDescription}</code> for documentation.
         * <param name="description">The new value of the property.</param>
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * Returns the {@link evteto.vapi.bindings.type.Type} for this structure.
         *
         * <return>evteto.vapi.data.StructType for the structure.</return>
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TagDefinitions.updateSpec.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} for this structure.
         *
         * <return>evteto.vapi.data.StructValue for the structure.</return>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only name and description exist here; a null leaves that field unset in the written
            // value.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         * <exception>evteto.vapi.exception.ApiException.validationException</exception>
         *     if the data value is invalid.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if the structure has a type name of the provided expected
         * type name.
         *
         * <typeparam name="T">
         *      The expected structure type.
         * </typeparam>
         * <return>
         *      true if the actual structure type name is same as the
         *      expected structure type name.
         * </return>
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert the structure to the provided structure type.
         *
         * <typeparam name="T">structure type.</typeparam>
         * <return>structure.</return>
         * <throw>evteto.vapi.exception.ApiException.typeConverterException</throw>
         *     if the datavalue type cannot be converted.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Loads the update spec type on first use to take its name.
            return new evteto.vapi.data.StructValue(TagDefinitions.updateSpec.Value.Name);
        }

        /**
         * Type-safe builder for <code>TagTypes.UpdateSpec</code>.
         */
        public sealed class Builder {
            private string name;
            private string description;

            /// <summary>
            /// Every update field is optional, so the builder starts empty.
            /// </summary>
            public  Builder() {
            }

            /**
             * Optional
             *
             * The {@term tag} name.
             *  May be modified.
             *
             * <param name="name">The new value of the property.</param>
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Optional
             *
             * The description of the {@term tag}.
             *  May be modified.
             *
             * <param name="description">The new value of the property.</param>
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /**
             * Initializes a new instance of {@link UpdateSpec}
             * with the values held by this builder.
             *
             * <return>evteto.cis.tagging.TagTypes.UpdateSpec</return>
             */
            public UpdateSpec Build() {
                // Fields left unset on the builder stay null in the resulting spec.
                UpdateSpec result = new UpdateSpec();
                result.SetName(name);
                result.SetDescription(description);
                return result;
            }
        }

    }

}
/* class TagTypes */
}
