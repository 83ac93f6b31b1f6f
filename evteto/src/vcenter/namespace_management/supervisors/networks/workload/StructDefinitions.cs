/*
 * Holds the lazily built type descriptions for the workload structures network, nsxNetwork,
 * VSphereNetwork and vpcNetwork. Each Lazy builds its StructType on the first access to Value. The
 * matching binding class reads that definition from _GetType and CreateEmptyStructValue. The
 * field-name keys added here are the same strings those classes pass to SetField and GetField, so
 * the two sides must be kept in step.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
    public class StructDefinitions {
         /// <summary>
         /// Describes Network. network_type is the only field added without an OptionalType
         /// wrapper. Its EnumType is bound to NetworkType, whose constant names are the union keys
         /// used below.
         /// </summary>
         public static Lazy<StructType> network = new Lazy<StructType>(() =>
         {
             Dictionary<string, IType> networkFields = new Dictionary<string, IType>();
             networkFields.Add("network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")));
             networkFields.Add("network_type", new EnumType(typeof(NetworkType)));
             // Nested struct fields go through TypeReferenceImpl with an inner Lazy. As a result,
             // nsxNetwork.Value is read only when that Lazy is evaluated, not while network itself
             // is being built.
             networkFields.Add("nsx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return nsxNetwork.Value;}))));
             networkFields.Add("vsphere", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return VSphereNetwork.Value;}))));
             networkFields.Add("nsx_vpc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return vpcNetwork.Value;}))));
             // services and ip_management take their definitions from the StructDefinitions class
             // in namespace_management.networks, not from this class.
             networkFields.Add("services", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value;}))));
             networkFields.Add("ip_management", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value;}))));
             List<ConstraintValidator> networkConstraintValidators = null;
             // Replaces the null above. The capacity of 1 matches the single UnionValidator added
             // to the list.
             networkConstraintValidators = new List<ConstraintValidator>(1);
             // Maps each network_type constant name to the field paired with it. For example, a
             // Network whose network_type is VSPHERE pairs with the vsphere field, NSXT pairs with
             // nsx, and NSX_VPC pairs with nsx_vpc.
             Dictionary<string, List<UnionValidator.FieldData>> networkUnionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
             networkUnionFields.Add("NSXT", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx", false )});
             networkUnionFields.Add("VSPHERE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("vsphere", false )});
             networkUnionFields.Add("NSX_VPC", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("nsx_vpc", false )});
             networkConstraintValidators.Add(new UnionValidator("network_type", networkUnionFields));
             return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.network", networkFields, typeof(Network), networkConstraintValidators, false, new List<string>());
         });
         public static Lazy<StructType> nsxNetwork = new Lazy<StructType>(() =>
         {
             Dictionary<string, IType> nsxNetworkFields = new Dictionary<string, IType>();
             nsxNetworkFields.Add("dvs", new IdType("vSphereDistributedSwitch"));
             // This is an optional IntegerType. NsxNetwork holds it as a long? and sets it through
             // Builder.SetNamespaceSubnetPrefix.
             nsxNetworkFields.Add("namespace_subnet_prefix", new OptionalType(new IntegerType()));
             List<ConstraintValidator> nsxNetworkConstraintValidators = null;
             return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.nsx_network", nsxNetworkFields, typeof(NsxNetwork), nsxNetworkConstraintValidators, false, new List<string>());
         });
            public static Lazy<StructType> VSphereNetwork = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> VSphereNetworkFields = new Dictionary<string, IType>();
                VSphereNetworkFields.Add("dvpg", new IdType("vSphereDistributedPortGroup"));
                List<ConstraintValidator> VSphereNetworkConstraintValidators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.V_sphere_network", VSphereNetworkFields, typeof(VSphereNetwork), VSphereNetworkConstraintValidators, false, new List<string>());
            });
            public static Lazy<StructType> vpcNetwork = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> vpcNetworkFields = new Dictionary<string, IType>();
                vpcNetworkFields.Add("nsx_project", new OptionalType(new StringType()));
                vpcNetworkFields.Add("vpc_connectivity_profile", new OptionalType(new StringType()));
                // Unlike the two optional strings above, default_private_cidrs is a plain
                // ListType, and VpcNetwork.Builder takes it in its constructor. Its elements
                // resolve lazily to the ipv4Cidr definition.
                vpcNetworkFields.Add("default_private_cidrs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value;}))));
                List<ConstraintValidator> vpcNetworkConstraintValidators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.vpc_network", vpcNetworkFields, typeof(VpcNetwork), vpcNetworkConstraintValidators, false, new List<string>());
            });
    }
}
