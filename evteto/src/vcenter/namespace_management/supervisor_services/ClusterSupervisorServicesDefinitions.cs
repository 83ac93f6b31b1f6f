/*
 * Describes the shapes of per-cluster supervisor service operations as lazily built type
 * descriptors. There are five named structures (create spec, set spec, message, info, summary),
 * plus an input structure and an output type for each of five operations: create, list, get,
 * delete and set. Each field's factory runs on the first read of Value and builds its descriptor
 * from the bindings type classes. Inputs reach the spec structures, and outputs reach info or
 * summary, through type references that wrap a Lazy. That way the target field's factory runs only
 * when that Lazy is read.
 */
namespace evteto.vcenter.namespace_management.supervisor_services {
    /// <summary>
    /// Holds only static fields, each a System.Lazy created with just a factory. By the library's
    /// default, such a Lazy runs its factory at most once even under concurrent access, then
    /// returns the same cached descriptor.
    /// </summary>
    public class ClusterSupervisorServicesDefinitions {
        /// <summary>
        /// Fields of the create request: two required identifiers select the service and its
        /// version. Two optional entries carry configuration, either as a string-to-string map or
        /// as a single YAML string.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws on a repeated key, so a duplicated field name makes the
            // factory fail on its first read. In the default Lazy mode that exception is cached
            // and rethrown on every later read.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> createSpec_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            createSpec_fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            createSpec_fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            // OptionalType marks a field that may be left unset; fields added without it, such as
            // supervisor_service and version here, are required.
            createSpec_fields.Add("service_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType())));
            createSpec_fields.Add("yaml_service_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Null means no constraint validators are attached beyond the field types themselves.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> createSpec_validators = null;
            // The dotted name identifies the structure, and the type argument pairs it with the
            // class ClusterSupervisorServicesTypes.CreateSpec. The same pattern repeats for every
            // named structure below.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.create_spec", createSpec_fields, typeof(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec), createSpec_validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Same fields as the create spec minus supervisor_service, because set_Input carries the
        /// service identifier as its own parameter. Only the version and configuration travel in
        /// this spec.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> setSpec_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            setSpec_fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            setSpec_fields.Add("service_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType())));
            setSpec_fields.Add("yaml_service_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> setSpec_validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.set_spec", setSpec_fields, typeof(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec), setSpec_validators, false, new global::System.Collections.Generic.List<string>());
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> message = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> message_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Severity is an enumeration tied to the nested MessageSeverity enum. Details is an
            // optional reference to the shared localizable message structure, reached through a
            // Lazy.
            message_fields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(ClusterSupervisorServicesTypes.Message.MessageSeverity)));
            message_fields.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> message_validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.message", message_fields, typeof(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message), message_validators, false, new global::System.Collections.Generic.List<string>());
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> info_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // desired_version and display_name are required plain strings. current_version,
            // description, prefix and the YAML configuration may be absent.
            info_fields.Add("desired_version", new evteto.vapi.bindings.type.StringType());
            info_fields.Add("service_namespace", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance")));
            info_fields.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(ClusterSupervisorServicesTypes.ConfigStatus)));
            // messages is a required list, though the list itself may be empty. Its element type
            // reaches the message field through a Lazy, so message's factory runs only when that
            // Lazy's Value is read.
            info_fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value))));
            info_fields.Add("current_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            info_fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            info_fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            info_fields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            info_fields.Add("yaml_service_config", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> info_validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.info", info_fields, typeof(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info), info_validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Compact record used as the element type of listOutput. It holds the service identifier,
        /// the desired and optional current versions, and the configuration status, without the
        /// messages and text fields that info carries.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> summary_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            summary_fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            summary_fields.Add("desired_version", new evteto.vapi.bindings.type.StringType());
            summary_fields.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(ClusterSupervisorServicesTypes.ConfigStatus)));
            summary_fields.Add("current_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> summary_validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.cluster_supervisor_services.summary", summary_fields, typeof(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary), summary_validators, false, new global::System.Collections.Generic.List<string>());
        } );
        /// <summary>
        /// Operation inputs are structures all named operation-input and tied to the raw
        /// StructValue type rather than to a class in ClusterSupervisorServicesTypes. Their last
        /// argument is null, whereas the named structures pass an empty list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> createInput_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The cluster parameter is an identifier of resource type ClusterComputeResource and
            // appears in every operation input in this class.
            createInput_fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            // The spec parameter reaches createSpec through a Lazy, so building this input does
            // not itself read createSpec.Value.
            createInput_fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> createInput_validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", createInput_fields, typeof(evteto.vapi.data.StructValue), createInput_validators, false, null);
        } );
        /// <summary>
        /// Create's result type is VoidType, as are deleteOutput and set_Output below.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        } );
        /// <summary>
        /// List takes only the cluster. Its output is a list whose elements reference summary
        /// through a Lazy.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> listInput_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            listInput_fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> listInput_validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", listInput_fields, typeof(evteto.vapi.data.StructValue), listInput_validators, false, null);
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        } );
        /// <summary>
        /// get_Input and deleteInput have the same two parameters, the cluster and the service
        /// identifier. get_Output is a reference to info, while deleteOutput is void.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> get_Input_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            get_Input_fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            get_Input_fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> get_Input_validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", get_Input_fields, typeof(evteto.vapi.data.StructValue), get_Input_validators, false, null);
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> deleteInput_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            deleteInput_fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            deleteInput_fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> deleteInput_validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", deleteInput_fields, typeof(evteto.vapi.data.StructValue), deleteInput_validators, false, null);
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        } );
        /// <summary>
        /// Set combines the cluster, the service identifier and a set spec reached lazily through
        /// setSpec. It returns void.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> set_Input_fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            set_Input_fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            set_Input_fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            set_Input_fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> set_Input_validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", set_Input_fields, typeof(evteto.vapi.data.StructValue), set_Input_validators, false, null);
        } );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        } );
    }
}
