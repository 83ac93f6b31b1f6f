using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using evteto.vcenter.namespace_management;
using evteto.vcenter.namespace_management.supervisors;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management {



    
        /// <summary>
        /// The <code>Supervisors.EnableSpec</code> structure defines the Input
        ///  Specification for creating a Supervisor.
        /// 
        /// <para>This <code>SupervisorsDefinitions</code> is
        ///  a class provides lazy definitions for types and operation input and
        ///  output structure classes for service.</para>
        /// </summary>
    
    public class SupervisorsDefinitions {

        /// <summary>
        /// Lazy definition of structure vcenter.namespace_management.supervisors.enable_spec.
        /// </summary>
        public static Lazy<StructType> enableSpec;


        /// <summary>
        /// Lazy definition of structure vcenter.namespace_management.supervisors.enable_on_compute_cluster_spec.
        /// </summary>
        public static Lazy<StructType> enableOnComputeClusterSpec;


        /// <summary>
        /// Lazy definition of structure vcenter.namespace_management.supervisors.enable_on_zones_spec.
        /// </summary>
        public static Lazy<StructType> enableOnZonesSpec;

        /// <summary>
        /// Lazy definition of operation <code>enableOnZones</code> input structure.
        /// </summary>
        public static Lazy<StructType> enableOnZonesInput;

        /// <summary>
        /// Lazy definition of operation <code>enableOnZones</code> output structure.
        /// </summary>
        public static Lazy<IType> enableOnZonesOutput;

        /// <summary>
        /// Lazy definition of operation <code>enableOnComputeCluster</code> input structure.
        /// </summary>
        public static Lazy<StructType> enableOnComputeClusterInput;

        /// <summary>
        /// Lazy definition of operation <code>enableOnComputeCluster</code> output structure.
        /// </summary>
        public static Lazy<IType> enableOnComputeClusterOutput;

        /// <summary>
        /// Lazy definition of operation <code>delete</code> input structure.
        /// </summary>
        public static Lazy<StructType> deleteInput;

        /// <summary>
        /// Lazy definition of operation <code>delete</code> output structure.
        /// </summary>
        public static Lazy<IType> deleteOutput;

        /// <summary>
        /// The <code>Supervisors.EnableSpec</code> structure defines the Input
        ///  Specification for creating a Supervisor.
        /// 
        /// <para>This <code>SupervisorsDefinitions</code> is
        ///  a class provides lazy definitions for types and operation input and
        ///  output structure classes for service.</para>
        /// </summary>
        static SupervisorsDefinitions() {
            // All of these definitions are assigned in the static constructor, before any member
            // of the class can be read.
            enableSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("name", new StringType());
                // The nested type is looked up lazily through the supervisors definitions. That
                // avoids ordering problems between the static initializers of the two classes.
                structFields.Add("control_plane", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;})));
                structFields.Add("workloads", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.enable_spec", structFields, typeof(SupervisorsTypes.EnableSpec), validators, false, new List<string>());
            });
            enableOnComputeClusterSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // On a single compute cluster the zone is optional. On zones, the zones list below
                // is required.
                structFields.Add("zone", new OptionalType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
                structFields.Add("name", new StringType());
                structFields.Add("control_plane", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;})));
                structFields.Add("workloads", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.enable_on_compute_cluster_spec", structFields, typeof(SupervisorsTypes.EnableOnComputeClusterSpec), validators, false, new List<string>());
            });
            enableOnZonesSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("zones", new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone")));
                structFields.Add("name", new StringType());
                structFields.Add("control_plane", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.controlPlane.Value;})));
                structFields.Add("workloads", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vcenter.namespace_management.supervisors.StructDefinitions.workloads.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.enable_on_zones_spec", structFields, typeof(SupervisorsTypes.EnableOnZonesSpec), validators, false, new List<string>());
            });
            enableOnZonesInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The spec refers to its definition through a lazy reference. That way the input
                // can be declared without forcing the spec to be built.
                structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return enableOnZonesSpec.Value;})));
                List<ConstraintValidator> validators = null;
                // Operation inputs are raw StructValue objects with a generic type name. They are
                // not mapped to a binding class.
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            });
            // The enable operations return the identifier of the new Supervisor.
            enableOnZonesOutput = new Lazy<IType>(() => {return new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");});
            enableOnComputeClusterInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                // The target cluster is passed as a separate argument, outside the spec.
                structFields.Add("cluster", new IdType("ClusterComputeResource"));
                structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return enableOnComputeClusterSpec.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            });
            enableOnComputeClusterOutput = new Lazy<IType>(() => {return new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor");});
            deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> structFields = new Dictionary<string, IType>();
                structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            });
            // Delete returns nothing.
            deleteOutput = new Lazy<IType>(() => {return new VoidType();});
        }
    }
}
