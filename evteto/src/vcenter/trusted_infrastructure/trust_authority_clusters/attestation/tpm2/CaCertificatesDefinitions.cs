/*
 * Lazily built vAPI types for a CA-certificate collection scoped to a cluster: three named structs
 * (summary, info, createSpec) bound to CaCertificatesTypes classes, then an input struct named
 * "operation-input" and an output type for each operation. list returns summaries, get returns
 * info, and create and delete return nothing. Cross-references between definitions go through
 * TypeReferenceImpl over a Lazy, so no factory here reads another definition's Value until the
 * reference is resolved. Each Lazy runs its factory at most once, on first access.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {


/// <summary>
/// The ``CaCertificatesDefinitions`` class defines the data structures related
/// to TPM 2.0 attestation for trusted infrastructure.
/// </summary>
public class CaCertificatesDefinitions {
  /// <summary>
  /// The ``CaCertificatesDefinitions.summary`` field contains the
  /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing the
  /// <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Summary"/> class.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> summary =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // The resource type string here is the same one used for the name member of
                  // createSpec and the name parameter of delete and get.
                  members.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
                  // Uses the same CaCertificatesTypes.Health enum as info, so list and get report
                  // health with one set of values.
                  members.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(CaCertificatesTypes.Health)));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  // listOutput refers to this definition for each element of the list result.
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.summary", members, typeof(CaCertificatesTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>());
          });

  /// <summary>
  /// The ``CaCertificatesDefinitions.info`` field contains the
  /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing the
  /// <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.Info"/> class.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // cert_chain is required here, unlike in createSpec where it is wrapped in
                  // OptionalType; the chain definition is read only when this lazy reference
                  // resolves.
                  members.Add("cert_chain", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value)));
                  members.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(CaCertificatesTypes.Health)));
                  // details is a list whose elements each resolve lazily to the shared
                  // localizable-message definition.
                  members.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  // get_Output points to this definition, so it describes the result of the get
                  // operation.
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.info", members, typeof(CaCertificatesTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
          });

  /// <summary>
  /// The ``CaCertificatesDefinitions.createSpec`` field contains the
  /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing the
  /// <seealso cref="com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.CreateSpec"/> class.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  // Same identifier kind as summary.name, so names are typed alike across list,
                  // create, get and delete.
                  members.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
                  // Because cert_chain is wrapped in OptionalType, a create spec may leave it
                  // unset, while info declares it without OptionalType.
                  members.Add("cert_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.x509CertChain.Value))));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  // createInput embeds this struct as its "spec" member through a lazy reference.
                  return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.create_spec", members, typeof(CaCertificatesTypes.CreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
          });

  /// <summary>
  /// list takes only the cluster identifier and returns the summaries described by listOutput.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  // Operation inputs are bound to a plain StructValue rather than a generated
                  // class and pass null where the named structs pass an empty string list.
                  return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });

  public static readonly global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                  // The element type is a lazy reference to summary; for example, two certificates
                  // in the result come back as two summary structs, each holding name and health.
                  return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
          });

  /// <summary>
  /// create takes the cluster identifier together with a spec struct.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                  // spec resolves to createSpec only when this reference is first used.
                  members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });

  /// <summary>
  /// VoidType means create returns no value; deleteOutput below is the same.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                  return new evteto.vapi.bindings.type.VoidType();
          });

  /// <summary>
  /// delete takes the cluster identifier and the certificate name, the same member set as
  /// get_Input, yet the two are kept as separate definitions.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                  members.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });

  public static readonly global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                  return new evteto.vapi.bindings.type.VoidType();
          });

  /// <summary>
  /// get takes the cluster identifier plus the certificate name, matching deleteInput.
  /// </summary>
  public static readonly global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                  var members = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                  members.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                  members.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificate"));
                  global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                  return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });

  public static readonly global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                  // A lazy reference to info, so the get result carries cert_chain, health and
                  // details rather than the summary's name and health.
                  return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
          });

}
// Empty declaration after the class body; it has no effect.
; // CaCertificatesDefinitions
} // evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2
