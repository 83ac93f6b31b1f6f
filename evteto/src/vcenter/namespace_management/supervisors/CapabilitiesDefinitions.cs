/*
 * Builds the type descriptions for the supervisor capabilities list operation: three struct types
 * bound to CapabilitiesTypes classes, the operation's input struct and its output type. Each sits
 * in a static Lazy, so its StructType is built on the first read of Value and then reused.
 * CapabilitiesStub reads listInput and listOutput on every List and ListAsync call, and each
 * CapabilitiesTypes struct reads its own type from here.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    public class CapabilitiesDefinitions {
        /// <summary>
        /// Field names here must match the names the binding classes pass to SetField and GetField,
        /// such as supervisor, version and capabilities in ListResult._GetDataValue.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {
                    "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                { "version", new IdType("SupervisorVersion")},
                {
                    "capabilities",
                     new ListType(new TypeReferenceImpl(new Lazy<IType>(() => capability.Value)))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.capabilities.list_result", fields, typeof(CapabilitiesTypes.ListResult), validators, false, new List<string>());
        }
        );

        public static Lazy<StructType> capability = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {
                    "name", new IdType("com.evteto.vcenter.namespace_management.supervisor.Capability")},
                {
                    "status",
                    new EnumType(typeof(CapabilitiesTypes.Status))},
                { "description", new StringType()},
                {
                    "messages",
                    new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.capabilities.capability", fields, typeof(CapabilitiesTypes.Capability), validators, false, new List<string>());
        }
        );

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {
                    "status",
                    new OptionalType(new EnumType(typeof(CapabilitiesTypes.Status)))},
                {
                    "name",
                    new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor.Capability"))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.capabilities.filter_spec", fields, typeof(CapabilitiesTypes.FilterSpec), validators, false, new List<string>());
        }
        );

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {
                    "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {
                    "filter",
                    new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The input struct uses the fixed name operation-input and binds to the plain
            // StructValue rather than a generated class; the stub fills it by field name through
            // StructValueBuilder.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );

        /// <summary>
        /// The output is a type reference that resolves listResult through its own Lazy, not the
        /// StructType object itself.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
    }
}
