/*
 * Describes, for a binding layer, the wire shape of cluster pair structures and of the create,
 * list, delete, get and precheck operations, each as a static Lazy that builds its type only when
 * its Value is first read. Structures that contain other structures hold a TypeReferenceImpl
 * around a Lazy instead of the type itself, so a field such as createSpec can be declared before
 * the types it points to, and a nested type is built only when the reference is resolved.
 * Operation inputs are anonymous "operation-input" structs bound to the generic StructValue, while
 * outputs are an identifier, void, or a reference to a result struct. Only info carries a
 * validator, which ties connection_status to the optional warning and error lists.
 */
using System;
using System.Collections.Generic;

namespace evteto.snapservice
{
/// <summary>
/// Holds no instance state; every member is a static Lazy field, so each type object is built once
/// and then shared by all callers that read it.
/// </summary>
public class ClusterPairsDefinitions {
  /// <summary>
  /// Both fields are optional sets of identifiers, so a filter spec with neither field set still
  /// matches this type; the strings given to IdType name the resource type each identifier belongs
  /// to.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"cluster_pairs", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.cluster_pair")))},{"local_clusters", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")))}
    };
    // A null validator list means no cross-field checks are attached to this struct, unlike info
    // further down.
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.filter_spec", fields, typeof(ClusterPairsTypes.FilterSpec), validators, false, new List<string>());
  });
  /// <summary>
  /// The single cluster identifier is not wrapped in OptionalType, so a value missing it does not
  /// fit this type.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> localClusterMemberSpec =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.local_cluster_member_spec", fields, typeof(ClusterPairsTypes.LocalClusterMemberSpec), validators, false, new List<string>());
  });
  /// <summary>
  /// Both the site and the cluster are required here, whereas the local member spec carries only a
  /// cluster.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> peerClusterMemberSpec =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"site", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.site")},{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.peer_cluster_member_spec", fields, typeof(ClusterPairsTypes.PeerClusterMemberSpec), validators, false, new List<string>());
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // Each field wraps a lazy lookup of the member spec, so reading createSpec.Value does not
    // itself force localClusterMemberSpec or peerClusterMemberSpec to be built.
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"local_cluster",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => localClusterMemberSpec.Value))},{"peer_cluster",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => peerClusterMemberSpec.Value))}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.create_spec", fields, typeof(ClusterPairsTypes.CreateSpec), validators, false, new List<string>());
  });
  /// <summary>
  /// The one shape used for both sides of a pair in info; vcenter and cluster_name are plain
  /// strings, while site and cluster are typed identifiers.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.StructType> memberInfo =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"site", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.site")},{"vcenter", new evteto.vapi.bindings.type.StringType()},{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},{"cluster_name", new evteto.vapi.bindings.type.StringType()}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.member_info", fields, typeof(ClusterPairsTypes.MemberInfo), validators, false, new List<string>());
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> info =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // Both members point to the same memberInfo type; connection_state_updated_at and both reason
    // lists are optional, while connection_status and in_use must always be present, and the
    // reason entries use the reason struct from StructDefinitions.
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"local_cluster",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => memberInfo.Value))},{"peer_cluster",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => memberInfo.Value))},{"connection_status", new evteto.vapi.bindings.type.EnumType(typeof(ClusterPairsTypes.ConnectionStatus))},{"connection_state_updated_at", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.DateTimeType())},{"connection_warnings", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.reason.Value))))},{"connection_errors", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.reason.Value))))},{"in_use", new evteto.vapi.bindings.type.BooleanType()}
    };
    // The union validator keys on the connection_status enum: WARNING is linked to
    // connection_warnings, ERROR to both connection_warnings and connection_errors, and OK to no
    // fields, so which optional lists a value may carry depends on its status.
    List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>() {
      new evteto.vapi.data.UnionValidator( "connection_status", new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>> () {{"WARNING", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("connection_warnings", false)}},{"ERROR", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("connection_warnings", false), new evteto.vapi.data.UnionValidator.FieldData("connection_errors", false)}},{"OK", new List<evteto.vapi.data.UnionValidator.FieldData>()}}),
      };
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.info", fields, typeof(ClusterPairsTypes.Info), validators, false, new List<string>());
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> listItem =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // Pairs the identifier of a cluster pair with its full info, resolved through the same lazy
    // reference to info that get_Output uses.
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"cluster_pair", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.cluster_pair")},{"info",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.list_item", fields, typeof(ClusterPairsTypes.ListItem), validators, false, new List<string>());
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    // The items list is not optional, so a result with no pairs is an empty list rather than a
    // missing field.
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
      {"items", new evteto.vapi.bindings.type.ListType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value)))}
    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.snapservice.cluster_pairs.list_result", fields, typeof(ClusterPairsTypes.ListResult), validators, false, new List<string>());
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       // The create operation takes a single parameter named spec, described by createSpec;
       // validators and the trailing list are null for every operation input in this class.
       var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))}
       };
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
   });
  /// <summary>
  /// Create returns only the identifier of the new cluster pair, not its info.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.cluster_pair");
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       // Because filter is optional, list can be called with no filter at all.
       var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"filter", new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)))}
       };
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
   });
  /// <summary>
  /// The reference is resolved on use, so listResult and the listItem and info types it contains
  /// are built only when this output type is first examined.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       // The parameter is named cp, and this field name is what a caller's input struct must use.
       var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cp", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.cluster_pair")}
       };
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
   });
  /// <summary>
  /// Delete produces no result value.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.VoidType();
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       // Has the same shape as deleteInput but is a separate Lazy, so it yields its own StructType
       // object.
       var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cp", new evteto.vapi.bindings.type.IdType("com.evteto.snapservice.cluster_pair")}
       };
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
   });
  /// <summary>
  /// Get returns the same info struct that each list item embeds.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
  });
  public static Lazy<evteto.vapi.bindings.type.StructType> createPrecheckInput =
   new Lazy<evteto.vapi.bindings.type.StructType>(() => {
       // The precheck takes the same createSpec as create, so one spec value fits both operations.
       var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))}
       };
       return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
   });
  /// <summary>
  /// Unlike create, the precheck returns a precheckResult struct defined in StructDefinitions
  /// rather than an identifier.
  /// </summary>
  public static Lazy<evteto.vapi.bindings.type.IType> createPrecheckOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
      return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.precheckResult.Value));
  });
   }
}
