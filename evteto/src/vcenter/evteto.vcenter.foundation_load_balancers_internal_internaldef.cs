/*
 * Describes, as vAPI binding types, the internal foundation load balancer create, update, upgrade
 * and delete operations: six data structures, plus an input struct and an output type for each
 * operation. Each descriptor is a public static Lazy whose private Init method builds the
 * StructType or IType the first time Value is read, and which returns that cached instance
 * afterwards. Operation inputs point at the data structs through deferred references. For example,
 * createInput's spec field reaches createSpec only when that reference reads it, and createSpec in
 * turn reaches nodeCreateSpec the same way. Nested types from FoundationLoadBalancersDefinitions
 * and trusted_infrastructure.StructDefinitions are also reached lazily, so these classes need no
 * set order of initialization.
 */
namespace evteto.vcenter
{

    using System;
    using System.Collections.Generic;



    /// <summary>
    /// Holds only static descriptors and no instance state. Wrapping every descriptor in a Lazy
    /// means the class's static initializer creates only the Lazy wrappers and never runs an Init
    /// method.
    /// </summary>
    public class FoundationLoadBalancersInternalDefinitions
    {
        /// <summary>
        /// A Lazy built from just a factory uses ExecutionAndPublication mode, so concurrent first
        /// reads run the Init method once and every caller gets the same descriptor instance. The
        /// first six fields describe data structures; the rest refer back to them.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(createSpecInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> createResult = new Lazy<evteto.vapi.bindings.type.StructType>(createResultInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> nodeCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(nodeCreateSpecInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> placementUpdateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(placementUpdateSpecInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(updateSpecInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> upgradeSpec = new Lazy<evteto.vapi.bindings.type.StructType>(upgradeSpecInit);
        /// <summary>
        /// Each operation gets an input descriptor, a StructType whose fields are its parameters,
        /// and an output descriptor typed as IType, because an output here is either a type
        /// reference or VoidType rather than a struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(createInputInit);
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(createOutputInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> upgradeInput = new Lazy<evteto.vapi.bindings.type.StructType>(upgradeInputInit);
        public static Lazy<evteto.vapi.bindings.type.IType> upgradeOutput = new Lazy<evteto.vapi.bindings.type.IType>(upgradeOutputInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(updateInputInit);
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(updateOutputInit);
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(deleteInputInit);
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(deleteOutputInit);

        /// <summary>
        /// Builds the create spec. name, owner, size, placement_spec, network_config_spec,
        /// log_config_spec and node_create_specs are required. owner_id, login_config_spec,
        /// load_balancer_controllers, controller_spec and system_trusted_cas are wrapped in
        /// OptionalType.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType createSpecInit()
        {
            // Keys are the wire field names. Dictionary.Add throws ArgumentException on a
            // duplicate key, so adding a field name twice fails on the first read of
            // createSpec.Value instead of overwriting the earlier entry.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("owner",
                        new evteto.vapi.bindings.type.StringType());
            fields.Add("owner_id",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.StringType()));
            // Each nested structure is a TypeReferenceImpl over a Lazy. The lambda runs only when
            // that Lazy's Value is read, so building this struct does not itself build sizingSpec
            // or force FoundationLoadBalancersDefinitions to initialize it at this moment.
            fields.Add("size", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return evteto.vcenter.FoundationLoadBalancersDefinitions.sizingSpec.Value;
                }
            )));
            fields.Add("placement_spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.placementSpec.Value;
                        })));
            fields.Add("network_config_spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.networkConfigSpec.Value;
                        })));
            fields.Add("login_config_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.loginConfigSpec.Value;
                        }))));
            fields.Add("log_config_spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.logConfigSpec.Value;
                        })));
            // This required list's element type is nodeCreateSpec from this same class. Because
            // the reference is deferred, createSpecInit does not depend on nodeCreateSpecInit
            // having run first.
            fields.Add("node_create_specs",
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersInternalDefinitions.nodeCreateSpec.Value;
                        }))));
            // OptionalType wraps the ListType, so the list as a whole may be absent, while each
            // element inside a present list must be a full loadBalancerController value.
            fields.Add("load_balancer_controllers",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.loadBalancerController.Value;
                        })))));
            fields.Add("controller_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.controllerSpec.Value;
                        }))));
            // The element type comes from another namespace's definitions class and is resolved on
            // demand like the others. The same optional list shape is repeated in updateSpec.
            fields.Add("system_trusted_cas",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value;
                        })))));
            // No constraint validators are supplied, so this descriptor declares no cross-field
            // checks of its own.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
                   // Pairs the canonical structure name with the
                   // FoundationLoadBalancersInternalTypes.CreateSpec binding class. Data
                   // structures pass an empty list as the last argument, whereas the
                   // operation-input structs below pass null.
                   return new evteto.vapi.bindings.type.StructType(
                           "com.evteto.vcenter.foundation_load_balancers_internal.create_spec", fields,
                           typeof(FoundationLoadBalancersInternalTypes.CreateSpec), validators, false, new List<string>());
        }

        /// <summary>
        /// The create result has one required field: the identifier of the new load balancer. It is
        /// tagged with the same resource type string that the update, upgrade and delete inputs use
        /// for their target.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType createResultInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("load_balancer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancer"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.foundation_load_balancers_internal.create_result", fields,
                        typeof(FoundationLoadBalancersInternalTypes.CreateResult), validators, false, new List<string>());
        }

        /// <summary>
        /// Describes one entry of create_spec.node_create_specs. Both fields are optional, so an
        /// entry carrying neither node_id nor network_interface_specs still matches this shape.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType nodeCreateSpecInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("node_id",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.FoundationLoadBalancerNode")));
            fields.Add("network_interface_specs",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.networkInterfaceSpec.Value;
                        })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.foundation_load_balancers_internal.node_create_spec", fields,
                        typeof(FoundationLoadBalancersInternalTypes.NodeCreateSpec), validators, false, new List<string>());
        }

        /// <summary>
        /// Its only field is an optional storage policy identifier. updateSpec reaches this struct
        /// through placement_update_spec, so placement changes during an update use this struct and
        /// not the create-time placementSpec.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType placementUpdateSpecInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("storage_policy",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.foundation_load_balancers_internal.placement_update_spec", fields,
                        typeof(FoundationLoadBalancersInternalTypes.PlacementUpdateSpec), validators, false, new List<string>());
        }

        /// <summary>
        /// Every field of the update spec is optional, so a caller sends only what changes. Unlike
        /// create_spec, size here is an EnumType over FoundationLoadBalancersTypes.NodeSize rather
        /// than a reference to sizingSpec. name, owner, owner_id, load_balancer_controllers and
        /// node_create_specs have no update counterpart.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType updateSpecInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("size",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.EnumType(
                        typeof(FoundationLoadBalancersTypes.NodeSize))));
            fields.Add("network_config_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.networkConfigSpec.Value;
                        }))));
            fields.Add("login_config_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.loginConfigSpec.Value;
                        }))));
            fields.Add("log_config_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.logConfigSpec.Value;
                        }))));
            fields.Add("controller_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersDefinitions.controllerSpec.Value;
                        }))));
            fields.Add("system_trusted_cas",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.ListType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value;
                        })))));
            // Refers to this class's own placementUpdateSpec through a deferred reference, so
            // updateSpec and placementUpdateSpec can be built in either order.
            fields.Add("placement_update_spec",
                        new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () =>
                        {
                            return evteto.vcenter.FoundationLoadBalancersInternalDefinitions.placementUpdateSpec.Value;
                        }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.foundation_load_balancers_internal.update_spec", fields,
                        typeof(FoundationLoadBalancersInternalTypes.UpdateSpec), validators, false, new List<string>());
        }

        /// <summary>
        /// The upgrade spec holds a single required field, typed by the version descriptor that
        /// FoundationLoadBalancersDefinitions provides.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType upgradeSpecInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return evteto.vcenter.FoundationLoadBalancersDefinitions.version.Value;
                }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.vcenter.foundation_load_balancers_internal.upgrade_spec", fields,
                        typeof(FoundationLoadBalancersInternalTypes.UpgradeSpec), validators, false, new List<string>());
        }

        /// <summary>
        /// Create takes a single required parameter named spec. Operation inputs use the generic
        /// name operation-input, bind to evteto.vapi.data.StructValue instead of a generated class,
        /// and pass null as the final argument.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType createInputInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return FoundationLoadBalancersInternalDefinitions.createSpec.Value;
                }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// The create output is a deferred reference to createResult rather than the StructType
        /// itself, so reading createOutput.Value does not build createResult until the reference is
        /// resolved.
        /// </summary>
        private static evteto.vapi.bindings.type.IType createOutputInit()
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
        () =>
        {
            return FoundationLoadBalancersInternalDefinitions.createResult.Value;
        }
    ));
        }

        /// <summary>
        /// Upgrade takes the target load balancer identifier and a required parameter named
        /// upgrade_spec. Update names its spec parameter spec, so the two operations' parameter
        /// names differ.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType upgradeInputInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add(
                "foundation_load_balancer", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.vcenter.FoundationLoadBalancer"));
            fields.Add("upgrade_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return FoundationLoadBalancersInternalDefinitions.upgradeSpec.Value;
                }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// Upgrade returns no value, which VoidType expresses.
        /// </summary>
        private static evteto.vapi.bindings.type.IType upgradeOutputInit()
        {
            return new evteto.vapi.bindings.type.VoidType();
        }

        /// <summary>
        /// Update takes the load balancer identifier and a required spec parameter. The spec itself
        /// may carry no fields at all, since every field of updateSpec is optional.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType updateInputInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add(
                "foundation_load_balancer", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.vcenter.FoundationLoadBalancer"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return FoundationLoadBalancersInternalDefinitions.updateSpec.Value;
                }
            )));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// Update, like upgrade, has no result value.
        /// </summary>
        private static evteto.vapi.bindings.type.IType updateOutputInit()
        {
            return new evteto.vapi.bindings.type.VoidType();
        }

        /// <summary>
        /// Delete needs only the identifier of the load balancer to remove and has no spec
        /// parameter.
        /// </summary>
        private static evteto.vapi.bindings.type.StructType deleteInputInit()
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                   new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add(
                "foundation_load_balancer", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.vcenter.FoundationLoadBalancer"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }

        /// <summary>
        /// Delete's output is VoidType as well, so createOutput is the only output in this class
        /// that carries data.
        /// </summary>
        private static evteto.vapi.bindings.type.IType deleteOutputInit()
        {
            return new evteto.vapi.bindings.type.VoidType();
        }
    }
}
