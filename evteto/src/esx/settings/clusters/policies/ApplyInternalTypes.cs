using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// This class was generated from meta model data. Do not modify manually.
    /// </summary>
    public class ApplyInternalTypes {

        /// <summary>
        /// This class was generated from meta model data. Do not modify manually.
        /// </summary>
        public sealed class ConfiguredPolicySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All four policy fields are nullable and start null; null means the value is unset,
            /// as opposed to false or zero.
            /// </summary>
            private System.Nullable<bool> dropNfcConnection = null;
            private System.Nullable<bool> failIfUnavailableCompliance = null;
            private System.Nullable<long> rebootWarningDelay = null;
            private System.Nullable<long> emmWarningDelay = null;
            /// <summary>
            /// The struct value this object writes its fields into. It is kept, so serialising
            /// writes into the same instance each time instead of building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            ///  No-arg constructor used for initializing the data members to their default values
            /// </summary>
            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Private so that only the no-arg constructor, which supplies an empty struct value,
            /// can create instances.
            /// </summary>
            private ConfiguredPolicySpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value would make every later serialisation fail, so construction
                // is refused at once.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for dropNfcConnection.
            /// NOTE: The Getter operation should NEVER be used during Client side programming. This operation is invoked by client side language bindings when creating a JSON object from the payload for the API invocation
            /// </summary>
            public System.Nullable<bool> GetDropNfcConnection() {
                return dropNfcConnection;
            }

            /// <summary>
            /// Setter for dropNfcConnection.
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
			/// <param name="dropNfcConnection">Setter for dropNfcConnection.</param>
            public void SetDropNfcConnection(System.Nullable<bool> dropNfcConnection) {
                this.dropNfcConnection = dropNfcConnection;
            }

            /// <summary>
            /// Getter for failIfUnavailableCompliance.
            /// NOTE: The Getter operation should NEVER be used during Client side programming. This operation is invoked by client side language bindings when creating a JSON object from the payload for the API invocation
            /// </summary>
            public System.Nullable<bool> GetFailIfUnavailableCompliance() {
                return failIfUnavailableCompliance;
            }

            /// <summary>
            /// Setter for failIfUnavailableCompliance.
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
			/// <param name="failIfUnavailableCompliance">Setter for failIfUnavailableCompliance.</param>
            public void SetFailIfUnavailableCompliance(System.Nullable<bool> failIfUnavailableCompliance) {
                this.failIfUnavailableCompliance = failIfUnavailableCompliance;
            }

            /// <summary>
            /// Getter for rebootWarningDelay.
            /// NOTE: The Getter operation should NEVER be used during Client side programming. This operation is invoked by client side language bindings when creating a JSON object from the payload for the API invocation
            /// </summary>
            public System.Nullable<long> GetRebootWarningDelay() {
                return rebootWarningDelay;
            }

            /// <summary>
            /// Setter for rebootWarningDelay.
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
			/// <param name="rebootWarningDelay">Setter for rebootWarningDelay.</param>
            public void SetRebootWarningDelay(System.Nullable<long> rebootWarningDelay) {
                this.rebootWarningDelay = rebootWarningDelay;
            }

            /// <summary>
            /// Getter for emmWarningDelay.
            /// NOTE: The Getter operation should NEVER be used during Client side programming. This operation is invoked by client side language bindings when creating a JSON object from the payload for the API invocation
            /// </summary>
            public System.Nullable<long> GetEmmWarningDelay() {
                return emmWarningDelay;
            }

            /// <summary>
            /// Setter for emmWarningDelay.
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
			/// <param name="emmWarningDelay">Setter for emmWarningDelay.</param>
            public void SetEmmWarningDelay(System.Nullable<long> emmWarningDelay) {
                this.emmWarningDelay = emmWarningDelay;
            }

            /// <summary>
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
            /// <returns> The Type Corresponding to this class</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type description comes from the internal definitions and is used both to
                // convert each field and to validate the whole struct.
                return ApplyInternalDefinitions.configuredPolicySpec.Value;
            }

            /// <summary>
            /// NOTE: This is an internal operation and should NEVER be used in client code. There are no guarantees that this operation will work from client code
            /// </summary>
            /// <returns> The Data representation which can be used by the Bindings Server</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current field values into the kept struct value each call, so later
                // setter changes show up the next time this is read. Field names here are the wire
                // names and must match those in the type definition.
                __origStructValue.SetField("drop_nfc_connection", evteto.vapi.bindings.BindingsUtil.ToDataValue(dropNfcConnection, _GetType().GetField("drop_nfc_connection")));
                __origStructValue.SetField("fail_if_unavailable_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(failIfUnavailableCompliance, _GetType().GetField("fail_if_unavailable_compliance")));
                __origStructValue.SetField("reboot_warning_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(rebootWarningDelay, _GetType().GetField("reboot_warning_delay")));
                __origStructValue.SetField("emm_warning_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue(emmWarningDelay, _GetType().GetField("emm_warning_delay")));
                // Returns the same instance that is kept, not a copy, so a caller that changes it
                // changes this object's backing data.
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly serialised data, so it always checks the current field
            /// values and not an earlier snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the representation is compatible with a particular TypeName
            /// </summary>
            /// <returns> True if representation is compatible with the given TypeName</returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checked against the backing struct value, whose name comes from the type
                // definition, not from the current field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf <T>(__origStructValue);
            }

            /// <summary>
            /// Converts the existing representation to a different Type.This is only possible if the two Types are compatible
            /// </summary>
            /// <returns> The converted representation</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion goes through this object, so conversion works with the current field
                // values.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo <T>(this);
            }

            /// <summary>
            /// Equality and hashing are both handed to the bindings utility, so the two stay
            /// consistent with each other; override neither alone.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a struct value with only the type name and no fields; fields are filled in
            /// when the object is serialised.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.policies.ApplyInternalDefinitions.configuredPolicySpec.Value.Name);
            }

            /// <summary>
            /// This class was generated from meta model data. Do not modify manually.
            /// </summary>
            public sealed class Builder  {
                /// <summary>
                /// Builder fields also start null, so any field not set is left unset in the built
                /// spec rather than taking a default.
                /// </summary>
                private System.Nullable<bool> dropNfcConnection = null;
                private System.Nullable<bool> failIfUnavailableCompliance = null;
                private System.Nullable<long> rebootWarningDelay = null;
                private System.Nullable<long> emmWarningDelay = null;

                /// <summary>
                ///  Builder initialized with default values.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Field Setter for dropNfcConnection
                /// </summary>
                /// <returns> The current builder instance</returns>
                public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec.Builder SetDropNfcConnection(System.Nullable<bool> dropNfcConnection) {
                    this.dropNfcConnection = dropNfcConnection;
                    return this;
                }

                /// <summary>
                /// Field Setter for failIfUnavailableCompliance
                /// </summary>
                /// <returns> The current builder instance</returns>
                public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec.Builder SetFailIfUnavailableCompliance(System.Nullable<bool> failIfUnavailableCompliance) {
                    this.failIfUnavailableCompliance = failIfUnavailableCompliance;
                    return this;
                }

                /// <summary>
                /// Field Setter for rebootWarningDelay
                /// </summary>
                /// <returns> The current builder instance</returns>
                public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec.Builder SetRebootWarningDelay(System.Nullable<long> rebootWarningDelay) {
                    this.rebootWarningDelay = rebootWarningDelay;
                    return this;
                }

                /// <summary>
                /// Field Setter for emmWarningDelay
                /// </summary>
                /// <returns> The current builder instance</returns>
                public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec.Builder SetEmmWarningDelay(System.Nullable<long> emmWarningDelay) {
                    this.emmWarningDelay = emmWarningDelay;
                    return this;
                }

                /// <summary>
                /// Build a ConfiguredPolicySpec instance with the values set on the Builder instance
                /// </summary>
                /// <returns> ConfiguredPolicySpec instance that has been built</returns>
                public evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec Build() {
                    // Uses the public constructor so the built spec gets its own fresh backing
                    // struct value.
                    ApplyInternalTypes.ConfiguredPolicySpec obj = new ApplyInternalTypes.ConfiguredPolicySpec();
                    // Copies every field, including nulls, so the built spec matches the builder
                    // exactly. Building twice yields two independent specs.
                    obj.SetDropNfcConnection(this.dropNfcConnection);
                    obj.SetFailIfUnavailableCompliance(this.failIfUnavailableCompliance);
                    obj.SetRebootWarningDelay(this.rebootWarningDelay);
                    obj.SetEmmWarningDelay(this.emmWarningDelay);
                    return obj;
                }
            }
        }
    }
}
