/*
 * Lazily builds the binding types for certificate signing requests: an Info structure holding one
 * csr string, plus the input and output types for the create and get operations. Each Lazy builds
 * its StructType once, on the first read of .Value, and every later read shares that instance.
 * Both operations take the same cluster and provider identifiers, and both outputs refer to info.
 */
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using Task = System.Threading.Tasks.Task;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate
{
using StringType = evteto.vapi.bindings.type.StringType;
using StructType = evteto.vapi.bindings.type.StructType;
using IdType = evteto.vapi.bindings.type.IdType;

using StructValue = evteto.vapi.data.StructValue;
using System.Collections.Generic;
public class CsrDefinitions {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> infoFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        // csr is a plain, required StringType; CsrTypes.Info looks up this field's type when it
        // turns its csr value into data.
        infoFields.Add("csr", new StringType());
        List<evteto.vapi.data.ConstraintValidator> infoValidators = null;
        return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr.info", infoFields, typeof(evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info), infoValidators, false, new List<string>());
    }
    );
    /// <summary>
    /// createInput and get_Input have the same fields and the shared name operation-input; they
    /// differ only in which stub method uses them.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string,evteto.vapi.bindings.type.IType> createInputFields = new Dictionary<string,evteto.vapi.bindings.type.IType>();
        createInputFields.Add("cluster", new IdType("ClusterComputeResource"));
        createInputFields.Add("provider", new IdType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.Provider"));
        List<evteto.vapi.data.ConstraintValidator> createInputValidators = null;
        return new StructType("operation-input", createInputFields, typeof(StructValue), createInputValidators, false, null);
    }
    );
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The output points at info through a lazy reference, so info.Value is read only when that
        // reference is resolved.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }
        ));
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
    /// Same output as create: a reference to the Info structure.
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
