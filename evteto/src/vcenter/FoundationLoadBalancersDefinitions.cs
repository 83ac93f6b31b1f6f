/*
 * Declares the data-binding schema for the foundation load balancer API. It covers the structures
 * the API exchanges and the input and output types of its list, get and reset-password operations.
 * Each public static field holds a System.Lazy whose factory builds one StructType or IType the
 * first time its Value is read. Structures that nest others point to them through
 * TypeReferenceImpl wrappers around a lazy that reads the other field, so the order of declaration
 * does not matter. The operation inputs at the end pull in the data structures only through such
 * references. The three operation outputs are an alias of listResult, an alias of info, and a
 * VoidType.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// Holds only static lazy definitions and no instance state, so every caller shares the same
    /// cached type objects once they are first evaluated.
    /// </summary>
    public class FoundationLoadBalancersDefinitions {



        /// <summary>
        /// Each struct definition below follows the same pattern as this one. It fills a
        /// field-name-to-type dictionary, leaves validators null, ties the struct to a nested class
        /// of FoundationLoadBalancersTypes, and passes a dotted canonical name to StructType.
        /// Because the Lazy is built with only a factory, it uses ExecutionAndPublication mode. The
        /// factory runs at most once even under concurrent first reads.
        /// </summary>
        public static System.Lazy<StructType> sizingSpec = 
        new System.Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key, so a duplicated field name would surface as
            // an ArgumentException on the first read of Value. Lazy in this mode caches that
            // exception, and every later read would rethrow it.
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // Wrapping in OptionalType lets a value leave the field unset; a bare type, as in
            // loadBalancerController, makes the field required.
            structFields.Add("reserve_cpu", new OptionalType(new BooleanType()));
            structFields.Add("reserve_mem", new OptionalType(new BooleanType()));
            // The enum binding is taken from the C# enum NodeSize, so adding a size means changing
            // that enum rather than this line.
            structFields.Add("size", new OptionalType(new EnumType(typeof(FoundationLoadBalancersTypes.NodeSize))));
            // No constraint validators are attached, so only the per-field types constrain a value
            // of this struct.
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.SizingSpec);
            // The last two arguments, false and an empty list, are the same in every data struct
            // here; only the name, fields and class type vary.
            return new StructType("com.evteto.vcenter.foundation_load_balancers.sizing_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// All four fields are optional identifiers, and each IdType carries the resource type name
        /// of the object it refers to.
        /// </summary>
        public static System.Lazy<StructType> placementSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            structFields.Add("res_pool", new OptionalType(new IdType("ResourcePool")));
            structFields.Add("storage_policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
            structFields.Add("folder", new OptionalType(new IdType("Folder")));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.PlacementSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.placement_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// Unlike most structs in this file, both fields are required: a controller value must
        /// carry an address string and an integer port.
        /// </summary>
        public static System.Lazy<StructType> loadBalancerController = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("address", new StringType());
            structFields.Add("port", new IntegerType());
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.LoadBalancerController);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.load_balancer_controller", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// The canonical name keeps the upper-case DNS segment, unlike the lower-case names of the
        /// other structs. Anything matching structs by name must use it exactly.
        /// </summary>
        public static System.Lazy<StructType> DNS = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // The lists themselves are optional; when present they may hold any number of strings,
            // including none.
            structFields.Add("servers", new OptionalType(new ListType(new StringType())));
            structFields.Add("search_domains", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.DNS);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.DNS", structFields, classType, structValidators, false, new List<String>());
        });

        public static System.Lazy<StructType> networkConfigSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("ntp_servers", new OptionalType(new ListType(new StringType())));
            // The nested DNS struct is reached through a TypeReferenceImpl holding a lazy.
            // Building networkConfigSpec therefore does not itself run the DNS factory; DNS.Value
            // is read only when that inner lazy is evaluated.
            structFields.Add("dns", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => DNS.Value))));
            structFields.Add("extra_vip_subnets", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.NetworkConfigSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.network_config_spec", structFields, classType, structValidators, false, new List<String>());
        });

        public static System.Lazy<StructType> logConfigSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // LogLevel is an enum nested inside the LogConfigSpec class, so it is bound through
            // that class rather than at the top level of FoundationLoadBalancersTypes.
            structFields.Add("log_verbosity", new OptionalType(new EnumType(typeof(FoundationLoadBalancersTypes.LogConfigSpec.LogLevel))));
            structFields.Add("syslog_server", new OptionalType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.LogConfigSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.log_config_spec", structFields, classType, structValidators, false, new List<String>());
        });

        public static System.Lazy<StructType> ipAddressSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // type is the only required field of an IP address spec. The address, prefix, personas
            // and gateway may all be left unset.
            structFields.Add("type", new EnumType(typeof(FoundationLoadBalancersTypes.IpAddressSpec.Type)));
            structFields.Add("ip_address", new OptionalType(new StringType()));
            structFields.Add("prefix", new OptionalType(new IntegerType()));
            // personas is an optional list of enum values, so one address can carry several
            // personas or none at all.
            structFields.Add("personas", new OptionalType(new ListType(new EnumType(typeof(FoundationLoadBalancersTypes.IpAddressSpec.Persona)))));
            structFields.Add("gateway", new OptionalType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.IpAddressSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.ip_address_spec", structFields, classType, structValidators, false, new List<String>());
        });

        public static System.Lazy<StructType> networkInterfaceSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // Each element of the optional ip_settings list resolves to the ipAddressSpec struct
            // above. One interface can therefore hold several address specs.
            structFields.Add("ip_settings", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => ipAddressSpec.Value)))));
            structFields.Add("network", new OptionalType(new IdType("Network")));
            structFields.Add("device_id", new OptionalType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.NetworkInterfaceSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.network_interface_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// The fields reference version and nodeRuntimeInfo, both declared further down. This is
        /// safe because their Value is read only inside lambdas, after every static field
        /// initializer has already run.
        /// </summary>
        public static System.Lazy<StructType> nodeInfo = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("id", new IdType("com.evteto.vcenter.FoundationLoadBalancerNode"));
            structFields.Add("version", new TypeReferenceImpl(new System.Lazy<IType>(() => version.Value)));
            // nics is required but is a list, so an empty list satisfies it.
            structFields.Add("nics", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => networkInterfaceSpec.Value))));
            structFields.Add("node_runtime_info", new TypeReferenceImpl(new System.Lazy<IType>(() => nodeRuntimeInfo.Value)));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.NodeInfo);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.node_info", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// All four version components are required integers, so a version value must state major,
        /// minor, patch and revision even when some are zero.
        /// </summary>
        public static System.Lazy<StructType> version = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("major", new IntegerType());
            structFields.Add("minor", new IntegerType());
            structFields.Add("patch", new IntegerType());
            structFields.Add("revision", new IntegerType());
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.Version);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.version", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// cpu and memory share the same UtilizationStatus enum and are both required.
        /// </summary>
        public static System.Lazy<StructType> utilizationInfo = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("cpu", new EnumType(typeof(FoundationLoadBalancersTypes.UtilizationStatus)));
            structFields.Add("memory", new EnumType(typeof(FoundationLoadBalancersTypes.UtilizationStatus)));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.UtilizationInfo);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.utilization_info", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// deployment_notifications, health_notifications and workload_alarms each build their own
        /// TypeReferenceImpl. All three resolve to the single cached notification StructType,
        /// because its Lazy runs its factory only once.
        /// </summary>
        public static System.Lazy<StructType> nodeRuntimeInfo = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
            // The status fields here (maintenance, deployment, HA, health) are required enums;
            // only the VM id, management IP and the three notification lists are optional.
            structFields.Add("maintenance_mode", new EnumType(typeof(FoundationLoadBalancersTypes.MaintenanceMode)));
            structFields.Add("management_ip", new OptionalType(new StringType()));
            structFields.Add("deployment_status", new EnumType(typeof(FoundationLoadBalancersTypes.DeploymentStatus)));
            structFields.Add("deployment_notifications", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => notification.Value)))));
            structFields.Add("ha_status", new EnumType(typeof(FoundationLoadBalancersTypes.HaStatus)));
            structFields.Add("health_status", new EnumType(typeof(FoundationLoadBalancersTypes.HealthStatus)));
            structFields.Add("health_notifications", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => notification.Value)))));
            structFields.Add("workload_alarms", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => notification.Value)))));
            structFields.Add("utilization", new TypeReferenceImpl(new System.Lazy<IType>(() => utilizationInfo.Value)));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.NodeRuntimeInfo);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.node_runtime_info", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// notification is shared by nodeRuntimeInfo and runtimeInfo, so changing its fields
        /// changes both of them.
        /// </summary>
        public static System.Lazy<StructType> notification = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("severity", new EnumType(typeof(FoundationLoadBalancersTypes.Notification.Severity)));
            structFields.Add("title", new StringType());
            structFields.Add("message", new StringType());
            // time is the only optional notification field; severity, title and message must
            // always be present.
            structFields.Add("time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.Notification);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.notification", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// Overlaps with nodeRuntimeInfo in deployment_status, health_status and utilization, and
        /// adds an operation status with its own optional notification list.
        /// </summary>
        public static System.Lazy<StructType> runtimeInfo = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("operation_status", new EnumType(typeof(FoundationLoadBalancersTypes.OperationStatus)));
            structFields.Add("operation_notifications", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => notification.Value)))));
            structFields.Add("deployment_status", new EnumType(typeof(FoundationLoadBalancersTypes.DeploymentStatus)));
            structFields.Add("health_status", new EnumType(typeof(FoundationLoadBalancersTypes.HealthStatus)));
            structFields.Add("utilization", new TypeReferenceImpl(new System.Lazy<IType>(() => utilizationInfo.Value)));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.RuntimeInfo);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.runtime_info", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// The largest struct, with sixteen fields. It is reached from get_Output and from
        /// listResult.infos. Evaluating it builds only its own dictionary, since each nested struct
        /// sits behind a TypeReferenceImpl.
        /// </summary>
        public static System.Lazy<StructType> info = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("id", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            structFields.Add("name", new StringType());
            structFields.Add("owner", new StringType());
            structFields.Add("owner_id", new OptionalType(new StringType()));
            structFields.Add("replica", new IntegerType());
            // size points to sizingSpec. Every field of that struct is optional, but the reference
            // itself is required here.
            structFields.Add("size", new TypeReferenceImpl(new System.Lazy<IType>(() => sizingSpec.Value)));
            // version.Value is referenced twice, once for the list of available versions and once
            // for the current version. Both resolve to the same cached struct.
            structFields.Add("available_versions", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => version.Value)))));
            structFields.Add("version", new TypeReferenceImpl(new System.Lazy<IType>(() => version.Value)));
            structFields.Add("placement_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => placementSpec.Value)));
            structFields.Add("network_config_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => networkConfigSpec.Value)));
            structFields.Add("log_config_spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => logConfigSpec.Value))));
            structFields.Add("load_balancer_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => loadBalancerController.Value)))));
            // Maps each node identifier to that node's nodeInfo. The key uses the same IdType
            // resource name as nodeInfo's own id field.
            structFields.Add("node_info_map", new MapType(new IdType("com.evteto.vcenter.FoundationLoadBalancerNode"), new TypeReferenceImpl(new System.Lazy<IType>(() => nodeInfo.Value))));
            // The certificate chain type comes from the trusted_infrastructure StructDefinitions
            // class. That lazy is evaluated only when this reference is resolved.
            structFields.Add("trusted_ca", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value))));
            structFields.Add("runtime", new TypeReferenceImpl(new System.Lazy<IType>(() => runtimeInfo.Value)));
            // trusted_ca and system_trusted_cas share the same referenced struct but differ in
            // shape: one optional chain versus an optional list of chains.
            structFields.Add("system_trusted_cas", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value)))));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.Info);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.info", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// Every filter field is optional, so a filter with nothing set is a valid value of this
        /// struct.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("owner", new OptionalType(new StringType()));
            structFields.Add("owner_id", new OptionalType(new StringType()));
            structFields.Add("name", new OptionalType(new StringType()));
            structFields.Add("full_info", new OptionalType(new BooleanType()));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.FilterSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.filter_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// load_balancers is a required SetType of identifiers, while infos is an optional ListType
        /// of full info structs.
        /// </summary>
        public static System.Lazy<StructType> listResult = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("load_balancers", new SetType(new IdType("com.evteto.vcenter.FoundationLoadBalancer")));
            structFields.Add("infos", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)))));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.ListResult);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.list_result", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// jwt uses SecretType rather than StringType, which gives it a different binding from the
        /// plain string fields.
        /// </summary>
        public static System.Lazy<StructType> controllerSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("jwt", new OptionalType(new SecretType()));
            structFields.Add("trusted_ca", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value))));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.ControllerSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.controller_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// Both fields are optional, so a login config may set a password, authorized keys, both or
        /// neither.
        /// </summary>
        public static System.Lazy<StructType> loginConfigSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("password", new OptionalType(new SecretType()));
            structFields.Add("authorized_keys", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.LoginConfigSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.login_config_spec", structFields, classType, structValidators, false, new List<String>());
        });

        /// <summary>
        /// Unlike the optional password in loginConfigSpec, the password here is required.
        /// </summary>
        public static System.Lazy<StructType> passwordSpec = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("password", new SecretType());
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(FoundationLoadBalancersTypes.PasswordSpec);
            return new StructType("com.evteto.vcenter.foundation_load_balancers.password_spec", structFields, classType, structValidators, false, new List<String>());
        });




        /// <summary>
        /// Operation input structs use the name operation-input and bind to StructValue instead of
        /// a generated class. They are built with the four-argument StructType constructor. The
        /// single filter field is optional, so list can be called without any filter.
        /// </summary>
        public static System.Lazy<StructType> listInput = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(StructValue);
            return new StructType("operation-input", structFields, classType, structValidators);
        });

        /// <summary>
        /// The output type is an IType alias rather than a StructType: a TypeReferenceImpl that
        /// yields listResult when its lazy is evaluated.
        /// </summary>
        public static System.Lazy<IType> listOutput =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));
        });

        /// <summary>
        /// get takes exactly one required argument, the load balancer identifier, under the field
        /// name foundation_load_balancer.
        /// </summary>
        public static System.Lazy<StructType> get_Input = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(StructValue);
            return new StructType("operation-input", structFields, classType, structValidators);
        });

        /// <summary>
        /// Reading get_Output.Value only creates the reference. Evaluating the inner lazy then runs
        /// info's factory, which fills its sixteen fields without building any of the referenced
        /// structs.
        /// </summary>
        public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });

        /// <summary>
        /// Both arguments are required: the target identifier, and a passwordSpec whose own
        /// password field is also required.
        /// </summary>
        public static System.Lazy<StructType> resetPasswordInput = 
        new System.Lazy<StructType>(() => {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("foundation_load_balancer", new IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            structFields.Add("password", new TypeReferenceImpl(new System.Lazy<IType>(() => passwordSpec.Value)));
            List<ConstraintValidator> structValidators = null;
            System.Type classType = typeof(StructValue);
            return new StructType("operation-input", structFields, classType, structValidators);
        });

        /// <summary>
        /// The reset password operation declares no result, so its output is a VoidType rather than
        /// a struct reference.
        /// </summary>
        public static System.Lazy<IType> resetPasswordOutput =
        new System.Lazy<IType>(() => {
            return new VoidType();
        });

    }
	
}
