/*
 * Describes the data shapes of a TPM2 endorsement-keys service as lazily built type descriptors.
 * Named record types for info, create spec and summary are bound to classes in
 * EndorsementKeysTypes. Each operation also gets an input struct named "operation-input" and an
 * output type. Links between descriptors go through TypeReferenceImpl lambdas, so no descriptor
 * has to exist before another that points at it. The stub in this namespace builds its call
 * arguments against the *Input descriptors, so their field keys must match the names it passes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {


public class EndorsementKeysDefinitions {

    /// <summary>
    /// Full record for a single key: the public key text, its health state and a list of
    /// localizable messages. The messages type is reached through a lambda, so the standard message
    /// descriptor is read only when that lambda runs.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"public_key", new StringType()},
            {"health", new EnumType(typeof(EndorsementKeysTypes.Health))},
            {"details", new ListType(new TypeReferenceImpl(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
        };
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.info", fields, typeof(EndorsementKeysTypes.Info), null, false, new List<string>());
    });


    /// <summary>
    /// Only name is a plain id; public_key and certificate are wrapped in OptionalType, so a spec
    /// may leave out either or both.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey")},
            {"public_key", new OptionalType(new StringType())},
            {"certificate", new OptionalType(new StringType())},
        };
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.create_spec", fields, typeof(EndorsementKeysTypes.CreateSpec), null, false, new List<string>());
    });


    /// <summary>
    /// Binding class is StructValue rather than a generated type, so the arguments stay a generic
    /// struct keyed by the names in this dictionary.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });


    /// <summary>
    /// A list whose element type is resolved through summary, which is declared further down; the
    /// lambda keeps summary.Value from being read while listOutput itself is built.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(() => summary.Value));
    });


    /// <summary>
    /// The spec field points at createSpec through a lambda, so the nested spec is checked against
    /// the same descriptor as a standalone create spec.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
            {"spec", new TypeReferenceImpl(() => createSpec.Value)},
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });


    /// <summary>
    /// Create returns no value in its plain form.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new VoidType();
    });


    /// <summary>
    /// Delete and get take the same two fields, cluster and key name, but each keeps its own
    /// descriptor.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
            {"name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey")},
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });


    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    });


    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"cluster", new IdType("ClusterComputeResource")},
            {"name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey")},
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });


    /// <summary>
    /// Get returns the full info record, unlike list, which returns summaries.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(() => info.Value);
    });

    /// <summary>
    /// Carries only name and health, and health reuses the same Health enum type as info, so both
    /// records report the same states.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>() {
            {"name", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKey")},
            {"health", new EnumType(typeof(EndorsementKeysTypes.Health))},
        };
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.summary", fields, typeof(EndorsementKeysTypes.Summary), null, false, new List<string>());
    });

}

}
