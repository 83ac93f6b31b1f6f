namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.core;
    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using _StructClass = evteto.vcenter.ovf.StructDefinitions;

    /**
     * 
     *
    * <p>{@term structure} specifying update operations over tags</p>
     */
    public sealed class TagParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<TagSpec> tags;
        private string type;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
         * <p>{@term structure} specifying update operations over tags</p>
         */
        public TagParams() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::TagParams</code> {@term structure} initialized
         * from another <code>evteto::vcenter::Ovf::TagParams</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private TagParams(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here, so every later member can rely on the backing
            // value being present.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public List<TagSpec> GetTags() {
            return tags;
        }
        /// <summary>
        /// The list is stored by reference, so later changes by the caller to the same list show up
        /// in this structure.
        /// </summary>
        public void SetTags(List<TagSpec> tags) {
            this.tags = tags;
        }
        /// <summary>
        /// The leading underscore keeps this getter apart from the inherited object method GetType.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.tagParams.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Fields are copied into the backing value only here, so setter changes reach the wire
            // form and validation only after this method runs.
            this.__origStructValue.SetField("tags",
                    BindingsUtil.ToDataValue(
                        (object) this.tags, this._GetType().GetField("tags")));
            this.__origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(
                        (object) this.type, this._GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly refreshed data value, so it sees the current tags and
            // type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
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
            return new evteto.vapi.data.StructValue(_StructClass.tagParams.Value.Name);
        }

        public sealed class Builder {
            private List<TagSpec> tags;
            private string type;
        
            public Builder() { }
        
            /**
             * Set the value of the <code>TagParams#tags</code> property.
             * <p>
             * <p>array of tag operations to execute</p>
             * @param tags the value of <code>tags</code>.
             * @return this.
             */
            public Builder SetTags(List<TagSpec> tags) { 
                // The list reference is kept, not copied, so the built structure shares it with
                // the caller.
                this.tags = tags;
                return this;
            }
        
            /**
             * Set the value of the <code>TagParams#type</code> property.
             * <p>
             * <p>value of the export operation</p>
             * @param type the value of <code>type</code>.
             * @return this.
             */
            public Builder SetType(string type) { 
                this.type = type;
                return this;
            }
        
            /**
             *  Build the {@term structure}
             */
            public  TagParams Build() {
                // Values not set on the builder stay null in the built structure.
                TagParams result = new TagParams();
                result.SetTags(this.tags);
                result.SetType(this.type);
                return result;
            }

        }
    }
}
