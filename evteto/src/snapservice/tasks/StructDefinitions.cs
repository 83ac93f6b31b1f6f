/*
 * Builds, on first use, the IDL struct types for tasks. Progress holds total and completed
 * integers and a message. Common info holds a task's description, service and operation ids,
 * parent, target, status, cancel flag, error, start and end times and user. Info repeats every
 * common info field and adds optional progress, result and vc_task. Messages and target ids come
 * from the standard definitions through lazy type references. Both common info and info attach a
 * UnionValidator on status listing, per status value, the fields that go with it, so a field added
 * to one record and its table may also need adding to the other.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.tasks {
    public class StructDefinitions {
        ///<summary>
        ///Return the IDL type corresponding to the Progress class
        ///</summary>
        public static System.Lazy<StructType> progress =  new System.Lazy<StructType>(() => {
            // All three fields are required, and this struct has no validators, so no range is
            // checked on total or completed here.
            var fields = new Dictionary<string, IType>() {
                {"total", new IntegerType()},
                {"completed", new IntegerType()},
                {"message", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // Resolved from the standard definitions only when the reference is first
                        // used.
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})) }
            
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.snapservice.tasks.progress", fields, typeof(Progress),
                    validators, false, new List<string>());
        });
        ///<summary>
        ///Return the IDL type corresponding to the CommonInfo class
        ///</summary>
        public static System.Lazy<StructType> commonInfo =  new System.Lazy<StructType>(() => {
            // description, service, operation, status and cancelable are required; parent, target,
            // error, both times and user are optional.
            var fields = new Dictionary<string, IType>() {
                {"description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})) },
                {"service", new IdType("com.evteto.snapservice.service")},
                {"operation", new IdType("com.evteto.snapservice.operation")},
                {"parent", new OptionalType(new IdType("com.evteto.snapservice.task"))},
                {"target", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        // target resolves to the standard dynamic id type, while parent is an id
                        // of the task resource type.
                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))) }
            ,
            {"status", new EnumType(typeof(Status))} ,
            {"cancelable", new BooleanType()} ,
            {"error", new OptionalType(new AnyErrorType()) },
                {"start_time", new OptionalType(new DateTimeType())},
                {"end_time", new OptionalType(new DateTimeType())},
                {"user", new OptionalType(new StringType())}
            
            };
            // Starts with no validators, then the block below replaces the null with a one-slot
            // list holding a single UnionValidator. Its table maps status names to FieldData
            // entries of a field name and a flag: PENDING lists none, RUNNING and BLOCKED list
            // start_time, SUCCEEDED lists start_time and end_time, and FAILED lists those two plus
            // error, the only entry flagged true.
            List<ConstraintValidator> validators = null;
            // Add validators for each of the struct's fields with a specific type
        validators = new System.Collections.Generic.List<ConstraintValidator>(1);{  var fieldsPerStructValue = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>(); fieldsPerStructValue.Add("FAILED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)}); fieldsPerStructValue.Add("RUNNING", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("start_time", false)}); fieldsPerStructValue.Add("BLOCKED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("start_time", false)}); fieldsPerStructValue.Add("SUCCEEDED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)}); fieldsPerStructValue.Add("PENDING", new System.Collections.Generic.List<UnionValidator.FieldData>());
     // The validator is keyed on the status field name and given the table built above, filling
     // the single slot reserved for it.
     validators.Add(new UnionValidator("status", fieldsPerStructValue));}
            // Bound to CommonInfo, with the status validator list passed in place of null.
            return new StructType(
                    "com.evteto.snapservice.tasks.common_info", fields, typeof(CommonInfo),
                    validators, false, new List<string>());
        });
        ///<summary>
        ///Return the IDL type corresponding to the Info class
        ///</summary>
        public static System.Lazy<StructType> info =  new System.Lazy<StructType>(() => {
            // progress refers back to the progress definition in this class; result uses
            // OpaqueType and, like vc_task, is optional.
            var fields = new Dictionary<string, IType>() {
                {"progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return progress.Value; }))) },
                {"result", new OptionalType(new OpaqueType()) },
                {"vc_task", new OptionalType(new StringType())},
                {"description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))} ,
                {"service", new IdType("com.evteto.snapservice.service")},
                {"operation", new IdType("com.evteto.snapservice.operation")},
                {"parent", new OptionalType(new IdType("com.evteto.snapservice.task"))},
                {"target", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;}))) }
            ,
            {"status", new EnumType(typeof(Status))} ,
            {"cancelable", new BooleanType()} ,
            {"error", new OptionalType(new AnyErrorType()) },
                {"start_time", new OptionalType(new DateTimeType())},
                {"end_time", new OptionalType(new DateTimeType())},
                {"user", new OptionalType(new StringType())}
            
            };
            // Same table shape as common info, but every non-PENDING status also lists progress
            // with flag false and result with flag true. FAILED adds error, flagged true, and
            // SUCCEEDED and FAILED add end_time. PENDING again maps to an empty list.
            List<ConstraintValidator> validators = null;
            // Add validators for each of the struct's fields with a specific type
        validators = new System.Collections.Generic.List<ConstraintValidator>(1);{  var fieldsPerStructValue = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>(); fieldsPerStructValue.Add("RUNNING", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false)}); fieldsPerStructValue.Add("BLOCKED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false)}); fieldsPerStructValue.Add("SUCCEEDED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)}); fieldsPerStructValue.Add("FAILED", new System.Collections.Generic.List<UnionValidator.FieldData>(){new UnionValidator.FieldData("progress", false), new UnionValidator.FieldData("result", true), new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)}); fieldsPerStructValue.Add("PENDING", new System.Collections.Generic.List<UnionValidator.FieldData>());
     validators.Add(new UnionValidator("status", fieldsPerStructValue));}
            // Bound to Info with its own status validator, so it is checked against the larger
            // table above, not the common info one.
            return new StructType(
                    "com.evteto.snapservice.tasks.info", fields, typeof(Info),
                    validators, false, new List<string>());
        });
    }
}
