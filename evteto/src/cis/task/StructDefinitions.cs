/*
 * Describes, on first use, the task progress and task info structures: each is a StructType naming
 * its fields, their value types and the class it binds to. Both sit in Lazy fields, so each
 * description is built once, when Value is first read. Fields that hold another structure go
 * through a TypeReferenceImpl over a Lazy, so that structure's description is read only when the
 * reference is resolved, not while this one is built.
 */
namespace evteto.cis.task {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the task structures of the CIS endpoint.
    /// </summary>
    public partial class StructDefinitions {
        /// <summary>The "com.evteto.cis.task.progress" structure.</summary>
        public static readonly Lazy<StructType> progress = new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key, so each field name may be added only once.
            var fields = new Dictionary<string, IType>();
            fields.Add("total", new IntegerType());
            fields.Add("completed", new IntegerType());
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            return new StructType("com.evteto.cis.task.progress", fields, typeof(Progress), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.cis.task.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("service", new IdType("com.evteto.vapi.service"));
            fields.Add("operation", new IdType("com.evteto.vapi.operation"));
            // Wrapping in OptionalType lets the field be absent; status and cancelable are not
            // wrapped, so they are required.
            fields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            fields.Add("target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("status", new EnumType(typeof(Status)));
            fields.Add("cancelable", new BooleanType());
            fields.Add("error", new OptionalType(new AnyErrorType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("user", new OptionalType(new StringType()));
            // Points at the progress description above through a lazy reference.
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => progress.Value))));
            fields.Add("result", new OptionalType(new OpaqueType()));
            return new StructType("com.evteto.cis.task.info", fields, typeof(Info), null, false, new List<string>());
        });
    }
}
