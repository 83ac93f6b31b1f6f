using System;

namespace evteto.vcenter.namespace_management.supervisors.control_plane.storage {
/// <summary>
/// Holds the request and result structures used by the storage policies calls.
/// </summary>
public class PoliciesTypes {

    /// <summary>
    /// The ``Policies.UpdateSpec`` structure defines the information that can be
    /// updated by
    /// <seealso cref="Policies.Update(string, PoliciesTypes.UpdateSpec)"/>.
    /// </summary>
    /// <remarks>
    /// The data values need to meet the following conditions:
    /// \begin{array}{ll} \hline \textbf{Property} & \textbf{Validation Constraints}
    /// \\ \hline \texttt{Policies.UpdateSpec.defaultPolicy} &
    /// ``System.String#isEmpty`` must return false. \\ \hline
    /// \end{array}
    /// </remarks>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Kept as a plain field and only copied into the struct value when _GetDataValue runs, so
        /// setting it never touches the struct value directly.
        /// </summary>
        private string defaultPolicy;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Initializes a new <see cref="UpdateSpec"/>.
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Every instance wraps a struct value; refusing null here lets the other members use it
        /// without checks.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) { 
            if (origStructValue == null) { 
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDefaultPolicy() {
            return defaultPolicy;
        }

        public void SetDefaultPolicy(string defaultPolicy) {
            this.defaultPolicy = defaultPolicy;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// representing this structure type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Returns an instance of the underlying <see cref="evteto.vapi.data.StructValue"/>.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field into the wrapped struct value on every call, so the
            // returned value always reflects the latest SetDefaultPolicy. The same object is
            // returned each time and is changed in place.
            __origStructValue.SetField("default_policy", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultPolicy, PoliciesDefinitions.updateSpec.Value.GetField("default_policy")));
            return __origStructValue;
        }

        public void _Validate() { 
            // Validation runs against the freshly synced struct value, so an empty or unset
            // default policy is caught here rather than by the setter, which accepts any string
            // including null.
            PoliciesDefinitions.updateSpec.Value.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped struct value as it was last synced, without syncing the current
            // field first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal
        /// to the current <see cref="evteto.vapi.bindings.IStaticStructure"/>.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a 
        /// <see cref="evteto.vapi.bindings.IStaticStructure"/> object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct value takes its name from the updateSpec definition so type-name
            // checks match this class.
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="PoliciesTypes.UpdateSpec"/>. <p> The data values need
        /// to meet the following conditions: <table> <thead><tr> <th>Property</th>
        /// <th>Validation Constraints</th> </tr></thead> <tbody> <tr>
        /// <td>Policies.UpdateSpec.defaultPolicy</td> <td>``System.String#isEmpty()``
        /// must return false.</td> </tr></tbody> </table> </p>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder applies no checks; an empty or null policy only fails when the built
            /// spec is validated.
            /// </summary>
            private string defaultPolicy;
            /// <summary>
            /// Builder constructor for <see cref="PoliciesTypes.UpdateSpec"/>.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the value for <see cref="PoliciesTypes.UpdateSpec.SetDefaultPolicy(string)"/> property.
            /// </summary>
            /// <param name="defaultPolicy">Identifier of the Storage Policy to be used as the
            /// default policy.</param>
            /// <return>Builder instance to support method chaining.</return>
            public PoliciesTypes.UpdateSpec.Builder SetDefaultPolicy(string defaultPolicy) {
                this.defaultPolicy = defaultPolicy;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="PoliciesTypes.UpdateSpec"/> instance.
            /// </summary>
            public PoliciesTypes.UpdateSpec Build() {
                // Each Build call makes a fresh UpdateSpec, so one builder can produce several
                // independent specs.
                var value = new PoliciesTypes.UpdateSpec();
                value.SetDefaultPolicy(defaultPolicy);
                return value;
            }
        }

    }

    /// <summary>
    /// The ``Policies.Info`` structure contains information about a Supervisor's
    /// default storage policy.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Filled from the server result; like UpdateSpec, it reaches the struct value only through
        /// _GetDataValue.
        /// </summary>
        private string defaultPolicy;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Initializes a new <see cref="Info"/>.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Refusing null keeps the wrapped struct value always present for the members below.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) { 
            if (origStructValue == null) { 
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDefaultPolicy() {
            return defaultPolicy;
        }

        public void SetDefaultPolicy(string defaultPolicy) {
            this.defaultPolicy = defaultPolicy;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/>
        /// representing this structure type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return PoliciesDefinitions.info.Value;
        }

        /// <summary>
        /// Returns an instance of the underlying <see cref="evteto.vapi.data.StructValue"/>.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Syncs the field into the same wrapped struct value each time and returns it, so
            // callers share and can change that object.
            __origStructValue.SetField("default_policy", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultPolicy, PoliciesDefinitions.info.Value.GetField("default_policy")));
            return __origStructValue;
        }

        public void _Validate() { 
            // Validates the synced value against the info definition.
            PoliciesDefinitions.info.Value.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal
        /// to the current <see cref="evteto.vapi.bindings.IStaticStructure"/>.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a 
        /// <see cref="evteto.vapi.bindings.IStaticStructure"/> object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the info definition so the struct value is recognised as this type.
            return new evteto.vapi.data.StructValue(PoliciesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="PoliciesTypes.Info"/>.
        /// </summary>
        public sealed class Builder {
            private string defaultPolicy;
            /// <summary>
            /// Builder constructor for <see cref="PoliciesTypes.Info"/>.
            /// </summary>
            /// <param name="defaultPolicy">Identifier of the Storage Policy cached on the specified
            /// Supervisor as the default storage policy.</param>
            public Builder(string defaultPolicy) {
                this.defaultPolicy = defaultPolicy;
            }
            /// <summary>
            /// Builds a new <see cref="PoliciesTypes.Info"/> instance.
            /// </summary>
            public PoliciesTypes.Info Build() {
                // Each Build makes a new Info carrying the policy given to the constructor.
                var value = new PoliciesTypes.Info();
                value.SetDefaultPolicy(defaultPolicy);
                return value;
            }
        }

    }
}
}
