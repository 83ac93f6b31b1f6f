/*
 * Declares, for the archives list operation, the data types that describe what goes over the wire:
 * the filter spec a caller may send, the info record returned for each archive, the operation's
 * input struct and its list-shaped output. Each is a static Lazy field, so a type is built on its
 * first Value read and then reused. listInput reaches filterSpec, listOutput reaches info, and
 * info reaches the shared localizable message type, all through lazy references, so no field
 * depends on the order of static initialization.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    public class ArchivesDefinitions {
        /// <summary>
        /// Both filter fields are wrapped in OptionalType, so a filter may carry an archive, a
        /// usable flag, both or neither. Dictionary.Add would throw on a repeated field name.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
{
    Dictionary<String, evteto.vapi.bindings.type.IType> fieldsFilterSpec = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    fieldsFilterSpec.Add("archive", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive")));
    fieldsFilterSpec.Add("usable", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
    List<evteto.vapi.data.ConstraintValidator> validatorsFilterSpec = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives.filter_spec", fieldsFilterSpec, typeof(ArchivesTypes.FilterSpec), validatorsFilterSpec, false, new List<string>());
    }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
{
    Dictionary<String, evteto.vapi.bindings.type.IType> fieldsInfo = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // Unlike the filter, all nine info fields are required, and none is wrapped in OptionalType.
    fieldsInfo.Add("archive", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive"));
    fieldsInfo.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
    fieldsInfo.Add("location", new evteto.vapi.bindings.type.StringType());
    fieldsInfo.Add("timestamp", new evteto.vapi.bindings.type.DateTimeType());
    fieldsInfo.Add("supervisor_version", new evteto.vapi.bindings.type.StringType());
    fieldsInfo.Add("namespaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance")));
    fieldsInfo.Add("comment", new evteto.vapi.bindings.type.StringType());
    fieldsInfo.Add("usable", new evteto.vapi.bindings.type.BooleanType());
    // Each reason resolves through a lazy reference to the standard localizable message struct
    // rather than being built here.
    fieldsInfo.Add("unusable_reasons", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
    List<evteto.vapi.data.ConstraintValidator> validatorsInfo = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives.info", fieldsInfo, typeof(ArchivesTypes.Info), validatorsInfo, false, new List<string>());
    }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => 
{
    Dictionary<String, evteto.vapi.bindings.type.IType> fieldsListInput = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // The single input field holds the whole filter spec and is itself optional.
    fieldsListInput.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return filterSpec.Value;
}))));
    List<evteto.vapi.data.ConstraintValidator> validatorsListInput = null;
    // This struct is bound to the generic StructValue rather than a generated class, and it has
    // the fixed name operation-input.
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fieldsListInput, typeof(evteto.vapi.data.StructValue), validatorsListInput, false, null);
    }
        );
        /// <summary>
        /// The output is a bare list of info structs, not a struct, which is why this field is
        /// IType rather than StructType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => 
{
    return info.Value;
})));
    }
        );
    }
}
