/*
 * Builds vAPI type descriptors for supervisor network structures and for the inputs and outputs of
 * the create, update, get, list and delete operations. Each descriptor is a static Lazy, so it is
 * built on the first read of its Value. Each StructType bundles a wire name, a field map, the .NET
 * type it binds to, optional validators and two more arguments that are passed through. Where one
 * structure embeds another, the field holds a TypeReferenceImpl over a Lazy whose lambda reads the
 * other static field only when evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {

    /// <summary>
    /// Holds only public static Lazy fields. A field's Value always returns the same descriptor,
    /// because Lazy runs its factory once.
    /// </summary>
    public class NetworksDefinitions {
        /// <summary>
        /// Pairs a string address with an integer count. The other network structures reuse this
        /// struct for their address_ranges lists.
        /// </summary>
        public static Lazy<StructType> IPRange = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("address", new StringType());
        fields.Add("count", new IntegerType());
        // Null means no constraint validators are attached to this struct.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.IP_range", fields, typeof(NetworksTypes.IPRange), validators, false, new List<string>());
        });

        /// <summary>
        /// Descriptor for creating a DVPG network. portgroup, address_ranges, gateway and
        /// subnet_mask are required. ip_assignment_mode and mode are wrapped in OptionalType and
        /// may be absent.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkCreateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("portgroup", new IdType("Network"));
        fields.Add("ip_assignment_mode", new OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode)))
        );
        // The lambda reads IPRange.Value only when this inner Lazy is evaluated, not when this
        // factory runs. The reference therefore does not depend on the order in which the static
        // fields are initialized.
        fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return IPRange.Value;
        })))
        );
        fields.Add("gateway", new StringType());
        fields.Add("subnet_mask", new StringType());
        fields.Add("mode", new OptionalType(new EnumType(typeof(NetworksTypes.Mode)))
        );

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.vsphere_DVPG_network_create_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkCreateSpec), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Top-level create spec. network names the network id, and network_provider is the
        /// required enum that chooses which nested spec applies.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("network_provider", new EnumType(typeof(NetworksTypes.NetworkProvider)));
        // Declared optional here. Whether it must be present is decided by the union validator
        // below, based on network_provider.
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkCreateSpec.Value;
        })))
        );

        List<ConstraintValidator> validators = null;
        // Capacity 1, since exactly one union validator is added.
        validators = new List<ConstraintValidator>(1);
        {
            // Maps each discriminator value to the fields tied to it. Only "VSPHERE_NETWORK" has
            // an entry, and it lists vsphere_network with the flag false.
            Dictionary<string, List<UnionValidator.FieldData>> to = new Dictionary<string, List<UnionValidator.FieldData>>();
            to.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false)
        });
        // The validator reads network_provider as the discriminator. For example, a provider value
        // of VSPHERE_NETWORK is checked against the vsphere_network entry in the map.
        validators.Add(new UnionValidator("network_provider", to));
    }

        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.create_spec", fields, typeof(NetworksTypes.CreateSpec), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Update counterpart of the DVPG create spec. Every field, including portgroup and the
        /// address_ranges list, is wrapped in OptionalType. ip_assignment_mode has no entry here.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkUpdateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("portgroup", new OptionalType(new IdType("Network")));
        fields.Add("address_ranges", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return IPRange.Value;
        }))))
        );
        fields.Add("gateway", new OptionalType(new StringType()));
        fields.Add("subnet_mask", new OptionalType(new StringType()));
        fields.Add("mode", new OptionalType(new EnumType(typeof(NetworksTypes.Mode)))
        );

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.vsphere_DVPG_network_update_spec", fields, typeof(NetworksTypes.VsphereDVPGNetworkUpdateSpec), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Unlike createSpec, this spec has no network id field. The network being updated is
        /// passed separately in updateInput.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("network_provider", new EnumType(typeof(NetworksTypes.NetworkProvider)));
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkUpdateSpec.Value;
        })))
        );

        List<ConstraintValidator> validators = null;
        // Same union rule as createSpec: network_provider is the discriminator, and
        // vsphere_network is tied to the VSPHERE_NETWORK value.
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> to = new Dictionary<string, List<UnionValidator.FieldData>>();
            to.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false)
        });
        validators.Add(new UnionValidator("network_provider", to));
    }

        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.update_spec", fields, typeof(NetworksTypes.UpdateSpec), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Read-side DVPG description. mode is a required enum here, while both spec structures
        /// wrap it in OptionalType. ip_assignment_mode stays optional.
        /// </summary>
        public static Lazy<StructType> vsphereDVPGNetworkInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("portgroup", new IdType("Network"));
        fields.Add("ip_assignment_mode", new OptionalType(new EnumType(typeof(NetworksTypes.IPAssignmentMode)))
        );
        fields.Add("address_ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return IPRange.Value;
        })))
        );
        fields.Add("gateway", new StringType());
        fields.Add("subnet_mask", new StringType());
        fields.Add("mode", new EnumType(typeof(NetworksTypes.Mode)));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.vsphere_DVPG_network_info", fields, typeof(NetworksTypes.VsphereDVPGNetworkInfo), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Result structure for get. It repeats the provider/vsphere_network union and adds
        /// namespaces, a list of namespace instance ids.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("network_provider", new EnumType(typeof(NetworksTypes.NetworkProvider)));
        fields.Add("vsphere_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return vsphereDVPGNetworkInfo.Value;
        })))
        );
        fields.Add("namespaces", new ListType(new IdType("com.evteto.vcenter.namespaces.Instance"))
        );

        List<ConstraintValidator> validators = null;
        // Same union rule as createSpec and updateSpec, with network_provider as the
        // discriminator.
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> to = new Dictionary<string, List<UnionValidator.FieldData>>();
            to.Add("VSPHERE_NETWORK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere_network", false)
        });
        validators.Add(new UnionValidator("network_provider", to));
    }

        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.info", fields, typeof(NetworksTypes.Info), validators, false, new List<string>());
        }

        );


        /// <summary>
        /// Holds only the network id. Used as the element type of listResult.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.summary", fields, typeof(NetworksTypes.Summary), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Wraps the list operation's result as a list of summary structures, reached through a
        /// lazy reference.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("networks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return summary.Value;
        })))
        );

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.list_result", fields, typeof(NetworksTypes.ListResult), validators, false, new List<string>());
        }

        );

        /// <summary>
        /// Operation inputs use the shared name "operation-input" and bind to the generic
        /// StructValue rather than a generated class. They pass null where the data structures pass
        /// an empty list. Create takes the supervisor id and a createSpec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        // Deferred reference: createSpec is built only when this reference is resolved.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return createSpec.Value;
        })
        ));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        );

        /// <summary>
        /// Create returns no value, so its output is a VoidType.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => { return new VoidType(); }


        );

        /// <summary>
        /// Update takes both the supervisor id and the network id, because updateSpec itself does
        /// not carry the network.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
            return updateSpec.Value;
        })
        ));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        );

        /// <summary>
        /// Update returns no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => { return new VoidType(); }

        );

        /// <summary>
        /// Get is addressed by supervisor id and network id, with no spec.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        );

        /// <summary>
        /// Two levels of deferral: the outer Lazy builds the reference, and the inner Lazy reads
        /// info.Value only when that reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return info.Value;
        })
        );
        });

        /// <summary>
        /// List needs only the supervisor id.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        );

        /// <summary>
        /// The list operation returns the listResult structure through a lazy reference.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return listResult.Value;
        })
        );
        });

        /// <summary>
        /// Delete takes the same two ids as get.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        fields.Add("network", new IdType("com.evteto.vcenter.namespace_management.Network"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        );

        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => { return new VoidType(); }

        );
    }
}
