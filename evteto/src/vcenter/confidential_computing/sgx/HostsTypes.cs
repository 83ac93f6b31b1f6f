using System;
using evteto.vapi.bindings;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.vcenter.confidential_computing.sgx {
    /**
     * Backing class for operation {Register_Task}.
     */
    public class HostsTypes {/**
         *  Instances of this class are used as input in the register$task method of the  class  {@link evteto.vcenter.confidential_computing.sgx.HostsStub}.
         *  This class represents the entity {@code Register_spec}.
         */
        public sealed class RegisterSpec : IStaticStructure {
            
            // Class Attributes
            private String hostId;
            // Private/protected fields
            private readonly StructValue __origStructValue;

            // Empty Constructor
            public RegisterSpec() : this(CreateEmptyStructValue()) {
            }

            // Basic Constructor
            private RegisterSpec(StructValue origStructValue) {
                // A null backing value is rejected at once, since every accessor and serializer
                // writes into it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This backing value is kept for the life of the object and reused by every
                // serialization.
                this.__origStructValue = origStructValue;
            }

            // Accessor for field {hostId}.
            public String GetHostId() {
                return this.hostId;
            }

            // Mutator for field {hostId}.
            public void SetHostId(String hostId) {
               this.hostId = hostId;
            }

            /**
             * Return the {@link evteto.vapi.bindings.type.StructType type} of the structure.
             * @return The {@link evteto.vapi.bindings.type.StructType type} of the structure.
             */
            public StructType _GetType() {
                return HostsDefinitions.registerSpec.Value;
            }

            /**
             * Return the {@link StructValue value} of the structure.
             * @return The {@link StructValue value} of the structure.
             */
            public StructValue _GetDataValue() {
                // host_id is copied into the backing value on every call, so changes made with
                // SetHostId take effect in the next call.
                __origStructValue.SetField("host_id", 
                  BindingsUtil.ToDataValue(this.hostId,
                  _GetType().GetField("host_id")));
                // The same instance is returned each time, so callers share and may change it.
                return this.__origStructValue;
            }

            /**
             * Validate the structure with the {@link evteto.vapi.bindings.type.StructType}.
             */
            public void _Validate() {
                // Validation runs on the freshly serialized value, so it reflects the current
                // hostId.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check if the structure has the type name of an
             * {@link evteto.vapi.bindings.IStructure}.
             * @param T The type of IStructure to be checked.
             */
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Checks the type name stored in the backing value, not the CLR type of this
                // object.
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            /**
             * Gets either the structure itself or the base structure of it.
             * @param T The type of IStructure to be returned.
             * @return The '{@link CLASS}' structure or any other sub-structure that
             * was provided.
             */
            public T _ConvertTo<T>() where T : IStructure{
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /**
             * Compare if two structures of type '{@link CLASS}' are equal.
             * @param The object to which to compare.
             * @return true if the structure is equal to a given object and false otherwise.
             */
            public override bool Equals(System.Object obj) {
                // Equality and hashing are delegated together, so two specs that compare equal
                // also hash alike.
                return((BindingsUtil.AreEqual(this, obj)));
            }

            /**
             * Computes the hash code of the underlying data.
             * @return The hash code of the structure.
             */
            public override int GetHashCode() {
                return ((BindingsUtil.ComputeHashCode(this)));
            }

            /**
             * Returns a string representation of the value.
             * @return A {@link System.String string} representation of the structure.
             */
            public override string ToString() {
                return ((BindingsUtil.ConvertToString(this, this.__origStructValue)));
            }

            /// <summary>
            /// Starts with no fields set; fields are only filled in by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HostsDefinitions.registerSpec.Value.Name);
            }

            /**
             * Builder class for {@link evteto.vcenter.confidential_computing.sgx.HostsTypes.RegisterSpec}.
             */
            public sealed class Builder {
                private String hostId;

                /**
                 * Constructor for {@link evteto.vcenter.confidential_computing.sgx.HostsTypes.RegisterSpec}.
                 * @param hostId Host identifier.
                 */
                public Builder(String hostId) {
                    // hostId is required by the constructor; null is not rejected here.
                    this.hostId = hostId;
                }

                /**
                 * Build an instance of {@link evteto.vcenter.confidential_computing.sgx.HostsTypes.RegisterSpec} using this Builder.
                 * @return A new instance of {@link evteto.vcenter.confidential_computing.sgx.HostsTypes.RegisterSpec} using this Builder.
                 */
                public HostsTypes.RegisterSpec Build() {
                    // Each Build call gives a new, independent spec, so one builder may be reused.
                    HostsTypes.RegisterSpec structToBuild = new HostsTypes.RegisterSpec();
                    structToBuild.SetHostId(this.hostId);
                    return structToBuild;
                }
            }

        }
    }
}
