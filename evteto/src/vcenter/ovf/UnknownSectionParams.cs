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
    * <p>{@term structure} specifying list of custom {@term section}s to use for
     * import/export</p>
     */
    public sealed class UnknownSectionParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<UnknownSection> unknownSections;
        private string type;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
         * <p>{@term structure} specifying list of custom {@term section}s to use for
     * import/export</p>
         */
        public UnknownSectionParams() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::UnknownSectionParams</code> {@term structure}
         * initialized from another
         * <code>evteto::vcenter::Ovf::UnknownSectionParams</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private UnknownSectionParams(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here, so every later member can rely on the backing
            // value being present.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public List<UnknownSection> GetUnknownSections() {
            return unknownSections;
        }
        public void SetUnknownSections(List<UnknownSection> unknownSections) {
            // The list is stored by reference, so later changes by the caller to the same list
            // show up in this structure.
            this.unknownSections = unknownSections;
        }
        public string Get_Type() {
            return type;
        }
        /// <summary>
        /// The type is kept as a plain string and nothing here checks it against the documented
        /// choices; any such check is left to _Validate.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.unknownSectionParams.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Fields are copied into the backing value only here; each section in the list is
            // converted through its own binding type.
            this.__origStructValue.SetField("unknown_sections",
                    BindingsUtil.ToDataValue(
                        (object) this.unknownSections, this._GetType().GetField("unknown_sections")));
            this.__origStructValue.SetField("type",
                    BindingsUtil.ToDataValue(
                        (object) this.type, this._GetType().GetField("type")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly refreshed data value, so it sees the current sections
            // and type.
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
            return new evteto.vapi.data.StructValue(_StructClass.unknownSectionParams.Value.Name);
        }

        public sealed class Builder {
            private List<UnknownSection> unknownSections;
            private string type;
        
            public Builder() { }
        
            /**
             * Set the value of the <code>UnknownSectionParams#unknownSections</code> property.
             * <p>
             * <p>list of specifications for generating/handling
             *   custom&nbsp;{@term section}s</p>
             * @param unknownSections the value of <code>unknownSections</code>.
             * @return this.
             */
            public Builder SetUnknownSections(List<UnknownSection> unknownSections) { 
                this.unknownSections = unknownSections;
                return this;
            }
        
            /**
             * Set the value of the <code>UnknownSectionParams#type</code> property.
             * <p>
             * <p>value type ("DESCRIPTOR", "OVA", "FILES") for import/export operations.
             *   This determines whether the custom sections are included/applied for
             *   the given case.</p>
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
            public  UnknownSectionParams Build() {
                // Values not set on the builder stay null in the built structure.
                UnknownSectionParams result = new UnknownSectionParams();
                result.SetUnknownSections(this.unknownSections);
                result.SetType(this.type);
                return result;
            }

        }
    }
}
