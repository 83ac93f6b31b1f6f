using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies {
    /// <remarks>
    /// Holds an instance of {@link ConfigManagerPolicySpec} and the previous value of {@link ConfigManagerPolicySpec} on which the operation was performed.
    /// </remarks>
    public sealed class ConfigManagerPolicySpecResetInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Both fields start null and stay null until SetFrom and SetTo are called, so a
        /// default-constructed instance serializes "from" and "to" from null values.
        /// </summary>
        private ConfigManagerPolicySpec @from_;
        private ConfigManagerPolicySpec to;

        /// <summary>
        /// The backing StructValue is created once per instance and reused by every call to
        /// _GetDataValue, so later serializations overwrite the same object instead of producing a
        /// fresh one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Initializes the values of all the fields with default values. Default values
        /// are either specified in .vapidl file or the default values for the fields
        /// corresponding to the binding types.
        /// </summary>
        public ConfigManagerPolicySpecResetInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes the values of all the fields with the corresponding values from
        /// the StructValue. It then keeps a reference to the StructValue object while
        /// serializing the object.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue corresponding to the structure. It is saved by reference in the
        /// object.
        /// </param>
        private ConfigManagerPolicySpecResetInfo(evteto.vapi.data.StructValue origStructValue) {
            // Both public construction paths pass a non-null value, so this check only fires if a
            // null is passed to this constructor directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public ConfigManagerPolicySpec GetFrom() {
            return this.@from_;
        }
        public void SetFrom(ConfigManagerPolicySpec @from_) {
            this.@from_ = @from_;
        }
        public ConfigManagerPolicySpec GetTo() {
            return this.to;
        }
        public void SetTo(ConfigManagerPolicySpec to) {
            this.to = to;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.configManagerPolicySpecResetInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names "from" and "to" must match the keys registered in
            // StructDefinitions.configManagerPolicySpecResetInfo, or the field lookup for the
            // binding type will not find them.
            this.__origStructValue.SetField("from", BindingsUtil.ToDataValue(@from_, _GetType().GetField("from")));
            this.__origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
            // The same StructValue is returned each time, so a caller holding an earlier result
            // sees it change when this method runs again after a setter call.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs against the freshly serialized data value, so it reflects the
            // current field values and also rewrites the backing StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name is read from the backing StructValue, which carries the
            // configManagerPolicySpecResetInfo name set when the value was created.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this IStaticStructure.
        /// </summary>
        /// <returns>
        /// A hash code for this IStaticStructure, suitable for use in hashing
        /// algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current IStaticStructure.
        /// </summary>
        /// <returns>
        /// A string that represents the current IStaticStructure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new StructValue as per the underlying vAPI structure type and
        /// all its fields are initialized with the default values.
        /// </summary>
        /// <returns>
        /// StructValue Data value corresponding to this structure. All values
        /// contained in the structure are represented as Data values. The values
        /// are serialized from them.
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the struct name is set here; the fields are filled in later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.configManagerPolicySpecResetInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to build instance of {@link ConfigManagerPolicySpecResetInfo}.
        /// </summary>
        public sealed class Builder  {

            private ConfigManagerPolicySpec @from_;
            private ConfigManagerPolicySpec to;
            /// <param name="from_">
            /// Instance of {@link ConfigManagerPolicySpec}.
            /// </param>
            /// <param name="to">
            /// Instance of {@link ConfigManagerPolicySpec}.
            /// </param>
            public Builder(ConfigManagerPolicySpec @from_, ConfigManagerPolicySpec to) {
                this.@from_ = @from_;
                this.to = to;
            }



            /// <summary>
            /// Build instance of {@link ConfigManagerPolicySpecResetInfo} using the specified parameters.
            /// </summary>
            public ConfigManagerPolicySpecResetInfo Build()  {
                // The builder goes through the public constructor and setters, so the result gets
                // its own fresh backing StructValue.
                ConfigManagerPolicySpecResetInfo validateProp = new ConfigManagerPolicySpecResetInfo();
                validateProp.SetFrom(@from_);
                validateProp.SetTo(to);
                return validateProp;
            }
        }

    }


    public class StructDefinitions {


        /// <summary>
        /// Lazy defers construction until first use, so types that refer to each other can be
        /// defined in any order within the class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> configManagerPolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var fieldNameMap = new List<string>{
            };
            // Both flags are optional booleans, so a ConfigManagerPolicySpec may leave either one
            // unset.
            fields.Add("serial_remediation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("auto_remediate_on_host_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.config_manager_policy_spec", fields, typeof(ConfigManagerPolicySpec), validators, false, fieldNameMap);
        }
        );



        public static System.Lazy<evteto.vapi.bindings.type.StructType> configManagerPolicySpecResetInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var fieldNameMap = new List<string>{
            };
            // Both ends of the reset pair share the same ConfigManagerPolicySpec type, resolved
            // lazily on first access.
            fields.Add("from", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configManagerPolicySpec.Value)));
            fields.Add("to", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configManagerPolicySpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.config_manager_policy_spec_reset_info", fields, typeof(ConfigManagerPolicySpecResetInfo), validators, false, fieldNameMap);
        }
        );


    }
}
