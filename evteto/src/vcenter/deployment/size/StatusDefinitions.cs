/*
 * Defines, as lazily built schemas, the shape of the status resize data and the input and output
 * of its get operation. StatusStub builds its request from get_Input and decodes the reply with
 * get_Output, which points back to info, the schema StatusTypes.Info uses for conversion and
 * validation. Each Lazy runs its builder only on first use, so a schema that names another one is
 * resolved only when it is needed.
 */
namespace evteto.vcenter.deployment.size {



    using System;
    using System.Collections.Generic;


    public class StatusDefinitions { //for instantiation
        //info schema
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>( () =>{
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("current_state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.deployment.size.ResizeState)));
            // The reference wraps a Lazy, so StructDefinitions.resizeInfo is only built when this
            // field is resolved, not while info itself is being built.
            fields.Add("resize_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.resizeInfo.Value;
            })));
            // subtasks maps a string key to a task structure, resolved lazily in the same way.
            fields.Add("subtasks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.task.Value;
            }))));
            // Both timestamps are optional; which of them a given state lists is set by the union
            // validator below.
            fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>();
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Keys are ResizeState names; each lists the fields tied to that value of
            // current_state.
            Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validatorMapping1 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            validatorMapping1.Add("RESIZING_IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("start_time", true) });
            // For example, RESIZING_SUCCEEDED lists start_time and end_time, while
            // RESIZING_IN_PROGRESS lists only start_time.
            validatorMapping1.Add("RESIZING_SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("start_time", true),
            new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
            validatorMapping1.Add("RESIZING_FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("start_time", true),
            new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
            validatorMapping1.Add("PENDING_SERVICE_RESTART", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            new evteto.vapi.data.UnionValidator.FieldData("start_time", true) });
            // RESIZING_NOT_STARTED lists no fields, so neither timestamp is tied to that state.
            validatorMapping1.Add("RESIZING_NOT_STARTED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
            });
            // The validator reads current_state to pick which entry of the mapping applies.
            validators.Add(new evteto.vapi.data.UnionValidator("current_state", validatorMapping1));
            // Binds the schema name to StatusTypes.Info and attaches the union validator.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.deployment.size.status.info", fields, typeof(evteto.vcenter.deployment.size.StatusTypes.Info), validators, false, new List<string>());});
        //get operation input type
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            // The get operation takes no parameters, so its input structure has no fields.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});

        //get operation output type
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>( () => {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output resolves to the info schema only on first use.
            return info.Value;
            }));});

    }
}
