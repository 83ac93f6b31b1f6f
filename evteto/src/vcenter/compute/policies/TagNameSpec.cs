using System;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// The ``TagNameSpec`` class specifies a tag with category and tag name. If a tag
    /// category or tag does not exist, it is created while evaluating the tagging
    /// request. There is no specific order in which categories and tags are created
    /// while evaluating the tagging operation. Attach and detach operations fails when
    /// the tag or tag category does not exist.
    /// </summary>

    public sealed class TagNameSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Neither name is checked for null or empty here; both are required string fields, so a
        /// missing one is caught only by _Validate or the service.
        /// </summary>
        private string categoryName;

        private string tagName;

        /// <summary>
        /// The backing struct value, created once per instance and written to in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <summary>
        /// Initialize TagNameSpec with default values.
        /// </summary>
        public TagNameSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Refuses null so each instance always owns a struct value.
        /// </summary>
        private TagNameSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetCategoryName() {
            return categoryName;
        }

        /// <summary>
        /// <summary>
        /// 
        /// </summary>
        /// <param name="categoryName">
        /// A ``string`` object.
        /// </param>
        public void SetCategoryName(string categoryName) {
            this.categoryName = categoryName;
        }

        public string GetTagName() {
            return tagName;
        }

        /// <summary>
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tagName">
        /// A ``string`` object.
        /// </param>
        public void SetTagName(string tagName) {
            this.tagName = tagName;
        }

        /// <summary>
        /// <summary>
        /// Returns the evteto.vapi.bindings.type.StructType representing
        /// the binding type for this class
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tagNameSpec.Value;
        }

        /// <summary>
        /// <summary>
        /// Returns the StructValue representing this instance.
        /// <para></para>
        /// Any modification performed on the StructValue will be reflected when
        /// passed to a method
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are copied in on every call, which replaces any value placed directly on
            // the struct value under these names.
            __origStructValue.SetField("category_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.categoryName, this._GetType().GetField("category_name")));
            __origStructValue.SetField("tag_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagName, this._GetType().GetField("tag_name")));
            return __origStructValue;
        }

        /// <summary>
        /// <summary>
        /// Validates the StructValue corresponding to this instance
        /// </summary>
        public void _Validate() {
            // Passes the freshly copied struct value, so unset names show up here as failures on
            // the required string fields.
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// <summary>
        /// Checks if the structure value in this class instance can be
        /// converted to the given binding class
        /// </summary>
        /// <returns>
        /// true if this instance can be converted to corresponding object.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// <summary>
        /// Converts the structure value in this class instance to the
        /// given binding object.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.Error">
        /// If there is any error during conversion
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <summary>
        /// Check equality with another object
        /// </summary>
        /// <param name="obj">
        /// object to test equality against
        /// </param>
        /// <returns>
        /// true if this object is the same as the obj argument; false
        /// otherwise.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Sets the struct name to tag_name_spec, which type-name checks and conversion depend on.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.tagNameSpec.Value.Name);
        }



        public sealed class Builder {
            private string categoryName;

            private string tagName;

            /// <summary>
            /// <summary>
            /// 
            /// </summary>
            /// <param name="categoryName">
            /// A ``string`` object.
            /// </param>
            /// <param name="tagName">
            /// A ``string`` object.
            /// </param>
            public Builder(string categoryName, string tagName) {
                this.categoryName = categoryName;
                this.tagName = tagName;
            }

            /// <summary>
            /// Gives a fresh TagNameSpec on each call; later Builder changes do not reach instances
            /// already built.
            /// </summary>
            public TagNameSpec Build() {
                TagNameSpec result = new TagNameSpec();
                result.SetCategoryName(categoryName);
                result.SetTagName(tagName);
                return result;
            }
        }
    }
}
