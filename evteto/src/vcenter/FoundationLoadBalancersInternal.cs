using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// This class defines the structures used in the
    /// 'com.evteto.vcenter.foundation_load_balancers' service API definition in the vAPI model.
    /// Developers must not alter the contents of this file.
    /// </summary>
    public class FoundationLoadBalancersInternalTypes {
    /// <summary>
    /// The class only groups the nested structures and the resource type name. It holds no state of
    /// its own.
    /// </summary>
    public FoundationLoadBalancersInternalTypes() {
    }

    /// <summary>
    /// This is the resource type name for load balancer identifiers, such as the value held in
    /// CreateResult's load_balancer field.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.FoundationLoadBalancer";

    /// <summary>
    /// Structure representing <c>FoundationLoadBalancersInternal::CreateSpec</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.CreateSpec.Builder"/> class to create
    /// instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// User friendly name of the Load Balancer
        /// </summary>
        private string name;
        /// <summary>
        /// Name of the subsystem that owns the given load balancer.
        /// </summary>
        private string owner;
        /// <summary>
        /// Identifier of the owner of the given load balancer
        /// </summary>
        private string ownerId;
        /// <summary>
        /// Size of Load Balancer
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.SizingSpec size;
        /// <summary>
        /// Placement information for the given load balancer
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.PlacementSpec placementSpec;
        /// <summary>
        /// Networking configuration
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
        /// <summary>
        /// Login configuration
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec;
        /// <summary>
        /// Logging configuration
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
        /// <summary>
        /// Input specification for each node in the cluster
        /// </summary>
        private List<FoundationLoadBalancersInternalTypes.NodeCreateSpec> nodeCreateSpecs;
        /// <summary>
        /// Specification of additional load_balancer_controllers.
        /// </summary>
        private List<evteto.vcenter.FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers;
        /// <summary>
        /// Specification of control plane settings for edge.
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec;
        /// <summary>
        /// Trusted CA list of the Load Balancer.
        /// </summary>
        private List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;
        /// <summary>
        /// This backing value is created once in the constructor and reused for the life of the
        /// instance. _GetDataValue writes into this same object and returns it, so no copy is made.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>CreateSpec</c> class.
        /// </summary>
        public CreateSpec()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a freshly created empty value, so this check only
        /// matters for other callers of this private constructor.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is rejected here, so every later member can use
                // __origStructValue without a null check.
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="CreateSpec.name"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetName()
        {
            return name;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.name"/> field.
        /// <param name="name">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.owner"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetOwner()
        {
            return owner;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.owner"/> field.
        /// <param name="owner">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetOwner(string owner)
        {
            this.owner = owner;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.ownerId"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetOwnerId()
        {
            return ownerId;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.ownerId"/> field.
        /// <param name="ownerId">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetOwnerId(string ownerId)
        {
            this.ownerId = ownerId;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.size"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.SizingSpec GetSize()
        {
            return size;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.size"/> field.
        /// <param name="size">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetSize(evteto.vcenter.FoundationLoadBalancersTypes.SizingSpec size)
        {
            this.size = size;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.placementSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.PlacementSpec GetPlacementSpec()
        {
            return placementSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.placementSpec"/> field.
        /// <param name="placementSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetPlacementSpec(evteto.vcenter.FoundationLoadBalancersTypes.PlacementSpec placementSpec)
        {
            this.placementSpec = placementSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.networkConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec GetNetworkConfigSpec()
        {
            return networkConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.networkConfigSpec"/> field.
        /// <param name="networkConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetNetworkConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec)
        {
            this.networkConfigSpec = networkConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.loginConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec GetLoginConfigSpec()
        {
            return loginConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.loginConfigSpec"/> field.
        /// <param name="loginConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLoginConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec)
        {
            this.loginConfigSpec = loginConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.logConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec GetLogConfigSpec()
        {
            return logConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.logConfigSpec"/> field.
        /// <param name="logConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLogConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec)
        {
            this.logConfigSpec = logConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.nodeCreateSpecs"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public List<FoundationLoadBalancersInternalTypes.NodeCreateSpec> GetNodeCreateSpecs()
        {
            return nodeCreateSpecs;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.nodeCreateSpecs"/> field.
        /// <param name="nodeCreateSpecs">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetNodeCreateSpecs(List<FoundationLoadBalancersInternalTypes.NodeCreateSpec> nodeCreateSpecs)
        {
            this.nodeCreateSpecs = nodeCreateSpecs;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.loadBalancerControllers"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public List<evteto.vcenter.FoundationLoadBalancersTypes.LoadBalancerController> GetLoadBalancerControllers()
        {
            return loadBalancerControllers;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.loadBalancerControllers"/> field.
        /// <param name="loadBalancerControllers">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLoadBalancerControllers(List<evteto.vcenter.FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers)
        {
            this.loadBalancerControllers = loadBalancerControllers;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.controllerSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec GetControllerSpec()
        {
            return controllerSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.controllerSpec"/> field.
        /// <param name="controllerSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetControllerSpec(evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec)
        {
            this.controllerSpec = controllerSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="CreateSpec.systemTrustedCas"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public List<evteto.vcenter.trusted_infrastructure.X509CertChain> GetSystemTrustedCas()
        {
            return systemTrustedCas;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateSpec.systemTrustedCas"/> field.
        /// <param name="systemTrustedCas">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetSystemTrustedCas(List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas)
        {
            this.systemTrustedCas = systemTrustedCas;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from a lazily created shared definition, so every instance of
            // CreateSpec reports the same StructType object.
            return FoundationLoadBalancersInternalDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name in the createSpec definition, in snake_case. A
            // mismatched name would make GetField fail to find the field type used for conversion.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("owner", evteto.vapi.bindings.BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
            __origStructValue.SetField("owner_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownerId, _GetType().GetField("owner_id")));
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("placement_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(placementSpec, _GetType().GetField("placement_spec")));
            __origStructValue.SetField("network_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkConfigSpec, _GetType().GetField("network_config_spec")));
            __origStructValue.SetField("login_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginConfigSpec, _GetType().GetField("login_config_spec")));
            __origStructValue.SetField("log_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(logConfigSpec, _GetType().GetField("log_config_spec")));
            // The whole list is converted on each call, so changes made to the list after
            // SetNodeCreateSpecs still show up in the result.
            __origStructValue.SetField("node_create_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeCreateSpecs, _GetType().GetField("node_create_specs")));
            __origStructValue.SetField("load_balancer_controllers", evteto.vapi.bindings.BindingsUtil.ToDataValue(loadBalancerControllers, _GetType().GetField("load_balancer_controllers")));
            __origStructValue.SetField("controller_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(controllerSpec, _GetType().GetField("controller_spec")));
            __origStructValue.SetField("system_trusted_cas", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemTrustedCas, _GetType().GetField("system_trusted_cas")));
            // The returned object is the instance's own backing value. A caller that keeps it will
            // see it overwritten by the next call to _GetDataValue or _Validate.
            return __origStructValue;
        }

        public void _Validate() {
            // The fields are written into the backing value first, so validation checks the
            // current field values rather than whatever was last written.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This check reads the type name stored in the backing value, which
            // CreateEmptyStructValue set from the definition name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code are both delegated to BindingsUtil, so they follow the
            // same rules. Overriding only one of them would break use as a dictionary key.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This is static so the public constructor can call it while chaining to the private one,
        /// before any instance exists.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="CreateSpec"/> class.
        /// </summary>
        public sealed class Builder  {
            private string name;
            private string owner;
            private string ownerId;
            private evteto.vcenter.FoundationLoadBalancersTypes.SizingSpec size;
            private evteto.vcenter.FoundationLoadBalancersTypes.PlacementSpec placementSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
            private List<FoundationLoadBalancersInternalTypes.NodeCreateSpec> nodeCreateSpecs;
            private List<evteto.vcenter.FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers;
            private evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec;
            private List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;

            /// <summary>
            /// Initialize CreateSpec#name
            /// </summary>
            /// <param name="name">
            /// User friendly name of the Load Balancer
            /// </param>
            /// <param name="owner">
            /// Name of the subsystem that owns the given load balancer.
            /// </param>
            /// <param name="size">
            /// Size of Load Balancer
            /// </param>
            /// <param name="placementSpec">
            /// Placement information for the given load balancer
            /// </param>
            /// <param name="networkConfigSpec">
            /// Networking configuration
            /// </param>
            /// <param name="logConfigSpec">
            /// Logging configuration
            /// </param>
            /// <param name="nodeCreateSpecs">
            /// Input specification for each node in the cluster
            /// </param>
            public Builder(string name, string owner, evteto.vcenter.FoundationLoadBalancersTypes.SizingSpec size, evteto.vcenter.FoundationLoadBalancersTypes.PlacementSpec placementSpec, evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec, evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec, List<FoundationLoadBalancersInternalTypes.NodeCreateSpec> nodeCreateSpecs) {
                // The constructor arguments are the fields a CreateSpec is built around. ownerId,
                // loginConfigSpec, loadBalancerControllers, controllerSpec and systemTrustedCas
                // are set only through the fluent setters and stay null if those are skipped.
                this.name = name;
                this.owner = owner;
                this.size = size;
                this.placementSpec = placementSpec;
                this.networkConfigSpec = networkConfigSpec;
                this.logConfigSpec = logConfigSpec;
                // The list reference is stored, not copied, so the caller, the builder and every
                // built CreateSpec share the same list instance.
                this.nodeCreateSpecs = nodeCreateSpecs;
            }
            /// <summary>
            /// Initialize CreateSpec#ownerId
            /// </summary>
            /// <param name="ownerId">
            /// Identifier of the owner of the given load balancer
            /// </param>
            public Builder SetOwnerId(string ownerId) {
                this.ownerId = ownerId;
                return this;
            }
            /// <summary>
            /// Initialize CreateSpec#loginConfigSpec
            /// </summary>
            /// <param name="loginConfigSpec">
            /// Login configuration
            /// </param>
            public Builder SetLoginConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec) {
                this.loginConfigSpec = loginConfigSpec;
                return this;
            }
            /// <summary>
            /// Initialize CreateSpec#loadBalancerControllers
            /// </summary>
            /// <param name="loadBalancerControllers">
            /// Specification of additional load_balancer_controllers.
            /// </param>
            public Builder SetLoadBalancerControllers(List<evteto.vcenter.FoundationLoadBalancersTypes.LoadBalancerController> loadBalancerControllers) {
                this.loadBalancerControllers = loadBalancerControllers;
                return this;
            }
            /// <summary>
            /// Initialize CreateSpec#controllerSpec
            /// </summary>
            /// <param name="controllerSpec">
            /// Specification of control plane settings for edge.
            /// </param>
            public Builder SetControllerSpec(evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec) {
                this.controllerSpec = controllerSpec;
                return this;
            }
            /// <summary>
            /// Initialize CreateSpec#systemTrustedCas
            /// </summary>
            /// <param name="systemTrustedCas">
            /// Trusted CA list of the Load Balancer.
            /// </param>
            public Builder SetSystemTrustedCas(List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas) {
                this.systemTrustedCas = systemTrustedCas;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="CreateSpec"/> instance
            /// </summary>
            public CreateSpec Build() {
                // Each call to Build makes a new instance with its own backing value. Calling
                // Build twice gives two separate objects that share any list or nested spec
                // references.
                CreateSpec @struct = new CreateSpec();
                @struct.SetName(name);
                @struct.SetOwner(owner);
                // ownerId is null here unless SetOwnerId was called. It is passed through
                // unchanged, and the definition decides during _Validate whether that is allowed.
                @struct.SetOwnerId(ownerId);
                @struct.SetSize(size);
                @struct.SetPlacementSpec(placementSpec);
                @struct.SetNetworkConfigSpec(networkConfigSpec);
                @struct.SetLoginConfigSpec(loginConfigSpec);
                @struct.SetLogConfigSpec(logConfigSpec);
                @struct.SetNodeCreateSpecs(nodeCreateSpecs);
                @struct.SetLoadBalancerControllers(loadBalancerControllers);
                @struct.SetControllerSpec(controllerSpec);
                @struct.SetSystemTrustedCas(systemTrustedCas);
                return @struct;
            }
        }
    }

    /// <summary>
    /// Structure representing <c>FoundationLoadBalancersInternal::CreateResult</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.CreateResult.Builder"/> class to create
    /// instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// Identifier of the created Load Balancer
        /// </summary>
        private string loadBalancer;
        /// <summary>
        /// This backing value is created once per instance and overwritten in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>CreateResult</c> class.
        /// </summary>
        public CreateResult()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new empty value, so the null check only guards
        /// other callers.
        /// </summary>
        private CreateResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="CreateResult.loadBalancer"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetLoadBalancer()
        {
            return loadBalancer;
        }
        /// <summary>
        /// Sets the value of <see cref="CreateResult.loadBalancer"/> field.
        /// <param name="loadBalancer">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLoadBalancer(string loadBalancer)
        {
            this.loadBalancer = loadBalancer;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FoundationLoadBalancersInternalDefinitions.createResult.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key must match the load_balancer field name in the createResult definition.
            __origStructValue.SetField("load_balancer", evteto.vapi.bindings.BindingsUtil.ToDataValue(loadBalancer, _GetType().GetField("load_balancer")));
            // The same backing object is returned on every call, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // The field is written before validation so the check sees the current value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing share BindingsUtil's rules, so equal instances produce equal
            // hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.createResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="CreateResult"/> class.
        /// </summary>
        public sealed class Builder  {
            private string loadBalancer;

            /// <summary>
            /// Initialize CreateResult#loadBalancer
            /// </summary>
            /// <param name="loadBalancer">
            /// Identifier of the created Load Balancer
            /// </param>
            public Builder(string loadBalancer) {
                // The identifier is required by this builder, so a CreateResult built here always
                // has the field assigned, though it may be null if null was passed.
                this.loadBalancer = loadBalancer;
            }
            /// <summary>
            /// Builds a new <see cref="CreateResult"/> instance
            /// </summary>
            public CreateResult Build() {
                CreateResult @struct = new CreateResult();
                @struct.SetLoadBalancer(loadBalancer);
                return @struct;
            }
        }
    }

    /// <summary>
    /// Structure representing
    /// <c>FoundationLoadBalancersInternal::NodeCreateSpec</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.NodeCreateSpec.Builder"/> class to create
    /// instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class NodeCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// Unique identifier to be used for the load balancer node
        /// </summary>
        private string nodeId;
        /// <summary>
        /// Networking configuration for this node
        /// </summary>
        private List<evteto.vcenter.FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;
        /// <summary>
        /// This backing value is created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>NodeCreateSpec</c> class.
        /// </summary>
        public NodeCreateSpec()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new empty value, so the null check only guards
        /// other callers.
        /// </summary>
        private NodeCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="NodeCreateSpec.nodeId"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetNodeId()
        {
            return nodeId;
        }
        /// <summary>
        /// Sets the value of <see cref="NodeCreateSpec.nodeId"/> field.
        /// <param name="nodeId">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetNodeId(string nodeId)
        {
            this.nodeId = nodeId;
        }
        /// <summary>
        /// Returns the value of <see cref="NodeCreateSpec.networkInterfaceSpecs"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public List<evteto.vcenter.FoundationLoadBalancersTypes.NetworkInterfaceSpec> GetNetworkInterfaceSpecs()
        {
            return networkInterfaceSpecs;
        }
        /// <summary>
        /// Sets the value of <see cref="NodeCreateSpec.networkInterfaceSpecs"/> field.
        /// <param name="networkInterfaceSpecs">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetNetworkInterfaceSpecs(List<evteto.vcenter.FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs)
        {
            this.networkInterfaceSpecs = networkInterfaceSpecs;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FoundationLoadBalancersInternalDefinitions.nodeCreateSpec.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name in the nodeCreateSpec definition.
            __origStructValue.SetField("node_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeId, _GetType().GetField("node_id")));
            // The list is converted whole on each call, so later changes to the caller's list
            // appear in the next result.
            __origStructValue.SetField("network_interface_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkInterfaceSpecs, _GetType().GetField("network_interface_specs")));
            // The same backing object is returned every time, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // The fields are written before validation, so null or missing required values are
            // caught against the definition here.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.nodeCreateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="NodeCreateSpec"/> class.
        /// </summary>
        public sealed class Builder  {
            private string nodeId;
            private List<evteto.vcenter.FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs;

            /// <summary>
            /// Initialize NodeCreateSpec#nodeId
            /// </summary>
            /// <param name="nodeId">
            /// Unique identifier to be used for the load balancer node
            /// </param>
            public Builder SetNodeId(string nodeId) {
                // Neither field is required by this builder. Build with no setter calls yields a
                // NodeCreateSpec whose fields are both null.
                this.nodeId = nodeId;
                return this;
            }
            /// <summary>
            /// Initialize NodeCreateSpec#networkInterfaceSpecs
            /// </summary>
            /// <param name="networkInterfaceSpecs">
            /// Networking configuration for this node
            /// </param>
            public Builder SetNetworkInterfaceSpecs(List<evteto.vcenter.FoundationLoadBalancersTypes.NetworkInterfaceSpec> networkInterfaceSpecs) {
                this.networkInterfaceSpecs = networkInterfaceSpecs;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="NodeCreateSpec"/> instance
            /// </summary>
            public NodeCreateSpec Build() {
                // Each Build call makes a new instance, but the interface list reference is shared
                // with the builder.
                NodeCreateSpec @struct = new NodeCreateSpec();
                @struct.SetNodeId(nodeId);
                @struct.SetNetworkInterfaceSpecs(networkInterfaceSpecs);
                return @struct;
            }
        }
    }

    /// <summary>
    /// Structure representing
    /// <c>FoundationLoadBalancersInternal::PlacementUpdateSpec</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.PlacementUpdateSpec.Builder"/> class to
    /// create instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class PlacementUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// Storage policy identifier used to place the files.
        /// </summary>
        private string storagePolicy;
        /// <summary>
        /// This backing value is created once per instance and overwritten in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>PlacementUpdateSpec</c> class.
        /// </summary>
        public PlacementUpdateSpec()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new empty value, so the null check only guards
        /// other callers.
        /// </summary>
        private PlacementUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="PlacementUpdateSpec.storagePolicy"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public string GetStoragePolicy()
        {
            return storagePolicy;
        }
        /// <summary>
        /// Sets the value of <see cref="PlacementUpdateSpec.storagePolicy"/> field.
        /// <param name="storagePolicy">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetStoragePolicy(string storagePolicy)
        {
            this.storagePolicy = storagePolicy;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FoundationLoadBalancersInternalDefinitions.placementUpdateSpec.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key must match the storage_policy field name in the placementUpdateSpec
            // definition.
            __origStructValue.SetField("storage_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            // The same backing object is returned on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // The field is written before validation so the current value is checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.placementUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="PlacementUpdateSpec"/> class.
        /// </summary>
        public sealed class Builder  {
            private string storagePolicy;

            /// <summary>
            /// Initialize PlacementUpdateSpec#storagePolicy
            /// </summary>
            /// <param name="storagePolicy">
            /// Storage policy identifier used to place the files.
            /// </param>
            public Builder SetStoragePolicy(string storagePolicy) {
                // storagePolicy is optional in this builder. Build without this call leaves the
                // field null.
                this.storagePolicy = storagePolicy;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="PlacementUpdateSpec"/> instance
            /// </summary>
            public PlacementUpdateSpec Build() {
                // Each Build call yields a new, independent instance.
                PlacementUpdateSpec @struct = new PlacementUpdateSpec();
                @struct.SetStoragePolicy(storagePolicy);
                return @struct;
            }
        }
    }

    /// <summary>
    /// Structure representing <c>FoundationLoadBalancersInternal::UpdateSpec</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.UpdateSpec.Builder"/> class to create
    /// instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// Size of Load Balancer
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.NodeSize size;
        /// <summary>
        /// Networking configuration for the load balancer
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
        /// <summary>
        /// Login configuration
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec;
        /// <summary>
        /// Logging configuration
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
        /// <summary>
        /// Specification of control plane settings for edge.
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec;
        /// <summary>
        /// Trusted CA list of the Load Balancer.
        /// </summary>
        private List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;
        /// <summary>
        /// Placement information for the cluster
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersInternalTypes.PlacementUpdateSpec placementUpdateSpec;
        /// <summary>
        /// This backing value is created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>UpdateSpec</c> class.
        /// </summary>
        public UpdateSpec()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new empty value, so the null check only guards
        /// other callers.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="UpdateSpec.size"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.NodeSize GetSize()
        {
            // The size field here is a NodeSize, while CreateSpec's size is a SizingSpec. Values
            // are not interchangeable between the two specs.
            return size;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.size"/> field.
        /// <param name="size">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetSize(evteto.vcenter.FoundationLoadBalancersTypes.NodeSize size)
        {
            this.size = size;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.networkConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec GetNetworkConfigSpec()
        {
            return networkConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.networkConfigSpec"/> field.
        /// <param name="networkConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetNetworkConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec)
        {
            this.networkConfigSpec = networkConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.loginConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec GetLoginConfigSpec()
        {
            return loginConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.loginConfigSpec"/> field.
        /// <param name="loginConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLoginConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec)
        {
            this.loginConfigSpec = loginConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.logConfigSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec GetLogConfigSpec()
        {
            return logConfigSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.logConfigSpec"/> field.
        /// <param name="logConfigSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetLogConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec)
        {
            this.logConfigSpec = logConfigSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.controllerSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec GetControllerSpec()
        {
            return controllerSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.controllerSpec"/> field.
        /// <param name="controllerSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetControllerSpec(evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec)
        {
            this.controllerSpec = controllerSpec;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.systemTrustedCas"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public List<evteto.vcenter.trusted_infrastructure.X509CertChain> GetSystemTrustedCas()
        {
            return systemTrustedCas;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.systemTrustedCas"/> field.
        /// <param name="systemTrustedCas">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetSystemTrustedCas(List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas)
        {
            this.systemTrustedCas = systemTrustedCas;
        }
        /// <summary>
        /// Returns the value of <see cref="UpdateSpec.placementUpdateSpec"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersInternalTypes.PlacementUpdateSpec GetPlacementUpdateSpec()
        {
            return placementUpdateSpec;
        }
        /// <summary>
        /// Sets the value of <see cref="UpdateSpec.placementUpdateSpec"/> field.
        /// <param name="placementUpdateSpec">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetPlacementUpdateSpec(evteto.vcenter.FoundationLoadBalancersInternalTypes.PlacementUpdateSpec placementUpdateSpec)
        {
            // The nested PlacementUpdateSpec is held by reference, so changes made to it after
            // this call are seen when this spec is converted.
            this.placementUpdateSpec = placementUpdateSpec;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FoundationLoadBalancersInternalDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name in the updateSpec definition. All seven fields are
            // written on every call, including those left null.
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("network_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkConfigSpec, _GetType().GetField("network_config_spec")));
            __origStructValue.SetField("login_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginConfigSpec, _GetType().GetField("login_config_spec")));
            __origStructValue.SetField("log_config_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(logConfigSpec, _GetType().GetField("log_config_spec")));
            __origStructValue.SetField("controller_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(controllerSpec, _GetType().GetField("controller_spec")));
            __origStructValue.SetField("system_trusted_cas", evteto.vapi.bindings.BindingsUtil.ToDataValue(systemTrustedCas, _GetType().GetField("system_trusted_cas")));
            // The nested spec is converted through its declared field type, which produces a value
            // separate from the nested spec's own backing value.
            __origStructValue.SetField("placement_update_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(placementUpdateSpec, _GetType().GetField("placement_update_spec")));
            // The same backing object is returned on every call, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // The fields are written first, so validation covers every field, including the nested
            // placement spec.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UpdateSpec"/> class.
        /// </summary>
        public sealed class Builder  {
            private evteto.vcenter.FoundationLoadBalancersTypes.NodeSize size;
            private evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec;
            private evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec;
            private List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas;
            private evteto.vcenter.FoundationLoadBalancersInternalTypes.PlacementUpdateSpec placementUpdateSpec;

            /// <summary>
            /// Initialize UpdateSpec#size
            /// </summary>
            /// <param name="size">
            /// Size of Load Balancer
            /// </param>
            public Builder SetSize(evteto.vcenter.FoundationLoadBalancersTypes.NodeSize size) {
                // Every UpdateSpec field is optional in this builder. Any setter left uncalled
                // leaves its field null in the built spec.
                this.size = size;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#networkConfigSpec
            /// </summary>
            /// <param name="networkConfigSpec">
            /// Networking configuration for the load balancer
            /// </param>
            public Builder SetNetworkConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.NetworkConfigSpec networkConfigSpec) {
                this.networkConfigSpec = networkConfigSpec;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#loginConfigSpec
            /// </summary>
            /// <param name="loginConfigSpec">
            /// Login configuration
            /// </param>
            public Builder SetLoginConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LoginConfigSpec loginConfigSpec) {
                this.loginConfigSpec = loginConfigSpec;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#logConfigSpec
            /// </summary>
            /// <param name="logConfigSpec">
            /// Logging configuration
            /// </param>
            public Builder SetLogConfigSpec(evteto.vcenter.FoundationLoadBalancersTypes.LogConfigSpec logConfigSpec) {
                this.logConfigSpec = logConfigSpec;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#controllerSpec
            /// </summary>
            /// <param name="controllerSpec">
            /// Specification of control plane settings for edge.
            /// </param>
            public Builder SetControllerSpec(evteto.vcenter.FoundationLoadBalancersTypes.ControllerSpec controllerSpec) {
                this.controllerSpec = controllerSpec;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#systemTrustedCas
            /// </summary>
            /// <param name="systemTrustedCas">
            /// Trusted CA list of the Load Balancer.
            /// </param>
            public Builder SetSystemTrustedCas(List<evteto.vcenter.trusted_infrastructure.X509CertChain> systemTrustedCas) {
                this.systemTrustedCas = systemTrustedCas;
                return this;
            }
            /// <summary>
            /// Initialize UpdateSpec#placementUpdateSpec
            /// </summary>
            /// <param name="placementUpdateSpec">
            /// Placement information for the cluster
            /// </param>
            public Builder SetPlacementUpdateSpec(evteto.vcenter.FoundationLoadBalancersInternalTypes.PlacementUpdateSpec placementUpdateSpec) {
                this.placementUpdateSpec = placementUpdateSpec;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="UpdateSpec"/> instance
            /// </summary>
            public UpdateSpec Build() {
                // Each Build call makes a new instance. Nested specs and the CA list are shared by
                // reference with the builder.
                UpdateSpec @struct = new UpdateSpec();
                @struct.SetSize(size);
                @struct.SetNetworkConfigSpec(networkConfigSpec);
                @struct.SetLoginConfigSpec(loginConfigSpec);
                @struct.SetLogConfigSpec(logConfigSpec);
                @struct.SetControllerSpec(controllerSpec);
                @struct.SetSystemTrustedCas(systemTrustedCas);
                @struct.SetPlacementUpdateSpec(placementUpdateSpec);
                return @struct;
            }
        }
    }

    /// <summary>
    /// Structure representing <c>FoundationLoadBalancersInternal::UpgradeSpec</c> class.
    /// <para>
    /// <seealso
    /// cref="FoundationLoadBalancersInternal.UpgradeSpec.Builder"/> class to create
    /// instances </para>
    /// </summary>
    #pragma warning disable 108
    public sealed class UpgradeSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 108
        /// <summary>
        /// Desired target Version for the upgrade process. This has to be the same version
        /// of the foundation_load_balancers service. Optional: If unset, specification
        /// version will be used
        /// </summary>
        private evteto.vcenter.FoundationLoadBalancersTypes.Version version;
        /// <summary>
        /// This backing value is created once per instance and overwritten in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


                        /// <summary>
        /// Default constructor of <c>UpgradeSpec</c> class.
        /// </summary>
        public UpgradeSpec()
            :this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a new empty value, so the null check only guards
        /// other callers.
        /// </summary>
        private UpgradeSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
                /// <summary>
        /// Returns the value of <see cref="UpgradeSpec.version"/> field.
        /// </summary>
        /// <return>
        /// The value of the field.
        /// </return>
         public evteto.vcenter.FoundationLoadBalancersTypes.Version GetVersion()
        {
            return version;
        }
        /// <summary>
        /// Sets the value of <see cref="UpgradeSpec.version"/> field.
        /// <param name="version">
        /// New value of the field.
        /// </param>
        /// </summary>
        public void SetVersion(evteto.vcenter.FoundationLoadBalancersTypes.Version version)
        {
            this.version = version;
        }
        /// <summary>
        /// Returns the type of this structure.
        /// <returns>
        /// StructType corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FoundationLoadBalancersInternalDefinitions.upgradeSpec.Value;
        }

        /// <summary>
        /// Sets the data value.
        /// <returns>
        /// DataValue corresponding to this instance.
        /// </returns>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key must match the version field name in the upgradeSpec definition. A null
            // version is still written, and the definition decides during _Validate whether that
            // is allowed.
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // The same backing object is returned on every call.
            return __origStructValue;
        }

        public void _Validate() {
            // The field is written before validation so the current version is checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FoundationLoadBalancersInternalDefinitions.upgradeSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UpgradeSpec"/> class.
        /// </summary>
        public sealed class Builder  {
            private evteto.vcenter.FoundationLoadBalancersTypes.Version version;

            /// <summary>
            /// Initialize UpgradeSpec#version
            /// </summary>
            /// <param name="version">
            /// Desired target Version for the upgrade process. This has to be the same
            /// version of the foundation_load_balancers service. Optional: If unset,
            /// specification version will be used
            /// </param>
            public Builder(evteto.vcenter.FoundationLoadBalancersTypes.Version version) {
                // The constructor requires a version argument but accepts null. It is stored as
                // given, unchecked.
                this.version = version;
            }
            /// <summary>
            /// Builds a new <see cref="UpgradeSpec"/> instance
            /// </summary>
            public UpgradeSpec Build() {
                // Each Build call yields a new instance that shares the same Version reference.
                UpgradeSpec @struct = new UpgradeSpec();
                @struct.SetVersion(version);
                return @struct;
            }
        }
    }

    }
}
