/*
 * Builds the VAPI type descriptions for the virtual machines report on first use: filter spec,
 * per-VM info, list item, list result, and the input and output shapes of the list operation. Each
 * is a Lazy, so nothing is constructed until its Value is read. Nested fields reach sibling
 * definitions through TypeReferenceImpl over another Lazy, so a field can point to a type declared
 * below it without relying on static initializer order. VirtualMachinesStub reads listInput and
 * listOutput on every list call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.reports.clusters {
    
    public class VirtualMachinesDefinitions {
        
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
            // The only field, replication, is optional, so a filter spec may leave it unset.
            var fields = new Dictionary<string, IType>() {
                { "replication", new OptionalType(new BooleanType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.filter_spec", fields, typeof(VirtualMachinesTypes.FilterSpec), validators, false, new List<string>() { });
        });
        
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            // name and deleted are required here, while exists is optional.
            var fields = new Dictionary<string, IType>() {
                { "name", new StringType() },
                { "deleted", new BooleanType() },
                { "exists", new OptionalType (new BooleanType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.info", fields, typeof(VirtualMachinesTypes.Info), validators, false, new List<string>() { });
        });
        
        public static System.Lazy<StructType> listItem = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                { "vm", new IdType("VirtualMachine") },
                { "info", new TypeReferenceImpl(new System.Lazy<IType>(() => 
                     {
                    // Reads info only when this reference is first resolved, not while listItem
                    // itself is being built.
                    return info.Value;
                }
            )) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.list_item", fields, typeof(VirtualMachinesTypes.ListItem), validators, false, new List<string>() { });
        });
        
        public static System.Lazy<StructType> listResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                { "items", new ListType (new TypeReferenceImpl(new System.Lazy<IType>(() => 
                     {
                    return listItem.Value;
                }
            ))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.list_result", fields, typeof(VirtualMachinesTypes.ListResult), validators, false, new List<string>() { });
        });
        
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                { "cluster", new IdType("ClusterComputeResource") },
                { "filter", new OptionalType (new TypeReferenceImpl(new System.Lazy<IType>(() => 
                     {
                    return filterSpec.Value;
                }
            ))) },
            };
            List<ConstraintValidator> validators = null;
            // This shape has no generated class; it maps to a plain StructValue, which the stub
            // fills with cluster and filter through StructValueBuilder.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // Returns a reference rather than the struct, so reading listOutput.Value does not by
            // itself force listResult to build.
            return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                     {
                    return listResult.Value;
                }
            ));
        });
        
    }
}
