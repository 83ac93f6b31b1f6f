/*
 * Lazily builds the type descriptions for the protection configuration interface: the structures
 * it exchanges and the inputs and outputs of its get and update operations. Each factory maps
 * field names to types and wraps them in a StructType with a fully qualified name and the bound
 * .NET class. Structures reach one another through TypeReferenceImpl over a Lazy, so no
 * description is built until its Value is first read. Nesting runs from the operation inputs
 * through the spec and info structures down to the replication target and its storage spec.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.virtual_machines {
    public class ProtectionConfigurationDefinitions {
        
        /// <summary>
        /// Storage spec with one optional datastore field, an identifier of the Datastore resource
        /// type. As in every definition here, the validator list is null, so no constraint
        /// validators are attached.
        /// </summary>
        public static Lazy<StructType> targetStorageSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("datastore", new OptionalType(new IdType("Datastore")));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.target_storage_spec", builder, typeof(ProtectionConfigurationTypes.TargetStorageSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Replication target with an optional flag, an optional path string and an optional nested
        /// storage spec. The nested spec is a deferred reference, so building this structure does
        /// not force targetStorageSpec.
        /// </summary>
        public static Lazy<StructType> replicationTarget = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("use_replica_seed", new OptionalType(new BooleanType()));
                builder.Add("replication_path", new OptionalType(new StringType()));
                builder.Add("target_storage_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return targetStorageSpec.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.replication_target", builder, typeof(ProtectionConfigurationTypes.ReplicationTarget), validators, false, new List<string>());
        });

        /// <summary>
        /// Here replication_target is not wrapped in OptionalType, so it is required in reported
        /// info. The update spec below declares the same target optional.
        /// </summary>
        public static Lazy<StructType> replicationConfigurationInfo = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("replication_target", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return replicationTarget.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.replication_configuration_info", builder, typeof(ProtectionConfigurationTypes.ReplicationConfigurationInfo), validators, false, new List<string>());
        });

        /// <summary>
        /// Result of get: a required list whose elements resolve to replicationConfigurationInfo.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("replication_config_info", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return replicationConfigurationInfo.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.info", builder, typeof(ProtectionConfigurationTypes.Info), validators, false, new List<string>());
        });

        public static Lazy<StructType> replicationConfigurationUpdateSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("replication_target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return replicationTarget.Value;}))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.replication_configuration_update_spec", builder, typeof(ProtectionConfigurationTypes.ReplicationConfigurationUpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Update input: the list itself is optional, so a caller may omit it entirely. Each
        /// element is a replication configuration update spec.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("replication_config_update_spec", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return replicationConfigurationUpdateSpec.Value;})))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.snapservice.virtual_machines.protection_configuration.update_spec", builder, typeof(ProtectionConfigurationTypes.UpdateSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Input for get, holding one required vm identifier of the VirtualMachine resource type.
        /// Operation inputs use the shared name operation-input and bind to StructValue rather than
        /// a generated class. They pass null where the data structures pass an empty string list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("vm", new IdType("VirtualMachine"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input", builder, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Result type of get, a deferred reference to info that the stub passes when invoking get.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;}));
        });
        /// <summary>
        /// Input for update: vm plus a required spec, matching the two fields the stub adds by
        /// name.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                var builder = new Dictionary<String, IType>();
                builder.Add("vm", new IdType("VirtualMachine"));
                builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;})));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
    }

}
