/*
 * Holds the bootstrap configurations returned for a request: a dictionary from string keys to
 * lists of strings, paired with the vapi StructValue it is written into. The typed field changes
 * only through the setter. _GetDataValue copies it into the struct created empty under the
 * getBootstrapConfigResponse definition's name and returns that same struct, and _Validate checks
 * the result. The nested Builder takes the dictionary and produces a new response for each Build
 * call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Class representing the response of the bootstrap config operation.
    /// </summary>
    public sealed class GetBootstrapConfigResponse : IStaticStructure {
        /// <summary>
        /// Kept as the caller's own dictionary reference, so edits made after SetBootstrapConfigs
        /// still reach the next conversion.
        /// </summary>
        private Dictionary<string, List<string>> bootstrapConfigs;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public GetBootstrapConfigResponse() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a new struct, so the null check
        /// keeps __origStructValue usable by every method below.
        /// </summary>
        private GetBootstrapConfigResponse(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<string, List<string>> GetBootstrapConfigs() {
            return bootstrapConfigs;
        }

        public void SetBootstrapConfigs(Dictionary<string, List<string>> bootstrapConfigs) {
            this.bootstrapConfigs = bootstrapConfigs;
        }

        /// <returns><code>StrucType</code> representation of the this instance.</returns>
        public StructType _GetType() {
            return StructDefinitions.getBootstrapConfigResponse.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>GetBootstrapConfig.Response</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // The data key is "bootstrap_configs" while the property is BootstrapConfigs;
                // renaming either side alone would no longer match the struct definition's field.
                __origStructValue.SetField("bootstrap_configs", BindingsUtil.ToDataValue(bootstrapConfigs, _GetType().GetField("bootstrap_configs")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation always runs on a freshly converted struct, so it reflects the dictionary
            // currently set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.getBootstrapConfigResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="GetBootstrapConfigResponse"/> class.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, List<string>> bootstrapConfigs;

            public Builder(Dictionary<string, List<string>> bootstrapConfigs) {
                this.bootstrapConfigs = bootstrapConfigs;
            }

            /// <returns><see cref="GetBootstrapConfigResponse"/> instance.</returns>
            public GetBootstrapConfigResponse Build() {
                // Each call creates a separate response, though every response built from one
                // builder shares the builder's dictionary.
                GetBootstrapConfigResponse result = new GetBootstrapConfigResponse();
                result.SetBootstrapConfigs(bootstrapConfigs);
                return result;
            }
        }
    }
}
