/*
 * Builds, on first use, the binding type descriptions for the supervisor summary service: six
 * named struct shapes (stats, message, info, filterSpec, listItem, listResult) and the input and
 * output shapes of its get and list operations. Each field is a Lazy whose factory fills a
 * name-to-type dictionary and wraps it in a StructType bound to a SummaryTypes class or, for
 * operation inputs, to a plain StructValue. Shapes refer to one another only through a
 * TypeReferenceImpl over a Lazy, so a factory captures a deferred lookup of another field instead
 * of reading it. SummaryStub reads get_Input, get_Output, listInput and listOutput on every call
 * it makes.
 */
namespace evteto.vcenter.namespace_management.supervisors {



/// <summary>
/// Holds only static fields, so each shape is built at most once per process no matter how many
/// stubs use it.
/// </summary>
public class SummaryDefinitions {

/// <summary>
/// Six integer fields pairing used and capacity figures for cpu, memory and storage. The struct
/// name is the service interface id plus ".stats", the same pattern all six named structs here
/// follow.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> stats =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Dictionary.Add throws on a repeated key, so a duplicated field name fails when
            // stats.Value is first read, not at class load; Lazy then rethrows that cached
            // exception on later reads.
            structFields.Add("cpu_used", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("cpu_capacity", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("memory_used", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("memory_capacity", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("storage_used", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("storage_capacity", new evteto.vapi.bindings.type.IntegerType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            // The trailing false and empty list are repeated unchanged by all six named structs,
            // while the two operation inputs pass a null list in that position.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.stats", structFields, typeof(SummaryTypes.Stats), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> message =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("id", new evteto.vapi.bindings.type.StringType());
            // The enum type is the Severity type nested in SummaryTypes.Message, so moving or
            // renaming that nested type must be mirrored here.
            structFields.Add("severity", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.SummaryTypes.Message.Severity)));
            // The std localizable message definition is reached through a deferred reference, so
            // that other class's Lazy is only read when this reference is resolved.
            structFields.Add("details", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // Wrapped in OptionalType, so a message may carry no link while id, severity and
            // details are required.
            structFields.Add("kb_article_link", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.message", structFields, typeof(SummaryTypes.Message), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            // The key keeps its mixed casing; the dictionary uses the default case-sensitive
            // string comparer, so "APIEndpoint" and "apiendpoint" would count as different fields.
            structFields.Add("APIEndpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // stats is read inside a lambda rather than directly, so building info does not depend
            // on stats already being built or on the order the fields are declared.
            structFields.Add("stats", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => stats.Value)));
            // Both status enums are required in info, whereas filterSpec reuses the same enum
            // types wrapped in OptionalType.
            structFields.Add("config_status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.SummaryTypes.ConfigStatus)));
            structFields.Add("kubernetes_status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.SummaryTypes.KubernetesStatus)));
            // The list itself is optional, and each element follows the message shape through a
            // deferred reference.
            structFields.Add("messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value)))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.info", structFields, typeof(SummaryTypes.Info), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
/// <summary>
/// Both fields are optional, so a filter with neither status set is still a valid shape.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("config_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.SummaryTypes.ConfigStatus))));
            structFields.Add("kubernetes_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.SummaryTypes.KubernetesStatus))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.filter_spec", structFields, typeof(SummaryTypes.FilterSpec), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listItem =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The resource type string is repeated in get_Input; both places must keep the same
            // text.
            structFields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            // Each list item pairs a supervisor id with the full info shape, reached by deferred
            // reference.
            structFields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.list_item", structFields, typeof(SummaryTypes.ListItem), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Unlike messages in info, items is a required list, not wrapped in OptionalType.
            structFields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.summary.list_result", structFields, typeof(SummaryTypes.ListResult), validatorList, false, new global::System.Collections.Generic.List<string>());
         });
/// <summary>
/// Operation inputs are named "operation-input" and bound to StructValue rather than a SummaryTypes
/// class. The single key "supervisor" must match the key SummaryStub passes to AddStructField.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            // Null here, against the empty list passed by the named structs.
            global::System.Collections.Generic.List<string> fieldOrder = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validatorList, false, fieldOrder);
        });
/// <summary>
/// The output is not a new struct but a deferred reference to info, matching the SummaryTypes.Info
/// result the stub expects.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The "filter" key matches the stub's AddStructField call, and wrapping filterSpec in
            // OptionalType lets the input carry no filter.
            structFields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
            global::System.Collections.Generic.List<string> fieldOrder = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validatorList, false, fieldOrder);
        });
/// <summary>
/// Like get_Output, a deferred reference rather than a struct, here to listResult.
/// </summary>
public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));
}
}
