using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.provider {

    /// <summary>
    /// <c>CounterInstance</c> class Identifies a specific instance of the
    /// Counter which should be queried for an analysis or data retrieval
    /// operation.
    /// </summary>
    public sealed class CounterInstance : IStaticStructure {

        /// <summary>
        /// <c>string</c> Full name of Counter in the format
        /// &lt;component-id&gt;.&lt;box-name-id&gt;. The value should be a
        /// well-formed name
        /// of the known Counter on specific provider.
        /// </summary>
        private string counter;

        /// <summary>
        /// <c>long</c> Edition of the Counter to use.
        /// </summary>
        private System.Nullable<long> edition;

        /// <summary>
        /// <c>long</c> Optional. Counter handle to use. Used in batch APIs.
        /// </summary>
        private System.Nullable<long> chandle;

        /// <summary>
        /// <c>map&lt;string, string&gt;</c> Contains IDs of resource and resource
        /// group to query for data. Can be empty. Mapping uses Managed ID kind and
        /// Managed ID kind value. RegEx rule for keys: _[a-zA-Z0-9]+/ RegEx rule for
        /// values: word (\w)
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> resourceIds;

        

        /// <summary>
        /// Created once and kept. _GetDataValue builds and returns a new instance on each
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor sets all fields to their default values. Use one of the
        /// available constructors for more control over the actual object state.
        /// </summary>
        public CounterInstance() : this (CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only called with a new empty struct value. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private CounterInstance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        /// counter: The value of field <c>CounterInstance.counter</c>
        /// </returns>
        public string GetCounter() {
            return this.counter;
        }

        /// <param name="counter">
        /// counter: The value of field <c>CounterInstance.counter</c>
        /// </param>
        public void SetCounter(string counter) {
            this.counter = counter;
        }

        /// <returns>
        /// edition: The value of field <c>CounterInstance.edition</c>
        /// </returns>
        public System.Nullable<long> GetEdition() {
            return this.edition;
        }

        /// <param name="edition">
        /// edition: The value of field <c>CounterInstance.edition</c>
        /// </param>
        public void SetEdition(System.Nullable<long> edition) {
            this.edition = edition;
        }

        /// <returns>
        /// chandle: The value of field <c>CounterInstance.chandle</c>
        /// </returns>
        public System.Nullable<long> GetChandle() {
            return this.chandle;
        }

        /// <param name="chandle">
        /// chandle: The value of field <c>CounterInstance.chandle</c>
        /// </param>
        public void SetChandle(System.Nullable<long> chandle) {
            this.chandle = chandle;
        }

        /// <returns>
        /// resourceIds: The value of field <c>CounterInstance.resourceIds</c>
        /// </returns>
        public System.Collections.Generic.Dictionary<string, string> GetResourceIds() {
            // Returns the stored dictionary itself. Changes made by the caller are visible in this
            // instance and in later data values.
            return this.resourceIds;
        }

        /// <param name="resourceIds">
        /// resourceIds: The value of field <c>CounterInstance.resourceIds</c>
        /// </param>
        public void SetResourceIds(System.Collections.Generic.Dictionary<string, string> resourceIds) {
            // Keeps the caller's dictionary without copying it.
            this.resourceIds = resourceIds;
        }

        
        /// <returns>
        /// The Type representation of the struct value.
        /// </returns>
        public StructType _GetType() {
            // The field names and types, including whether edition and chandle are optional, come
            // from this shared definition.
            return StructDefinitions.counterInstance.Value;
        }

        /// <returns>
        /// The Data representation of the struct value.
        /// </returns>
        public StructValue _GetDataValue() {
            var structValue = CreateEmptyStructValue();
            structValue.SetField("counter", BindingsUtil.ToDataValue(counter, _GetType().GetField("counter")));
            // Edition and chandle are nullable and can stay unset when the builder's setters are
            // never called.
            structValue.SetField("edition", BindingsUtil.ToDataValue(edition, _GetType().GetField("edition")));
            structValue.SetField("chandle", BindingsUtil.ToDataValue(chandle, _GetType().GetField("chandle")));
            // The property resourceIds is written under the snake_case wire name resource_ids.
            // That key must match the definition's field name.
            structValue.SetField("resource_ids", BindingsUtil.ToDataValue(resourceIds, _GetType().GetField("resource_ids")));
            return structValue;
        }

        public void _Validate() {
            // Refreshes the data value before validating, so the check reflects the current
            // fields.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Delegated to the bindings helper. Because all fields are mutable, the hash can
            // change after insertion into a hashed collection.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Tags the empty value with the counter instance type name before any field is set.
            return new StructValue(StructDefinitions.counterInstance.Value.Name);
        }

        /// <summary>
        /// <c>CounterInstance</c> builder class. Identifies a specific instance of
        /// the Counter which should be queried for an analysis or data retrieval
        /// operation.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <c>string</c> Full name of Counter in the format
            /// &lt;component-id&gt;.&lt;box-name-id&gt;. The value should be a
            /// well-formed name
            /// of the known Counter on specific provider.
            /// </summary>
            private string counter;
            /// <summary>
            /// <c>long</c> Edition of the Counter to use.
            /// </summary>
            private System.Nullable<long> edition;
            /// <summary>
            /// <c>long</c> Optional. Counter handle to use. Used in batch APIs.
            /// </summary>
            private System.Nullable<long> chandle;
            /// <summary>
            /// <c>map&lt;string, string&gt;</c> Contains IDs of resource and resource
            /// group to query for data. Can be empty. Mapping uses Managed ID kind and
            /// Managed ID kind value. RegEx rule for keys: _[a-zA-Z0-9]+/ RegEx rule
            /// for values: word (\w)
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> resourceIds;
            

            /// <remarks>
            /// Required parameters has to be included in the constructor to initialize
            /// its value.
            /// </remarks>
            /// <param name="counter">
            /// <c>string</c> Full name of Counter in the format
            /// &lt;component-id&gt;.&lt;box-name-id&gt;. The value should be a
            /// well-formed name
            /// of the known Counter on specific provider.
            /// </param>
            /// <param name="resourceIds">
            /// <c>map&lt;string, string&gt;</c> Contains IDs of resource and resource
            /// group to query for data. Can be empty. Mapping uses Managed ID kind and
            /// Managed ID kind value. RegEx rule for keys: _[a-zA-Z0-9]+/ RegEx rule
            /// for values: word (\w)
            /// </param>
            public Builder(string counter, System.Collections.Generic.Dictionary<string, string> resourceIds) {
                // Counter and resourceIds are the required arguments. The dictionary is kept by
                // reference, so every object built from this builder shares it.
                this.counter = counter;
                this.resourceIds = resourceIds;
            }

            /// <param name="edition">
            /// <c>long</c> Edition of the Counter to use.
            /// </param>
            /// <returns>
            /// CounterInstance.Builder
            /// </returns>
            public CounterInstance.Builder SetEdition(System.Nullable<long> edition) {
                // Returns the builder itself so calls can be chained. Passing null leaves edition
                // unset.
                this.edition = edition;
                return this;
            }

            /// <param name="chandle">
            /// <c>long</c> Optional. Counter handle to use. Used in batch APIs.
            /// </param>
            /// <returns>
            /// CounterInstance.Builder
            /// </returns>
            public CounterInstance.Builder SetChandle(System.Nullable<long> chandle) {
                // Returns the builder itself so calls can be chained. If this is never called,
                // chandle stays null.
                this.chandle = chandle;
                return this;
            }

            public CounterInstance Build() {
                // Each Build call returns a new object, but the resourceIds dictionary is shared
                // with the builder.
                var obj = new CounterInstance();
                obj.SetCounter(counter);
                obj.SetEdition(edition);
                obj.SetChandle(chandle);
                obj.SetResourceIds(resourceIds);
                return obj;
            }
        }
    }
}
