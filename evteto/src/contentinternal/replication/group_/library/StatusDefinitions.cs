/*
 * Describes, as lazily built binding types, the status record of one library replication group
 * member and the inputs and outputs of the list and get status operations. The record definition
 * ties each state value to the fields that state names. The list and get outputs reach that record
 * through a nested deferred reference rather than building it themselves.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.replication.group_.library {

    public class StatusDefinitions { 
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs this factory once, on the first read of Value,
        /// even when several threads read it at the same time.
        /// </summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("replication_group_id", new IdType(
                    "com.evteto.content.library.replication.Group"));
            structFields.Add("replication_group_member_id", new IdType(
                    "com.evteto.content.library.replication.group.Member"));
            // library_id, last_replication and error are wrapped as optional, while the other four
            // fields are not.
            structFields.Add("library_id", new OptionalType(
                    new IdType("com.evteto.content.Library")));
            structFields.Add("is_master", new BooleanType());
            structFields.Add("last_replication", new OptionalType(new DateTimeType()));
            structFields.Add("state", new EnumType(typeof(StatusTypes.Info.State)));
            structFields.Add("error", new OptionalType(new StringType()));

            // A single union validator is added, keyed on the state field.
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(
                    1);

            // Maps each state name to its field list. The three failure states each name error
            // with the flag true, and the other six states name no field.
            Dictionary<String, List<UnionValidator.FieldData>> setOfFieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            setOfFieldsMap.Add("FAILED_CREATION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                            "error", true)});
            setOfFieldsMap.Add("FAILED_REPLICATION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                            "error", true)});
            setOfFieldsMap.Add("FAILED_DELETION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                            "error", true)});
            setOfFieldsMap.Add("PRE_CREATION", new List<UnionValidator.FieldData>());
            setOfFieldsMap.Add("CREATING", new List<UnionValidator.FieldData>());
            setOfFieldsMap.Add("CREATED", new List<UnionValidator.FieldData>());
            setOfFieldsMap.Add("REPLICATING", new List<UnionValidator.FieldData>());
            setOfFieldsMap.Add("REPLICATED", new List<UnionValidator.FieldData>());
            setOfFieldsMap.Add("DELETING", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator(
                    "state", setOfFieldsMap));
            // Names the record type, ties it to the StatusTypes.Info class and attaches the union
            // validator.
            return new StructType(
                    "com.evteto.contentinternal.replication.group.library.status.info", structFields, typeof(StatusTypes.Info), validators, false, new List<string>());
        });

        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            // list takes exactly one input field, the replication group identifier.
            structFields.Add("replication_group_id", new IdType(
                    "com.evteto.content.library.replication.Group"));
            return new StructType(
                    "operation-input", structFields, typeof(StructValue), null, false, null);
        });

        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The element type is reached through a nested Lazy that reads info.Value only when
            // that inner value is requested.
            return new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => { return info.Value; })));
        });

        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("replication_group_member_id", new IdType(
                    "com.evteto.content.library.replication.group.Member"));
            return new StructType(
                    "operation-input", structFields, typeof(StructValue), null, false, null);
        });

        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns a single record, referenced through the same kind of nested Lazy as the
            // list element.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }
}
