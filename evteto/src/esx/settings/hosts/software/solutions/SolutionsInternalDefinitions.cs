/*
 * Builds the binding type descriptors for two host operations, one that applies a solution and one
 * that removes it. These are the specs, statuses, results, operation inputs and outputs. Each
 * descriptor sits in a static Lazy, so it is built on first use of Value and then reused. A
 * descriptor that points to another one wraps it in a TypeReferenceImpl over a nested Lazy. That
 * way a reference is only resolved when it is followed, whether it goes to a field declared later
 * here or to a StructDefinitions class elsewhere. The stub reads applyInput and remove_Input to
 * marshal its calls.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.hosts.software.solutions {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;



    /// <summary>
    /// Holds only static Lazy fields and no instance state, so every caller shares the same
    /// descriptors once they are built.
    /// </summary>
    public class SolutionsInternalDefinitions {

        /// <summary>
        /// The apply spec has one field, solution, typed as an identifier of
        /// com.evteto.esx.settings.solution.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applySpec = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution")},
            };
            // The canonical struct name and the binding class SolutionsInternalTypes.ApplySpec are
            // passed together, linking wire data to the C# type; no validators are given.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_spec", builder, typeof(SolutionsInternalTypes.ApplySpec), null, false, new List<String>());
        });

        /// <summary>
        /// The status field is typed from the nested enum
        /// SolutionsInternalTypes.ApplyStatus.Status, so only that enum's members can appear here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsInternalTypes.ApplyStatus.Status))},
                 { "start_time", new evteto.vapi.bindings.type.DateTimeType()},
                 { "end_time", new evteto.vapi.bindings.type.DateTimeType()},
                 { "notifications", new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     evteto.esx.settings.StructDefinitions.notifications.Value)) },

            };
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_status", builder, typeof(SolutionsInternalTypes.ApplyStatus), null, false, new List<String>());
        });

        /// <summary>
        /// Status is optional and reached through a reference to applyStatus. The result can
        /// therefore be described before the status descriptor exists, and may carry no status at
        /// all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyResult = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "status", new OptionalType( new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     applyStatus.Value)) )},
                 { "commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")},
                 { "host_info", new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     evteto.esx.settings.hosts.StructDefinitions.hostInfo.Value)) },

            };
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.apply_result", builder, typeof(SolutionsInternalTypes.ApplyResult), null, false, new List<String>());
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> removeSpec = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "solution", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.solution")},
            };
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_spec", builder, typeof(SolutionsInternalTypes.RemoveSpec), null, false, new List<String>());
        });

        /// <summary>
        /// Unlike applyStatus, this struct carries an optional progress field, typed from the task
        /// progress definition in evteto.cis.task.StructDefinitions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> removeStatus = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "status", new evteto.vapi.bindings.type.EnumType(typeof(SolutionsInternalTypes.RemoveStatus.Status))},
                 { "progress", new OptionalType( new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     evteto.cis.task.StructDefinitions.progress.Value)) )},
                 { "start_time", new evteto.vapi.bindings.type.DateTimeType()},
                 { "end_time", new evteto.vapi.bindings.type.DateTimeType()},
                 { "notifications", new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     evteto.esx.settings.StructDefinitions.notifications.Value)) },

            };
            // The union is keyed by the value of status. For RUNNING, OK and ERROR, progress is
            // listed with the flag true; SKIPPED lists no fields. A status value added to the enum
            // would also need an entry here to be covered.
            var validators = new List<ConstraintValidator>(1) {
                   new UnionValidator("status",
                          new Dictionary<string, List<UnionValidator.FieldData>>() {
                               {"RUNNING", new List<UnionValidator.FieldData>() {
                                       new UnionValidator.FieldData("progress", true ),
                               }},
                               {"OK", new List<UnionValidator.FieldData>() {
                                       new UnionValidator.FieldData("progress", true ),
                               }},
                               {"ERROR", new List<UnionValidator.FieldData>() {
                                       new UnionValidator.FieldData("progress", true ),
                               }},
                               {"SKIPPED", new List<UnionValidator.FieldData>() {
                               }},
                   })
            };
            // This is the only descriptor in the class built with validators, so the union rule
            // above applies to remove_status alone.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_status", builder, typeof(SolutionsInternalTypes.RemoveStatus), validators, false, new List<String>());
        });

        /// <summary>
        /// Mirrors applyResult: an optional status through a reference to removeStatus, plus commit
        /// and host_info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> removeResult = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "status", new OptionalType( new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     removeStatus.Value)) )},
                 { "commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")},
                 { "host_info", new TypeReferenceImpl(   
                     new Lazy<evteto.vapi.bindings.type.IType>(() => 
                     evteto.esx.settings.hosts.StructDefinitions.hostInfo.Value)) },

            };
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.solutions.solutions_internal.remove_result", builder, typeof(SolutionsInternalTypes.RemoveResult), null, false, new List<String>());
        });

        /// <summary>
        /// Describes the parameter list of the apply call. The keys host and spec must match the
        /// names the stub passes to AddStructField, or marshalling of that field would not find a
        /// type.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyInput = new Lazy<StructType>(() => {
             // Host is an identifier of resource type HostSystem, which matches the stub's
             // documented rule for its host argument.
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                 { "spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => applySpec.Value))},
            };
            // It is bound to the generic StructValue rather than a generated class, since the stub
            // fills it field by field through StructValueBuilder instead of converting one object.
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// The output is exposed as an IType reference to applyResult rather than the StructType
        /// itself, so reading it does not force applyResult to be built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> applyOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => applyResult.Value));
        });
        /// <summary>
        /// Same shape as applyInput, but spec resolves to removeSpec. The stub's Remove_Task reads
        /// this field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> remove_Input = new Lazy<StructType>(() => {
             var builder = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                 { "host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                 { "spec", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => removeSpec.Value))},
            };
            return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Like applyOutput, this only wraps removeResult in a lazy reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> remove_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => removeResult.Value));
        });
    }
}
