/*
 * Holds a tag id and a nested TagNameSpec, and converts them into a struct data value for the
 * bindings layer. Both fields live on the object and are copied into one owned StructValue, named
 * after the tagSpec type, each time _GetDataValue runs. _Validate runs that copy before checking
 * against the type, so it always sees the setter values. Builder collects the two values through
 * chained setters, neither of them required, and hands them to a fresh instance.
 */
namespace evteto.vcenter.ovf {
    using System;

    using evteto.vapi.core;
    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using _StructClass = evteto.vcenter.ovf.StructDefinitions;

    /**
     * 
     *
    * <p>{@term structure} specifying tag information</p>
     */
    public sealed class TagSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string tagId;
        /// <summary>
        /// Stores a reference, so later changes to that TagNameSpec still show up when this object
        /// is converted.
        /// </summary>
        private TagNameSpec tagNameSpec;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
         * <p>{@term structure} specifying tag information</p>
         */
        public TagSpec() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::TagSpec</code> {@term structure} initialized
         * from another <code>evteto::vcenter::Ovf::TagSpec</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private TagSpec(evteto.vapi.data.StructValue origStructValue) {
            // Throws at once on a null value, since every later method dereferences it.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public string GetTagId() {
            return tagId;
        }
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }
        public TagNameSpec GetTagNameSpec() {
            return tagNameSpec;
        }
        public void SetTagNameSpec(TagNameSpec tagNameSpec) {
            this.tagNameSpec = tagNameSpec;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.tagSpec.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // The keys tag_id and tag_name_spec must match the field names declared in the tagSpec
            // type, because GetField looks them up there to choose the conversion.
            this.__origStructValue.SetField("tag_id",
                    BindingsUtil.ToDataValue(
                        (object) this.tagId, this._GetType().GetField("tag_id")));
            // The nested TagNameSpec is passed as a plain object; the declared field type decides
            // how BindingsUtil turns it into a data value.
            this.__origStructValue.SetField("tag_name_spec",
                    BindingsUtil.ToDataValue(
                        (object) this.tagNameSpec, this._GetType().GetField("tag_name_spec")));
            // Returns the internal instance, so the caller and this object share it, and the next
            // call overwrites both fields.
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the fields first so validation checks current values, not what the struct
            // value held before.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
          // Reads the backing value without refreshing it; its type name was set at construction.
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries only the type name; its fields appear once _GetDataValue runs.
            return new evteto.vapi.data.StructValue(_StructClass.tagSpec.Value.Name);
        }

        public sealed class Builder {
            private string tagId;
            private TagNameSpec tagNameSpec;
        
            /// <summary>
            /// Nothing is required, so a TagSpec built with no setter calls has both fields null.
            /// </summary>
            public Builder() { }
        
            /**
             * Set the value of the <code>TagSpec#tagId</code> property.
             * <p>
             * <p>specify the tag id</p>
             * @param tagId the value of <code>tagId</code>.
             * @return this.
             */
            public Builder SetTagId(string tagId) { 
                this.tagId = tagId;
                // Returning the builder lets calls chain; calling the same setter again replaces
                // the earlier value.
                return this;
            }
        
            /**
             * Set the value of the <code>TagSpec#tagNameSpec</code> property.
             * <p>
             * <p>specify the tag name and category name</p>
             * @param tagNameSpec the value of <code>tagNameSpec</code>.
             * @return this.
             */
            public Builder SetTagNameSpec(TagNameSpec tagNameSpec) { 
                this.tagNameSpec = tagNameSpec;
                return this;
            }
        
            /**
             *  Build the {@term structure}
             */
            public  TagSpec Build() {
                // Example: new Builder().SetTagId("t-1").Build() yields GetTagId() == "t-1" and a
                // null GetTagNameSpec().
                TagSpec result = new TagSpec();
                result.SetTagId(this.tagId);
                result.SetTagNameSpec(this.tagNameSpec);
                return result;
            }

        }
    }
}
