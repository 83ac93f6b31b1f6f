/*
 * Builds the vAPI type descriptors for base-image data and for the operations that import, list,
 * delete and fetch base images on a cluster. Every descriptor is a static Lazy, so its StructType
 * or IType is built on the first read of Value and then reused. Three structure types (summary,
 * info, filterSpec) describe the records. The operation input and output types refer to them
 * through TypeReferenceImpl around a further Lazy, so a referenced type is only resolved when the
 * reference is followed. Nothing here runs a request; the descriptors only describe the shapes of
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {


    /// <summary>
	/// <p>
	/// <code>BaseImages</code> is the management interface for base images
    /// used in ESXi remote and vTPM attestation.
	/// <code>BaseImages</code> is reachable on the trust authority ESXi host where the remote attestation agent receives
	/// attestation requests. These APIs will be accessed by vCenter itself moving images downloaded from EvteTo Update Manager 
    /// (VUM) into the trust authority ESXi host.
	/// </p>
	/// </summary>

    public class BaseImagesDefinitions {
    


    /// <summary>
    /// Describes one entry in a list result. version is typed as an identifier of the BaseImage
    /// resource type rather than a plain string, and health is bound to the BaseImagesTypes.Health
    /// enumeration.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        // Keys are the wire field names. Dictionary.Add throws ArgumentException on a repeated
        // key, so each name may be added only once; a duplicate would make the factory fail on
        // first use of Value.
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "version",
            new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage")
        );
        structFields.Add(
            "display_name",
            new evteto.vapi.bindings.type.StringType()
        );
        structFields.Add(
            "health",
            new evteto.vapi.bindings.type.EnumType(typeof(BaseImagesTypes.Health))
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        // Structure types pass their generated binding class and an empty list, while the
        // operation-input types below pass StructValue and null.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.summary", structFields, typeof(BaseImagesTypes.Summary), structValidators,false, new List<string>());
    });
    

    /// <summary>
    /// Full description of one base image, returned by the get operation. Unlike summary it carries
    /// no version field, since the caller already supplied the version in the get input.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "display_name",
            new evteto.vapi.bindings.type.StringType()
        );
        // Wrapped in OptionalType, so a value may leave the time unset, while display_name and
        // health are required.
        structFields.Add(
            "last_attested_time",
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType())
        );
        structFields.Add(
            "health",
            new evteto.vapi.bindings.type.EnumType(typeof(BaseImagesTypes.Health))
        );
        // Each list element is a LocalizableMessage. The lazy reference fetches the standard
        // definition only when the element type is first resolved, rather than while info is being
        // built.
        structFields.Add(
            "details",
            new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })))
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.info", structFields, typeof(BaseImagesTypes.Info), structValidators,false, new List<string>());
    });
    

    /// <summary>
    /// Every field is an optional set, so each one can be absent, present with several members or
    /// present and empty. For example, a spec that only sets health to a one-member set leaves
    /// version and display_name unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "version",
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage")))
        );
        structFields.Add(
            "display_name",
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()))
        );
        structFields.Add(
            "health",
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(BaseImagesTypes.Health))))
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.filter_spec", structFields, typeof(BaseImagesTypes.FilterSpec), structValidators,false, new List<string>());
    });
    

    /// <summary>
    /// Input for importing a base image. cluster is an identifier of the ClusterComputeResource
    /// type, and imgdb is a raw binary payload with no further structure declared here.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> importFromImgdbInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "cluster",
            new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
        );
        structFields.Add(
            "imgdb",
            new evteto.vapi.bindings.type.BinaryType()
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        // Operation inputs are all named "operation-input" and bound to the generic StructValue
        // rather than a generated class, so callers build them as field/value pairs.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators,false, null);
    });
    

    /// <summary>
    /// The import result is only an identifier of the BaseImage resource type, not a structure.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> importFromImgdbOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage")
    );
    

    /// <summary>
    /// Input for listing base images. Only cluster is required; spec may be left unset.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "cluster",
            new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
        );
        structFields.Add(
            "spec",
            new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Reading filterSpec.Value inside this inner lambda defers building the filter
                    // descriptor until the spec field's type is first resolved.
                    return filterSpec.Value;
                    })))
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators,false, null);
    });
    

    /// <summary>
    /// The list result is a list of summary structures. Each element type is resolved lazily
    /// through the same reference pattern used for spec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return summary.Value;
                    })))
    );
    

    /// <summary>
    /// Input for delete. It has the same two required identifiers, cluster and version, as
    /// get_Input.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "cluster",
            new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
        );
        structFields.Add(
            "version",
            new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage")
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators,false, null);
    });
    

    /// <summary>
    /// Delete declares a void result, so a successful call carries no value back.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.VoidType()
    );
    

    /// <summary>
    /// Has the same shape as deleteInput, but its result type differs.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    
        var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        structFields.Add(
            "cluster",
            new evteto.vapi.bindings.type.IdType("ClusterComputeResource")
        );
        structFields.Add(
            "version",
            new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImage")
        );
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators,false, null);
    });
    

    /// <summary>
    /// Get returns a full info structure, while list returns summary entries. The reference is
    /// resolved only when the result type is followed.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                    }))
    );
    

    }
}
