/*
 * Lazily built type descriptors give the shapes of the data that protection-group operations on a
 * cluster take and return. The shared structures are a filter, a delete option set, a list item
 * and a list result. There is an input and output pair for each of create, list, get, update,
 * pause, resume, demote, promote, activate and delete. Each static Lazy field builds its
 * descriptor on the first read of Value. A field that refers to another descriptor does so through
 * a TypeReferenceImpl wrapping a further Lazy, so the referring descriptor can be built before the
 * one it points to.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
namespace snapservice {
namespace clusters {
    public class ProtectionGroupsDefinitions {
    
    

       /// <summary>
       /// Every criterion is wrapped in OptionalType, so a filter can leave any of them out. Each
       /// criterion is a set, so several group ids, names, states, virtual machines or cluster
       /// pairs can be given at once.
       /// </summary>
       public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           // The string passed to IdType is the resource type the identifier carries, so this set
           // holds protection-group ids and not ids of other kinds.
           fields.Add("pgs", new OptionalType(new SetType(new IdType("com.evteto.snapservice.protection_group"))));
           fields.Add("names", new OptionalType(new SetType(new StringType())));
           // EnumType is built from the ProtectionGroupStatus CLR enum, so the allowed states come
           // from that enum's members.
           fields.Add("states", new OptionalType(new SetType(new EnumType(typeof(ProtectionGroupStatus)))));
           fields.Add("vms", new OptionalType(new SetType(new IdType("VirtualMachine"))));
           fields.Add("cluster_pairs", new OptionalType(new SetType(new IdType("com.evteto.snapservice.cluster_pair"))));
           // No constraint validators are attached; the same null is passed for every structure
           // below.
           List<ConstraintValidator> validators = null;
           // Dictionary.Add throws if a key repeats, so each field name may be added only once per
           // structure.
           return new StructType("com.evteto.snapservice.clusters.protection_groups.filter_spec", fields, typeof(ProtectionGroupsTypes.FilterSpec), validators, false, new List<string>());
       });
       /// <summary>
       /// The only option, force, is optional, so an empty delete spec is a valid value.
       /// </summary>
       public static Lazy<StructType> deleteSpec = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("force", new OptionalType(new BooleanType()));
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.clusters.protection_groups.delete_spec", fields, typeof(ProtectionGroupsTypes.DeleteSpec), validators, false, new List<string>());
       });
       /// <summary>
       /// Both fields are required, unlike the filter, so every list item carries an id and its
       /// info.
       /// </summary>
       public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           // Wrapping the reference in a Lazy means protectionGroupInfo is resolved only when the
           // reference is followed, not when this item is built.
           fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupInfo.Value)));
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.clusters.protection_groups.list_item", fields, typeof(ProtectionGroupsTypes.ListItem), validators, false, new List<string>());
       });
       public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           // The list result depends on listItem only through this Lazy reference, so reading
           // listResult.Value does not by itself build listItem.
           fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.clusters.protection_groups.list_result", fields, typeof(ProtectionGroupsTypes.ListResult), validators, false, new List<string>());
       });
       /// <summary>
       /// Operation inputs share the name "operation-input" and bind to the generic StructValue
       /// rather than a class in ProtectionGroupsTypes. Their last argument is null, where the
       /// named structures pass an empty list.
       /// </summary>
       public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           // The creation spec comes from StructDefinitions.protectionGroupSpec, which is a
           // different descriptor from the update spec used below.
           fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupSpec.Value)));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       /// <summary>
       /// Create yields a bare protection-group identifier rather than a structure.
       /// </summary>
       public static Lazy<IType> createOutput = new Lazy<IType>(() => {

           return new IdType("com.evteto.snapservice.protection_group");
       });
       public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           // The filter is optional, so a list call may give only the cluster id.
           fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> listOutput = new Lazy<IType>(() => {

           // The output is a reference to listResult, so the caller receives a structure with an
           // items list, not a bare list.
           return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
       });
       /// <summary>
       /// Get identifies a group by its cluster and protection-group ids, both required.
       /// </summary>
       public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> get_Output = new Lazy<IType>(() => {

           // Get returns the same protectionGroupInfo descriptor that each list item carries in
           // its info field.
           return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupInfo.Value));
       });
       public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           // Update needs the cluster and group ids plus a spec built from
           // protectionGroupUpdateSpec.
           fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupUpdateSpec.Value)));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
           // VoidType means update returns no value, as do pause, resume, demote, promote,
           // activate and delete.
           return new VoidType();
       });
       /// <summary>
       /// Pause and the resume, demote, promote and activate inputs below have identical fields: a
       /// required cluster id and a required group id.
       /// </summary>
       public static Lazy<StructType> pauseInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> pauseOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
       public static Lazy<StructType> resumeInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> resumeOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
       public static Lazy<StructType> demoteInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> demoteOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
       public static Lazy<StructType> promoteInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> promoteOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
       public static Lazy<StructType> activateInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> activateOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
       public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
           var fields = new Dictionary<string, IType>();
           fields.Add("cluster", new IdType("ClusterComputeResource"));
           fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
           // Both the spec and its force field are optional. A delete can therefore carry no spec,
           // an empty spec, or a spec with force set.
           fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deleteSpec.Value))));
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
       });
       public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
           return new VoidType();
       });
    }
}}}
