/*
 * Carries the single config string returned by the extract call and moves it into the vapi data
 * form. The string sits in a typed field. The wrapped StructValue is created empty under the
 * extractResponse definition's name and receives the string only when _GetDataValue copies it in.
 * _Validate builds on that copy, while equality, hashing, conversion and ToString hand the
 * instance or the struct to BindingsUtil. The nested Builder takes the string up front and returns
 * a new instance on each Build call.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Class representing the response of the extract operation
    /// in the plugin interface.
    /// </summary>
    public sealed class ExtractResponse : IStaticStructure {
        private string config;
        /// <summary>
        /// Made once per instance and reused: each _GetDataValue call overwrites its field in place
        /// instead of building a new struct.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public ExtractResponse() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only caller is the public constructor, which passes a freshly created struct, so the
        /// null check keeps __origStructValue non-null for the methods below that dereference it.
        /// </summary>
        private ExtractResponse(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetConfig() {
            return config;
        }

        public void SetConfig(string config) {
            this.config = config;
        }

        /// <returns><code>StrucType</code> representation of the this instance.</returns>
        public StructType _GetType() {
            return StructDefinitions.extractResponse.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>Extract.Response</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // The key "config" picks the field type used for conversion and also names the
                // field being written, so it must match the struct definition.
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so the config value currently held is what gets
            // validated; this also updates the stored struct.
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
            return new StructValue(StructDefinitions.extractResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ExtractResponse"/> class.
        /// </summary>
        public sealed class Builder {
            private string config;

            public Builder(string config) {
                this.config = config;
            }

            /// <returns><see cref="ExtractResponse"/> instance.</returns>
            public ExtractResponse Build() {
                // A new instance with its own empty struct is made per call, so one builder can
                // produce several independent results.
                ExtractResponse result = new ExtractResponse();
                result.SetConfig(config);
                return result;
            }
        }
    }
}
