using System;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std;

using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {
    /// <summary>
    /// Container for the value classes returned by the configuration interface.
    /// </summary>
    public class ConfigurationTypes {
        /// <summary>
        /// The <code>ConfigurationTypes.Info</code> class defines the configuration information of ESX cluster settings for clusters
        /// lifecycle management enablement.

        /// <remarks>
        /// The method
        /// <seealso cref="object.Equals(object)"/> can be used to compare two instances of the same class.
        /// </remarks>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure{
            /// <summary>
            /// A bool field defaults to false, so a new Info reports false until SetEnabled is
            /// called.
            /// </summary>
            private bool enabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// <p>Initialize an instance of <seealso cref="ConfigurationTypes.Info"/> class with
            /// default values. </p>
            /// <p>The defaults are as follows: <table> </table> </p>
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance wraps a StructValue, and later calls write into and read from it, so
            /// a null here is rejected at once.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            // @NoDoc
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConfigurationDefinitions.info.Value;
            }

            // @NoDoc
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current field into the wrapped StructValue before returning it, so
                // the same object is changed and handed back, not a copy.
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return __origStructValue;
            }

            // @NoDoc
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            // @NoDoc
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name stored in the wrapped StructValue, which matters when the
                // instance was built from a value of another struct type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Create an instance of <seealso cref="StructValue"/> corresponding to the structure type
             * <seealso cref="StructType"/> with all fields unset.
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The StructValue is created with the info type's name only; its "enabled" field
                // stays unset until _GetDataValue writes it.
                return new evteto.vapi.data.StructValue(ConfigurationDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool enabled;

                /// <summary>
                /// The constructor takes the only field, so a Builder cannot leave "enabled" unset.
                /// </summary>
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                public ConfigurationTypes.Info Build() {
                    var _info = new ConfigurationTypes.Info();
                    _info.SetEnabled(this.enabled);
                    return _info;
                }
            }
        }
    }
}
