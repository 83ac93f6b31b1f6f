/*
 * Holds the request for a bootstrap-config lookup: a dictionary from string keys to lists of
 * BootstrapConfigSpec entries, plus the vapi StructValue it is serialized into. Setters only
 * change the typed field. _GetDataValue writes that field into the struct created empty under the
 * getBootstrapConfigRequest definition's name, and _Validate runs on that result. The nested
 * Builder requires the dictionary and yields a fresh request per Build call.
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
    /// Class representing the request structure for the GetBootstrapConfig
    /// operation in the plugin interface.
    /// </summary>
    public sealed class GetBootstrapConfigRequest : IStaticStructure {
        /// <summary>
        /// Stored by reference, not copied, so later changes the caller makes to the dictionary or
        /// its lists appear the next time _GetDataValue converts it.
        /// </summary>
        private Dictionary<string, List<BootstrapConfigSpec>> configs;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public GetBootstrapConfigRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor with a newly made struct; the check keeps
        /// the invariant that every instance wraps a non-null struct.
        /// </summary>
        private GetBootstrapConfigRequest(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Dictionary<string, List<BootstrapConfigSpec>> GetConfigs() {
            return configs;
        }

        public void SetConfigs(Dictionary<string, List<BootstrapConfigSpec>> configs) {
            this.configs = configs;
        }

        /// <returns><code>StrucType</code> representation of the this instance.</returns>
        public StructType _GetType() {
            return StructDefinitions.getBootstrapConfigRequest.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>GetBootstrapConfig.Request</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // The whole nested dictionary is handed to ToDataValue together with the
                // definition's "configs" field type, so the key must match the definition's field
                // name.
                __origStructValue.SetField("configs", BindingsUtil.ToDataValue(configs, _GetType().GetField("configs")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Converting before validating means the check sees the dictionary as it is now, and
            // the stored struct is refreshed as a side effect.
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
            return new StructValue(StructDefinitions.getBootstrapConfigRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="GetBootstrapConfigRequest"/> class.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, List<BootstrapConfigSpec>> configs;

            public Builder(Dictionary<string, List<BootstrapConfigSpec>> configs) {
                this.configs = configs;
            }

            /// <returns><see cref="GetBootstrapConfigRequest"/> instance.</returns>
            public GetBootstrapConfigRequest Build() {
                // The builder's dictionary reference is passed on unchanged, so two requests built
                // from one builder share the same dictionary.
                GetBootstrapConfigRequest result = new GetBootstrapConfigRequest();
                result.SetConfigs(configs);
                return result;
            }
        }
    }
}
