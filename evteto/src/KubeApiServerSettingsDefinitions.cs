/*
 * Holds the type descriptions the settings stub uses to turn calls into structured values and
 * back: the update spec, the info result, and the input and output of the update and get
 * operations. Each description sits in a static Lazy field, so it is built on the first read of
 * Value and then reused. The input and output descriptions point at the spec and info descriptions
 * through lazy type references, so one field can refer to another whatever order the static fields
 * are set up in.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto {
namespace vcenter {
namespace namespace_management {
namespace supervisors {
namespace workloads {
using Tf = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsTypes;
using Td = evteto.vcenter.namespace_management.supervisors.workloads.KubeApiServerSettingsDefinitions;

/**
 * The <code>KubeApiServerSettings</code> interface provides methods that let
 * you configure
 * the characteristics of Kubernetes API server that runs on a Supervisor.
 */
public class KubeApiServerSettingsDefinitions {
    /// <summary>
    /// Every update spec field is wrapped in OptionalType, so a caller may leave any of them unset;
    /// the two lists hold plain strings, and no constraint validators are supplied.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("certificate_dns_names_to_add_list", new OptionalType(new ListType(new StringType())));
        structFields.Add("certificate_dns_names_to_remove_list", new OptionalType(new ListType(new StringType())));
        structFields.Add("namespace_api_fairness_enabled", new OptionalType(new BooleanType()));
        List<ConstraintValidator> DirectConstraintValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings.update_spec",
          structFields,
          typeof(KubeApiServerSettingsTypes.UpdateSpec),
          DirectConstraintValidators, false, new List<string>());
    });
    /// <summary>
    /// Unlike the update spec, both info fields are described without OptionalType, so they are
    /// declared as required rather than optional.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("certificate_dns_names", new ListType(new StringType()));
        structFields.Add("namespace_api_fairness_enabled", new BooleanType());
        List<ConstraintValidator> DirectConstraintValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "com.evteto.vcenter.namespace_management.supervisors.workloads.kube_api_server_settings.info",
          structFields,
          typeof(KubeApiServerSettingsTypes.Info),
          DirectConstraintValidators, false, new List<string>());
    });
    /// <summary>
    /// The keys supervisor and spec are the same names the stub passes to AddStructField, so
    /// renaming one side alone breaks the match. Supervisor is an identifier of the named resource
    /// type, and this struct binds to StructValue rather than a generated class.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        // The spec field resolves to the update spec description only when the reference is first
        // followed.
        structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
        List<ConstraintValidator> DirectConstraintValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "operation-input",
          structFields,
          typeof(StructValue),
          DirectConstraintValidators, false, null);
    });
    /// <summary>
    /// Update returns nothing, so its output is described as void.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// Get takes only the supervisor identifier, under the same key the stub adds.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        List<ConstraintValidator> DirectConstraintValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "operation-input",
          structFields,
          typeof(StructValue),
          DirectConstraintValidators, false, null);
    });
    /// <summary>
    /// The get result resolves to the info description lazily, matching the Info class the stub
    /// asks for.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
    });
}
}
}
}
}
}
