using System;
using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.hlm {
    public class MultiSddcTypes{


        /// <summary>
        /// Request body for set; a single flag turning the feature on or off.
        /// </summary>
        public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Defaults to false, so a spec built with the parameterless constructor asks to switch
            /// the feature off.
            /// </summary>
            private bool featureEnabled;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the ConfigSpec class with preset
            /// field values.
            /// </summary>
            public ConfigSpec() : this(CreateEmptyStructValue()) {
            }

            private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// This method gets the field value of "feature_enabled".
            /// </summary>
            /// <returns>
            /// Returns the value of the field feature_enabled.
            /// </returns>
            public bool GetFeatureEnabled() {
                return featureEnabled;
            }

            /// <summary>
            /// This method sets the value of field "feature_enabled".
            /// </summary>
            /// <param name="featureEnabled">
            /// Field value to set.
            /// </param>
            public void SetFeatureEnabled(bool featureEnabled) {
                this.featureEnabled = featureEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MultiSddcDefinitions.configSpec.Value;
            }

            /// <summary>
            /// Always writes the flag, since a bool field has no unset state to leave out.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("feature_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.featureEnabled, _GetType().GetField("feature_enabled")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares this MultiSddcTypes.ConfigSpec instance with the
            /// specified object.
            /// </summary>
            /// <param name="obj">
            /// The object to compare.
            /// </param>
            /// <returns>
            /// returns true if both are equal and false otherwise.
            /// </returns>
            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Generates the hashcode for the MultiSddcTypes.ConfigSpec class
            /// instance.
            /// </summary>
            /// <returns>
            /// Returns generated HashCode.
            /// </returns>
            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the MultiSddcTypes.ConfigSpec instance to Json
            /// String.
            /// </summary>
            /// <returns>
            /// JSON string representation of the instance.
            /// </returns>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MultiSddcDefinitions.configSpec.Value.Name);
            }

            /// <summary>
            /// Class for building the instance of ConfigSpec class.
            /// </summary>
            public sealed class Builder {

                private bool featureEnabled;

                /// <summary>
                /// The flag is required up front, so specs made through the builder always state it
                /// explicitly.
                /// </summary>
                public Builder(bool featureEnabled) {
                    this.featureEnabled = featureEnabled;
                }

                public ConfigSpec Build() {
                    ConfigSpec _configStruct = new ConfigSpec();
                    _configStruct.SetFeatureEnabled(featureEnabled);
                    return _configStruct;
                }
            }


        }


    }

}
