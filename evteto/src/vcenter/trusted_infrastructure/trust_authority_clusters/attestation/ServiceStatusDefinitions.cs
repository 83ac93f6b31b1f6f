/*
 * Lazily built vAPI type descriptions for a service-status call: info describes the returned
 * struct, get_Input the single cluster parameter, and get_Output points back to info. The stub
 * fills a StructValueBuilder against get_Input.Value and invokes "get$task", while
 * ServiceStatusTypes.Info reads info.Value for its field types and for the name of its empty
 * StructValue. Each Lazy runs its factory at most once, on first Value access.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {



/// <summary>
/// The ``ServiceStatusDefinitions`` class defines the data structures which
/// pertain to trusted infrastructure authority server status.
/// </summary>
public class ServiceStatusDefinitions {
  /// <summary>
  /// The ``ServiceStatusDefinitions.info`` field contains the data structure
  /// which contains detailed status information when a system error or
  /// service error occurs.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // The key must stay "health" because ServiceStatusTypes.Info._GetDataValue looks
                  // the field up by that exact name.
                  members.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServiceStatusTypes.Health)));
                  // Each list element goes through a lazy reference, so the shared
                  // localizable-message definition is read only when that reference is first
                  // resolved.
                  members.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  // Binds this struct to ServiceStatusTypes.Info, unlike the operation-input
                  // struct below, which is bound to a plain StructValue.
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status.info", members, typeof(ServiceStatusTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
          });

  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // "cluster" matches the field name the stub adds before invoking the method, and
                  // its value is an identifier of the ClusterComputeResource kind.
                  members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });

  public static readonly global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                  // Wraps info in a lazy reference instead of reading info.Value here, so building
                  // this output type does not force the info struct to be built.
                  return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
          });

}
// Empty declaration after the class body; it has no effect.
; // ServiceStatusDefinitions
} // evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation
