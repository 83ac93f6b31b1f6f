namespace evteto.vcenter.ovf {
    using System;

    using evteto.vapi.core;
    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using _StructClass = evteto.vcenter.ovf.StructDefinitions;

    /**
     * 
     *
    * <p>Specification for generating a {@term section} in the OVF config</p>
     */
    public sealed class UnknownSection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string tag;
        private string info;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
         * <p>Specification for generating a {@term section} in the OVF config</p>
         */
        public UnknownSection() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::UnknownSection</code> {@term structure} initialized
         * from another <code>evteto::vcenter::Ovf::UnknownSection</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private UnknownSection(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here, so every later member can rely on the backing
            // value being present.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public string GetTag() {
            return tag;
        }
        public void SetTag(string tag) {
            this.tag = tag;
        }
        public string GetInfo() {
            return info;
        }
        public void SetInfo(string info) {
            this.info = info;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.unknownSection.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Fields are copied into the backing value only here, so setter changes reach the wire
            // form and validation only after this method runs.
            this.__origStructValue.SetField("tag",
                    BindingsUtil.ToDataValue(
                        (object) this.tag, this._GetType().GetField("tag")));
            this.__origStructValue.SetField("info",
                    BindingsUtil.ToDataValue(
                        (object) this.info, this._GetType().GetField("info")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly refreshed data value, so it sees the current tag and
            // info.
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
            return new evteto.vapi.data.StructValue(_StructClass.unknownSection.Value.Name);
        }

        public sealed class Builder {
            private string tag;
            private string info;
        
            /**
             * Create a builder with the required <code>tag</code> and
             * <code>info</code> values.
             * <p>
             * <p>Specification for generating a&nbsp;{@term section} with the given tag
             *   and info</p>
             * @param tag the value of <code>tag</code>.
             * @param info the value of <code>info</code>.
             */
            public Builder(string tag, string info) { 
                // Both values are taken as they are; null is not rejected here and surfaces only
                // when _Validate checks the data value.
                this.tag = tag;
                this.info = info;
            }        
            /**
             *  Build the {@term structure}
             */
            public  UnknownSection Build() {
                // The builder copies its values into a new structure on each call, so one builder
                // can produce several independent instances.
                UnknownSection result = new UnknownSection();
                result.SetTag(this.tag);
                result.SetInfo(this.info);
                return result;
            }

        }
    }
}
