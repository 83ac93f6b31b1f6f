/*
 * Holds a tag name and a category name as typed fields and turns them into a struct data value for
 * the bindings layer. Each instance owns one StructValue, created empty under the tagNameSpec type
 * name. _GetDataValue copies the current fields into that value on every call, and _Validate
 * checks the result against the type. The nested Builder takes both values in its constructor and
 * passes them through the setters of a fresh instance.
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
    public sealed class TagNameSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Plain field that reaches the struct value only when _GetDataValue copies it, so a setter
        /// call alone leaves __origStructValue unchanged.
        /// </summary>
        private string tagName;
        private string categoryName;
        /// <summary>
        /// The single StructValue this instance writes into; being readonly, every _GetDataValue
        /// call mutates and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
         * <p>{@term structure} specifying tag information</p>
         */
        public TagNameSpec() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::TagNameSpec</code> {@term structure} initialized
         * from another <code>evteto::vcenter::Ovf::TagNameSpec</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private TagNameSpec(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a missing backing value at once, since every later method dereferences it.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public string GetTagName() {
            return tagName;
        }
        public void SetTagName(string tagName) {
            this.tagName = tagName;
        }
        public string GetCategoryName() {
            return categoryName;
        }
        public void SetCategoryName(string categoryName) {
            this.categoryName = categoryName;
        }
        
        /// <summary>
        /// Shared type descriptor whose declared field names the string keys in _GetDataValue must
        /// match.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.tagNameSpec.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // GetField looks up the declared field by this key so BindingsUtil knows how to
            // convert the C# value.
            this.__origStructValue.SetField("tag_name",
                    BindingsUtil.ToDataValue(
                        (object) this.tagName, this._GetType().GetField("tag_name")));
            this.__origStructValue.SetField("category_name",
                    BindingsUtil.ToDataValue(
                        (object) this.categoryName, this._GetType().GetField("category_name")));
            // Callers get the internal instance itself, so a later call overwrites these two
            // fields in whatever they hold.
            return __origStructValue;
        }
        public void _Validate() {
            // Copies the fields first, so validation sees the values from the setters rather than
            // stale data.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
          // Reads the backing value directly without refreshing it; its name was fixed at
          // construction from the tagNameSpec type.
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
            // The new value carries only the type name; fields appear once _GetDataValue runs.
            return new evteto.vapi.data.StructValue(_StructClass.tagNameSpec.Value.Name);
        }

        public sealed class Builder {
            private string tagName;
            private string categoryName;
        
            /**
             * Create a builder with the required <code>tagName</code> and
             * <code>categoryName</code> values.
             * @param tagName the tag name.
             * @param categoryName the category name.
             */
            public Builder(string tagName, string categoryName) { 
                this.tagName = tagName;
                this.categoryName = categoryName;
            }        
            /**
             *  Build the {@term structure}
             */
            public  TagNameSpec Build() {
                // Example: new Builder("prod", "env").Build() gives getters returning "prod" and
                // "env", while the struct value stays without fields until _GetDataValue.
                TagNameSpec result = new TagNameSpec();
                result.SetTagName(this.tagName);
                result.SetCategoryName(this.categoryName);
                return result;
            }

        }
    }
}
