/*
 * Builds, on first use, the binding type descriptions for trusted peer certificates: the Info and
 * UpdateSpec structures, the input structures for the update and get operations, and their output
 * types. Each descriptor is a static Lazy, so its dictionary and StructType are made once, when
 * .Value is first read, and every later caller shares that instance. The struct classes read info
 * and updateSpec to report their own type. The stub reads updateInput and get_Input to shape its
 * outgoing calls. A field that refers to another descriptor does so through TypeReferenceImpl over
 * a Lazy, so building one descriptor does not force the other to be built at that moment.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers
{
using StringType = evteto.vapi.bindings.type.StringType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using VoidType = evteto.vapi.bindings.type.VoidType;
using StructType = evteto.vapi.bindings.type.StructType;
using ListType = evteto.vapi.bindings.type.ListType;
using IdType = evteto.vapi.bindings.type.IdType;

using StructValue = evteto.vapi.data.StructValue;
using System.Collections.Generic;
public class TrustedPeerCertificatesDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> infoFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        // The only Info field is a required list of strings, with no OptionalType wrapper.
        infoFields.Add("certificates", new ListType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> infoValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.info", infoFields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.Info), infoValidators, false, new List<string>());
    }
    );
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> updateSpecFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        // OptionalType lets an UpdateSpec carry no certificate list at all, unlike Info's field of
        // the same name.
        updateSpecFields.Add("certificates", new OptionalType(new ListType(new StringType())));
        List<evteto.vapi.data.ConstraintValidator> updateSpecValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.update_spec", updateSpecFields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec), updateSpecValidators, false, new List<string>());
    }
    );
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> updateInputFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        // The keys cluster, provider and spec must match the field names the stub adds through
        // StructValueBuilder.
        updateInputFields.Add("cluster", new IdType("ClusterComputeResource"));
        updateInputFields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
        // spec points at updateSpec through a lazily resolved reference, so updateSpec.Value is
        // read only when that reference is resolved, not while updateInput itself is being built.
        updateInputFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return updateSpec.Value;
        }
        )));
        List<evteto.vapi.data.ConstraintValidator> updateInputValidators = null;
        // Both inputs here share the name operation-input and bind to a plain StructValue rather
        // than a generated class.
        return new StructType("operation-input", updateInputFields, typeof(StructValue), updateInputValidators, false, null);
    }
    );
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new VoidType();
    }
    );
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> getInputFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        getInputFields.Add("cluster", new IdType("ClusterComputeResource"));
        getInputFields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
        List<evteto.vapi.data.ConstraintValidator> getInputValidators = null;
        return new StructType("operation-input", getInputFields, typeof(StructValue), getInputValidators, false, null);
    }
    );
    /// <summary>
    /// get's output is the Info structure, again reached through a lazy reference to info.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }
        ));
    }
    );
}
}
