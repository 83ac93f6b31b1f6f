using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.logs {
    /// <summary>
    /// Read result that holds the list of configuration summaries, stored under the
    /// "configurations" field.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        ///  <see cref="configurations"/> is determined when packaging the configuration.
        /// </summary>
        /// <seealso cref = "System.Collections.Generic.List<ConfigurationSummary>"/> 
        /// 
        private System.Collections.Generic.List<ConfigurationSummary> configurations;

        /// <summary>
        /// Data value of this Structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of  <see cref="Info"/> structure.
        /// </summary>
        public Info() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor that takes an instance that will be used to construct an equivalent
        /// structure instance and possibly retain information on unrecognized fields.
        /// </summary>
        /// <param name="origStructValue">Data value of this structure.</param>
        private Info(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected at construction, so every later call can use
            // __origStructValue without a null check.
            if (origStructValue == null) { throw new System.NullReferenceException(); }

            // Copy the structure data in "origStructValue" into this StructImpl object
            this.__origStructValue = origStructValue;
		}

        /// <summary>
        /// <see cref="CoreConfigurationGetResult.Configurations">configurations</see> determined
        /// when packaging the configuration.
        /// </summary>
        /// <returns> System.Collections.Generic.List<ConfigurationSummary></returns>
        public System.Collections.Generic.List<ConfigurationSummary> GetConfigurations()
        {
            // Returns the stored list itself, not a copy; changes made by the caller show up in
            // the next _GetDataValue.
            return this.configurations;
        }

        /// <summary>
        ///  <see cref="configurations"/> is determined when packaging the configuration.
        /// </summary>
        /// <param name="configurations">
        ///  System.Collections.Generic.List<ConfigurationSummary>
        /// </param>
        /// 
        public void SetConfigurations(System.Collections.Generic.List<ConfigurationSummary> configurations)
        {
            // Stores a reference to the list that is passed in. A null list is kept as is, and no
            // check is made until validation.
            this.configurations = configurations;
        }

        /// <summary>
        /// Return the Type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.info.Value;
        }

        /// <summary>
        /// Return the Data Value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // The list is converted again on every call, overwriting the field in the same backing
            // value that is returned.
            this.__origStructValue.SetField("configurations",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.configurations,
                    this._GetType().GetField("configurations")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure
        /// </summary>
        public void _Validate()
        {
            // Validation checks the data value rebuilt from the current list.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty structure value.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to construct Info instances
        /// </summary>
        public sealed class Builder
        {
            private System.Collections.Generic.List<ConfigurationSummary> configurations;

            /// <summary>
            /// Set required property values of Info being constructed in 
            /// the builder
            /// </summary>
            /// <param name="configurations">
            ///  System.Collections.Generic.List<ConfigurationSummary>
            /// </param>
            public Builder(System.Collections.Generic.List<ConfigurationSummary> configurations)
            {
                this.configurations = configurations;
            }

            /// <summary>
            /// Build Info instance
            /// </summary>
            public Info Build()
            {
                var InfoStructure = new Info();
                // The builder and the built instance share the same list reference.
                InfoStructure.SetConfigurations(this.configurations);

                return InfoStructure;
            }
        }
    }
}
