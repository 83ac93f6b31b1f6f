/*
 * Describes, as lazily built type definitions, what the storage policies service sends and
 * receives. There are structures for an update request and for the returned info, plus the input
 * and output shapes of the update and get operations. Each Lazy builds its definition once, on the
 * first .Value. The operation shapes reach the structure definitions through TypeReferenceImpl
 * wrappers around further Lazy values.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage {
using System.Collections.Generic;
using System;

using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using IType = evteto.vapi.bindings.type.IType;
using IdType = evteto.vapi.bindings.type.IdType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using StructType = evteto.vapi.bindings.type.StructType;
using StructValue = evteto.vapi.data.StructValue;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;



public class PoliciesDefinitions {
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
        // Both policy fields are wrapped in OptionalType here but are bare in info, so an update
        // may leave either one unset while info declares both.
        builder.Add("ephemeral_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
        builder.Add("image_storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
        List<ConstraintValidator> validators = null;
        // The typeof argument links the definition to its typed class; no constraint validators
        // are supplied.
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.policies.update_spec", builder, typeof(PoliciesTypes.UpdateSpec), validators, false, new List<string>());
    });
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
        builder.Add("ephemeral_storage_policy", new IdType("SpsStorageProfile"));
        builder.Add("image_storage_policy", new IdType("SpsStorageProfile"));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.policies.info", builder, typeof(PoliciesTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
        builder.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        // The inner Lazy defers reading updateSpec.Value until its lambda runs.
        builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        // Operation inputs use the shared name operation-input and bind to StructValue rather than
        // to a typed class.
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        // update returns nothing, so its output is VoidType.
        return new evteto.vapi.bindings.type.VoidType();
    });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, IType>();
        builder.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // get returns the info structure, reached through the same deferred reference pattern.
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });
}
}
