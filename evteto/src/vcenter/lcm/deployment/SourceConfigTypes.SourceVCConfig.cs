using System;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
    public class SourceConfigTypes {
        /**
         * <summary> Represents the configuration of VCSA source system. </summary>
         * <remarks> The documentation for the member fields of this class could be
         * incomplete. </remarks>
         */
        public sealed class SourceVCConfig : IStaticStructure {
            /**
             * <summary> Represents the Builder for the SourceVCConfig instances. </summary>
             */
            public sealed class Builder {
                private bool selfManaged;
                private bool? vchaManual;

                /// <summary>
                /// selfManaged is required by the constructor, while vchaManual is optional and
                /// stays null unless SetVchaManual is called.
                /// </summary>
                public Builder(bool selfManaged) {
                    this.selfManaged = selfManaged;
                }

                public SourceConfigTypes.SourceVCConfig.Builder SetVchaManual(bool? vchaManual) {
                    this.vchaManual = vchaManual;
                    return this;
                }

                /// <summary>
                /// Each Build returns a new instance, so one builder can produce several
                /// independent configs.
                /// </summary>
                public SourceConfigTypes.SourceVCConfig Build() {
                    SourceConfigTypes.SourceVCConfig config = new SourceConfigTypes.SourceVCConfig();
                    config.SetSelfManaged(selfManaged);
                    config.SetVchaManual(vchaManual);
                    return config;
                }
            }

            private bool selfManaged;
            private bool? vchaManual;

            // This reference is only used if the instance of the structure was constructed from
            // binding type. This is used to preserve extra fields that were sent by the server but
            // that were not known to the client(For example, if a new member field was added to the
            // structure and a client that is not aware of this field tries to get a newer copy from
            // the server).</summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct that carries only the type name; the fields are filled
            /// in later when _GetDataValue is called.
            /// </summary>
            public SourceVCConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The retained struct must not be null, because every serialization, type check and
            /// ToString goes through it.
            /// </summary>
            private SourceVCConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * <summary> Getter for self_managed.</summary>
             * <returns> bool</returns>
             */
            public bool GetSelfManaged() {
                return selfManaged;
            }

            /**
             * <summary> Setter for self_managed.</summary>
             * <param name="selfManaged"> bool</param>
             */
            public void SetSelfManaged(bool selfManaged) {
                this.selfManaged = selfManaged;
            }

            /**
             * <summary> Getter for vcha_manual.</summary>
             * <returns> bool</returns>
             */
            public bool? GetVchaManual() {
                return vchaManual;
            }

            /**
             * <summary> Setter for vcha_manual.</summary>
             * <param name="vchaManual"> bool</param>
             * <remarks> vcha_manual</remarks>
             * <code> Type is getIsOptional() == true</code>
             */
            public void SetVchaManual(bool? vchaManual) {
                this.vchaManual = vchaManual;
            }

            /**
             * <summary> Return the evteto.vapi.bindings.type.StructType Object which represents this
             * StructValue Object </summary>
             * <return> evteto.vapi.bindings.type. StructType </return>
             */
            public StructType _GetType() {
                return SourceConfigDefinitions.sourceVCConfig.Value;
            }

            /**
             * <summary> Return the underlying binding type Object</summary>
             * <return> evteto.vapi.data.StructValue
             */
            public StructValue _GetDataValue() {
                // Writes the current field values into the retained struct, so fields the client
                // does not know about stay alongside them. The same instance is changed and
                // returned on every call, so callers share it.
                __origStructValue.SetField("self_managed", BindingsUtil.ToDataValue(selfManaged, _GetType().GetField("self_managed")));
                // A null vchaManual is still written; the binding type declares it optional, so
                // null is a legal value here.
                __origStructValue.SetField("vcha_manual", BindingsUtil.ToDataValue(vchaManual, _GetType().GetField("vcha_manual")));
                return __origStructValue;
            }

            /**
             * <summary> Validate the current structure</summary>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError></exception>
             * <remarks>
             * <p> evteto::vapi::bindings::Error::ValidationError
             *    If the structureis invalid
             * </p>
             * </remarks>
             */
            public void _Validate() {
                // Validation runs on the freshly synced data value, so it reflects the setters'
                // latest state rather than whatever was originally received.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <summary> Check if the given type is same as the Dynamic structure type.</summary>
             * <param name="T">
             *   evteto.vapi.bindings.Structure -  Type of the structure.
             * </param>
             * <return>
             *   bool -  true if the given type is same as the Dynamic structure type.
             * </return>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError>
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name stored on the retained struct, not this class's own type. An
                // instance built from server data can therefore report the name that was sent.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <summary> Extracts structure of type "T" from the dynmic structure.</summary>
             * <typeparam name="T">
             *   evteto.vapi.bindings.Structure - return type of the method
             * </typeparam>
             * <return>
             *   evteto.vapi.bindings.Structure J- structure of the type.
             * </return>
             * <exception cref="evteto.vapi.bindings.Error.ValidationError>
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * <summary> Indicates whether some other object is equal to this one</summary>
             * <param name="obj"> The reference object with which to compare.</param>
             * <returns> true if this object is the same as the obj argument; false otherwise.</returns>
             */
            public override bool Equals(Object obj) {
                // Equality and hashing are delegated together so they stay consistent; both should
                // be changed as a pair or not at all.
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * <summary> Returns a hash code value for the object.</summary>
             * <returns>A hash code value for the object</returns>
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * <summary> Returns a String representing the object.</summary>
             * <returns>A String representing the object</returns>
             */
            public override String ToString() {
                // Passes the retained struct so the printed form can include fields the client
                // does not model.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SourceConfigDefinitions.sourceVCConfig.Value.Name);
            }
        }
    }
}
