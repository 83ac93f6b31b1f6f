/*
 * Carries the config string returned when a solution is initialized and moves it into the vapi
 * data form. The typed field changes only through SetConfig. _GetDataValue copies it into the
 * struct created empty under the initializeSolutionResponse definition's name and returns that
 * struct, and _Validate checks the result. The nested Builder takes the string and returns a new
 * response for each Build call.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Class representing the response of the initialize solution operation.
    /// </summary>
    public sealed class InitializeSolutionResponse : IStaticStructure {
        private string config;
        /// <summary>
        /// One struct per instance, reused across calls; _GetDataValue overwrites its "config"
        /// field each time instead of making a new struct.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public InitializeSolutionResponse() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor with a freshly created struct, so the null
        /// check keeps the invariant that later methods can dereference __origStructValue.
        /// </summary>
        private InitializeSolutionResponse(StructValue origStructValue) {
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
            return StructDefinitions.initializeSolutionResponse.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>InitializeSolution.Response</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // "config" must match the field name in the initializeSolutionResponse definition,
                // since it selects the conversion type and names the written field.
                __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly converted struct, so it sees the config string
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
            // Equals and GetHashCode both hand the whole instance to BindingsUtil, so a change to
            // one should be matched in the other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.initializeSolutionResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="InitializeSolutionResponse"/> class.
        /// </summary>
        public sealed class Builder {
            private string config;

            public Builder(string config) {
                this.config = config;
            }

            /// <returns><see cref="InitializeSolutionResponse"/> instance.</returns>
            public InitializeSolutionResponse Build() {
                // Every Build call returns a separate response with its own empty struct, so a
                // builder can be reused.
                InitializeSolutionResponse result = new InitializeSolutionResponse();
                result.SetConfig(config);
                return result;
            }
        }
    }
}
