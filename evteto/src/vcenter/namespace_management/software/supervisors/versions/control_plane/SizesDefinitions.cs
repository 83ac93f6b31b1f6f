/*
 * Builds, on first use, the type descriptions of the structures used by the sizes list operation,
 * each tied to its SizesTypes class or to a generic struct value. Each public static field is a
 * Lazy that constructs one StructType the first time its Value is read and returns that same
 * instance afterwards. Nested members point at other fields through TypeReferenceImpl wrapping a
 * Lazy, so a definition may name a field declared below it, and the referenced field is built only
 * when that Lazy is read. The stub's List and ListAsync read listInput to pack the version
 * argument and pass listOutput as the expected result type.
 */
using System;
using System.Collections.Generic;
using EvtetoVapiBindings = evteto.vapi.bindings;
using EvtetoVapiData = evteto.vapi.data;
using EvtetoVapiStd = evteto.vapi.std;

namespace evteto.vcenter.namespace_management.software.supervisors.versions.control_plane {


    /// <summary>
    /// The <code>SizesDefinitions</code> class provides definitions that represent the
    /// structures defined in the
    /// com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes
    /// interface of the IDL files. <p>
    /// 
    /// For structures or error definitions, you can access the
    /// <code>com.evteto.vapi.bindings.StructType</code> instances that represent them. For
    /// other IDL elements, such as operations and enumerations, you can access names of
    /// elements instead. 
    /// </summary>
    public class SizesDefinitions
    {
        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> ipv4Cidr = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            // The dictionary maps each field name, as it appears in the struct value, to that
            // field's type; renaming a key changes which field this definition describes.
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            structMembers["address"] = new EvtetoVapiBindings.type.StringType();
            structMembers["prefix"] = new EvtetoVapiBindings.type.IntegerType();
            // The fully qualified name identifies this structure, and typeof(SizesTypes.Ipv4Cidr)
            // ties the definition to the class bound to values of this shape.
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.ipv4_cidr", structMembers, typeof(SizesTypes.Ipv4Cidr), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_t1_defaults structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> nsxT1Defaults = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            // Both CIDR members reuse the single ipv4Cidr definition. The inner Lazy reads
            // ipv4Cidr.Value only when the reference is resolved, so building nsxT1Defaults does
            // not by itself build ipv4Cidr.
            structMembers["default_pod_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            structMembers["default_service_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_t1_defaults", structMembers, typeof(SizesTypes.NsxT1Defaults), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_vpc_defaults structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> nsxVpcDefaults = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            // default_service_cidr is declared separately here, in nsxT1Defaults and in
            // vsphereNetworkingDefaults, so changing its type means editing each of those
            // definitions.
            structMembers["default_private_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            structMembers["default_service_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.nsx_vpc_defaults", structMembers, typeof(SizesTypes.NsxVpcDefaults), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.vsphere_networking_defaults structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> vsphereNetworkingDefaults = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            structMembers["default_service_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.vsphere_networking_defaults", structMembers, typeof(SizesTypes.VsphereNetworkingDefaults), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.summary structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> summary = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            // label takes its shape from the shared localizable message definition of the standard
            // bindings rather than from a structure in this file.
            structMembers["label"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => EvtetoVapiStd.StructDefinitions.localizableMessage.Value));
            // identifier and listResult's default_size_identifier use the same resource type
            // string, so both IDs are typed as the same kind of resource.
            structMembers["identifier"] = new EvtetoVapiBindings.type.IdType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.Size");
            // Sizes are plain integers whose units appear only in the field names; for example, a
            // memory_in_mib of 16384 is 16 GiB.
            structMembers["memory_in_mib"] = new EvtetoVapiBindings.type.IntegerType();
            structMembers["v_CPU_count"] = new EvtetoVapiBindings.type.IntegerType();
            structMembers["disk_capacity_in_mib"] = new EvtetoVapiBindings.type.IntegerType();
            structMembers["default_service_cidr"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => ipv4Cidr.Value));
            // Each defaults member refers to one of the structures above through a lazy reference,
            // so reading summary.Value builds summary alone, and each nested definition is built
            // when its reference is followed.
            structMembers["nsx_t1_defaults"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => nsxT1Defaults.Value));
            structMembers["nsx_vpc_defaults"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => nsxVpcDefaults.Value));
            structMembers["vsphere_networking_defaults"] = new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => vsphereNetworkingDefaults.Value));
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.summary", structMembers, typeof(SizesTypes.Summary), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.list_result structure.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> listResult = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            // sizes is a list whose element type is a lazy reference to summary, so one summary
            // definition describes every element.
            structMembers["sizes"] = new EvtetoVapiBindings.type.ListType(new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => summary.Value)));
            structMembers["default_size_identifier"] = new EvtetoVapiBindings.type.IdType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.Size");
            return new EvtetoVapiBindings.type.StructType("com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.list_result", structMembers, typeof(SizesTypes.ListResult), null, false, new List<string>());
        });

        /// <summary>
        /// Provides definition for the input parameters structure of the
        /// com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.list operation.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.StructType> listInput = new System.Lazy<EvtetoVapiBindings.type.StructType>(() => 
        {
            var structMembers = new Dictionary<string, EvtetoVapiBindings.type.IType>();
            // version must be an ID of resource type SupervisorVersion. The stub fills it with
            // AddStructField("version", ...), so this key and the stub's field name must stay
            // equal.
            structMembers["version"] = new EvtetoVapiBindings.type.IdType("SupervisorVersion");
            // Unlike the named structures, this one is called operation-input and is bound to the
            // generic StructValue, because the stub fills it field by field. Its last argument is
            // null rather than an empty list.
            return new EvtetoVapiBindings.type.StructType("operation-input", structMembers, typeof(EvtetoVapiData.StructValue), null, false, null);
        });

        /// <summary>
        /// Provides definition for the output of the
        /// com.evteto.vcenter.namespace_management.software.supervisors.versions.control_plane.sizes.list operation.
        /// </summary>
        public static System.Lazy<EvtetoVapiBindings.type.IType> listOutput = new System.Lazy<EvtetoVapiBindings.type.IType>(() => 
        {
            // The output is a reference rather than a StructType, so listResult is built only when
            // the reference is resolved; this is the type the stub passes as the expected result
            // of List.
            return new EvtetoVapiBindings.type.TypeReferenceImpl(new System.Lazy<EvtetoVapiBindings.type.IType>(() => listResult.Value));
        });

    }
}
