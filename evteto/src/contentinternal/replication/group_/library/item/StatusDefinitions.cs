/*
 * Builds, on first use, the runtime type descriptions for a library item's propagation status and
 * for the input and output of the "get" operation. The stub passes get_Input and get_Output to its
 * invoke call to pack arguments and read results, and get_Output reaches info through a lazy
 * reference.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.contentinternal.replication.group_.library.item {

    public class StatusDefinitions {
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> structmembers = new System.Collections.Generic.Dictionary<string, IType>();
                structmembers.Add("item_id", new IdType("com.evteto.content.library.Item"));
                structmembers.Add("global_item_id", new IdType("com.evteto.content.library.Item"));
                structmembers.Add("library_id", new IdType("com.evteto.content.Library"));
                structmembers.Add("replication_group_id", new IdType("com.evteto.content.library.replication.Group"));
                structmembers.Add("replication_group_member_id", new IdType("com.evteto.content.library.replication.group.Member"));
                structmembers.Add("is_master", new BooleanType());
                structmembers.Add("metadata_version", new StringType());
                structmembers.Add("content_version", new StringType());
                structmembers.Add("state", new EnumType((typeof(StatusTypes.Info.State))));
                // Errors is an optional list of standard error structures, held behind a lazy
                // reference so that definition is fetched only when this field's type is first
                // resolved.
                structmembers.Add("errors", new OptionalType((new ListType((new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))))))); 
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);
                // Keys are state names: FAILED_REPLICATION names errors, while REPLICATING and
                // REPLICATED map to empty lists, so only the failure state is tied to the errors
                // field.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>> state_errors_UnionFieldValuesMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>();
                state_errors_UnionFieldValuesMap.Add("FAILED_REPLICATION", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("errors", false) });
                state_errors_UnionFieldValuesMap.Add("REPLICATING", new List<UnionValidator.FieldData> { });
                state_errors_UnionFieldValuesMap.Add("REPLICATED", new List<UnionValidator.FieldData> { });
                // The rule is keyed on the "state" field, so a later change to the State values
                // needs a matching key here.
                validators.Add(new UnionValidator("state", state_errors_UnionFieldValuesMap));
                // Binds this description to StatusTypes.Info, whose _GetType and _Validate use it.
                return new StructType("com.evteto.contentinternal.replication.group.library.item.status.info", structmembers, typeof(StatusTypes.Info), validators, false, new System.Collections.Generic.List<string>());
            }
        );

        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                System.Collections.Generic.Dictionary<string, IType> get_Input_Fields = new System.Collections.Generic.Dictionary<string, IType>();
                get_Input_Fields.Add("replication_group_id", new IdType("com.evteto.content.library.replication.Group"));
                // Item ids are optional, so the stub can pass null instead of a list.
                get_Input_Fields.Add("item_ids", new OptionalType((new ListType(new IdType("com.evteto.content.library.Item"))))); 
                List<ConstraintValidator> validators = null;
                // The input binds to a plain StructValue with no validators, because the stub
                // fills it field by field.
                return new StructType("operation-input", get_Input_Fields, typeof(StructValue), validators, false, null);
            }
        );

        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                // The result maps each item id to a list of info structures, and the lazy
                // reference defers building info until it is needed.
                return (new MapType((new IdType("com.evteto.content.library.Item")),(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value))))));
            }
        );


        public StatusDefinitions() {
        }
    }
}
