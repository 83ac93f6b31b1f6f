/*
 * Builds lazily created StructType descriptors for condition messages, conditions and condition
 * groups, and for the input and output of the get operation. The static constructor only stores a
 * factory in each Lazy field. A descriptor is built the first time its Value is read. Descriptors
 * refer to one another through TypeReferenceImpl wrappers that read the target field only when the
 * reference is resolved: condition points to message, while conditionGroup and get_Output point to
 * condition. Because of this, the order of the assignments does not matter, provided every field
 * has been assigned before any reference is resolved.
 */
namespace evteto.vcenter.namespace_management.supervisors {

    /**
     * The {@code ConditionsDefinitions} is part of the compiled IDL and contains the Proxy definitions for Conditions.
     * The class contains the IDL definitions which are redundantly compiled in multiple Proxies.
     *
     * @since vSphere 9.0.0.0
     */
    public class ConditionsDefinitions {
        /**
         * Structure representing the {@link ConditionsTypes.Message} class
         *
         * @since vSphere 9.0.0.0
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> message;

        /**
         * Structure representing the {@link ConditionsTypes.Condition} class
         *
         * @since vSphere 9.0.0.0
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> condition;

        /**
         * Structure representing the {@link ConditionsTypes.ConditionGroup} class
         *
         * @since vSphere 9.0.0.0
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> conditionGroup;

        /**
         * Structure representing the input for the get method (operation-input).
         *
         * @since vSphere 9.0.0.0
         */
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;

        /**
         * Type representing the output for the get method.
         *
         * @since vSphere 9.0.0.0
         */
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;

        /// <summary>
        /// Runs once, before the first access to any of these static fields. It builds no
        /// StructType and touches no other definitions class; all of that work waits for a Value
        /// read.
        /// </summary>
        static ConditionsDefinitions() {
            // Each Lazy factory runs at most once under the default Lazy thread-safety mode, so
            // every caller of message.Value shares the same StructType instance.
            message = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                _validatorFields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ConditionsTypes.Severity)));
                // The details field is optional, and its element type comes from the std
                // localizableMessage definition through a lazy reference. The std definitions are
                // therefore loaded only when this field type is resolved.
                _validatorFields.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                // A null list means this struct adds no constraint validators beyond the field
                // types themselves; the same holds for the other structs in this class.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.message",
                                                        _validatorFields,
                                                        typeof(ConditionsTypes.Message),
                                                        _validatorValidators,
                                                        false,
                                                        new System.Collections.Generic.List<string>());
            });
            // In a condition, only last_transition_time is wrapped in OptionalType. Type,
            // description, status, reason, severity and messages are plain field types.
            condition = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                _validatorFields.Add("type", new evteto.vapi.bindings.type.StringType());
                _validatorFields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                // Status uses the enum nested in ConditionsTypes.Condition, which is a different
                // type from the ConditionGroup status enum used further down.
                _validatorFields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ConditionsTypes.Condition.Status)));
                _validatorFields.Add("last_transition_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
                _validatorFields.Add("reason", new evteto.vapi.bindings.type.StringType());
                _validatorFields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ConditionsTypes.Severity)));
                // The element type of messages reads message.Value inside its own lambda. Building
                // condition therefore triggers the message factory only when the list element type
                // is resolved.
                _validatorFields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.condition",
                                                          _validatorFields,
                                                          typeof(ConditionsTypes.Condition),
                                                          _validatorValidators,
                                                          false,
                                                          new System.Collections.Generic.List<string>());
            });
            // Unlike condition, a condition group wraps its status in OptionalType. Its conditions
            // list resolves condition.Value lazily in the same way that condition resolves
            // message.
            conditionGroup = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                _validatorFields.Add("type", new evteto.vapi.bindings.type.StringType());
                _validatorFields.Add("description", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                _validatorFields.Add("status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConditionsTypes.ConditionGroup.Status))));
                _validatorFields.Add("conditions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => condition.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorValidators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.conditions.condition_group",
                                                            _validatorFields,
                                                            typeof(ConditionsTypes.ConditionGroup),
                                                            _validatorValidators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
            });
            // The get operation's input is a struct named operation-input with one field,
            // supervisor. That field is an IdType tied to the Supervisor resource type name.
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> _validatorFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                _validatorFields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorValidators = null;
                // This struct is bound to the generic StructValue instead of a generated class,
                // and it passes null as the last argument where the named structs pass an empty
                // list.
                return new evteto.vapi.bindings.type.StructType("operation-input", _validatorFields,
                                                          typeof(evteto.vapi.data.StructValue),
                                                          _validatorValidators,
                                                          false,
                                                          null);
            });
            // The output is a bare list of conditions, not a struct. For that reason this field is
            // typed Lazy<IType> rather than Lazy<StructType>.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => condition.Value))));
        }
    }
}
