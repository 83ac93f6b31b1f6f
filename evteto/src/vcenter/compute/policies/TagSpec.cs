using System;

namespace evteto.vcenter.compute.policies {
    /// <summary>
    /// The ``TagSpec`` class specifies a tag and category.
    /// </summary>

    public sealed class TagSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <summary>
        /// Note: queries against this field are case sensitive.
        /// </summary>
        private string tagId;

        /// <summary>
        /// <summary>
        /// If set, the tag name and category specified in the TagNameSpec class
        /// are created if they do not exist. If the tag name and category exists,
        /// this operation acts like a noop. If this is not set, the tag id must be
        /// valid and attach/detach operation will abort if the tag is not
        /// available.
        /// </summary>
        private TagNameSpec tagNameSpec;

        /// <summary>
        /// Backing struct value; _GetDataValue returns this same object after writing the current
        /// fields into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// <summary>
        /// Initialize TagSpec with default values.
        /// </summary>
        public TagSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null is refused so _GetDataValue always has somewhere to write.
        /// </summary>
        private TagSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <summary>
        /// Note: queries against this field are case sensitive.
        /// </summary>
        public string GetTagId() {
            return tagId;
        }

        /// <summary>
        /// <summary>
        /// Note: queries against this field are case sensitive.
        /// <para></para>
        /// 
        /// </summary>
        /// <param name="tagId">
        /// A ``string`` object.
        /// </param>
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }

        /// <summary>
        /// <summary>
        /// If set, the tag name and category specified in the TagNameSpec class
        /// are created if they do not exist. If the tag name and category exists,
        /// this operation acts like a noop. If this is not set, the tag id must be
        /// valid and attach/detach operation will abort if the tag is not
        /// available.
        /// </summary>
        public TagNameSpec GetTagNameSpec() {
            return tagNameSpec;
        }

        /// <summary>
        /// <summary>
        /// If set, the tag name and category specified in the TagNameSpec class
        /// are created if they do not exist. If the tag name and category exists,
        /// this operation acts like a noop. If this is not set, the tag id must be
        /// valid and attach/detach operation will abort if the tag is not
        /// available.
        /// <para></para>
        /// 
        /// </summary>
        /// <param name="tagNameSpec">
        /// A ``TagNameSpec`` object.
        /// </param>
        public void SetTagNameSpec(TagNameSpec tagNameSpec) {
            this.tagNameSpec = tagNameSpec;
        }

        /// <summary>
        /// <summary>
        /// Returns the evteto.vapi.bindings.type.StructType representing
        /// the binding type for this class
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tagSpec.Value;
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
            // Both fields are optional, so null is allowed here and goes out as an absent optional
            // value.
            __origStructValue.SetField("tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagId, this._GetType().GetField("tag_id")));
            // The nested TagNameSpec is converted when this runs, so changes made to it later are
            // not sent until the next _GetDataValue call.
            __origStructValue.SetField("tag_name_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tagNameSpec, this._GetType().GetField("tag_name_spec")));
            return __origStructValue;
        }

        /// <summary>
        /// <summary>
        /// Validates the StructValue corresponding to this instance
        /// </summary>
        public void _Validate() {
            // Validation checks only declared field types; no rule here demands that either tag_id
            // or tag_name_spec be set.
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
        /// The empty struct is named tag_spec, which type-name checks depend on.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.tagSpec.Value.Name);
        }



        public sealed class Builder {
            private string tagId;

            private TagNameSpec tagNameSpec;

            /// <summary>
            /// No arguments are needed because both fields are optional; an unset builder produces
            /// a TagSpec with neither field set.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <summary>
            /// Note: queries against this field are case sensitive.
            /// <para></para>
            /// 
            /// </summary>
            /// <param name="tagId">
            /// A ``string`` object.
            /// </param>
            public Builder SetTagId(string tagId) {
                this.tagId = tagId;
                return this;
            }

            /// <summary>
            /// <summary>
            /// If set, the tag name and category specified in the TagNameSpec class
            /// are created if they do not exist. If the tag name and category exists,
            /// this operation acts like a noop. If this is not set, the tag id must be
            /// valid and attach/detach operation will abort if the tag is not
            /// available.
            /// <para></para>
            /// 
            /// </summary>
            /// <param name="tagNameSpec">
            /// A ``TagNameSpec`` object.
            /// </param>
            public Builder SetTagNameSpec(TagNameSpec tagNameSpec) {
                this.tagNameSpec = tagNameSpec;
                return this;
            }

            /// <summary>
            /// Produces a new instance each call; the TagNameSpec reference is shared with the
            /// builder, not copied.
            /// </summary>
            public TagSpec Build() {
                TagSpec result = new TagSpec();
                result.SetTagId(tagId);
                result.SetTagNameSpec(tagNameSpec);
                return result;
            }
        }
    }
}
