/*
 * Describes, as vAPI binding types, the data shapes and operation signatures of an upgrade
 * controller service. Each static field is a Lazy that builds its type descriptor only when its
 * Value is first read, and the default Lazy mode builds each one once even across threads. The
 * four named structs describe the shared data. Each operation pairs an "operation-input" struct of
 * its parameters with an output type, and outputs that return a struct point back to the named
 * struct fields through TypeReferenceImpl.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.protocol.client;
    using VapiStruct = evteto.vapi.data.StructValue;
    using VapiError = evteto.vapi.data.ErrorValue;

    /// Class that contains all the structure types 
    /// NDUUpgradeControllerTypes
    public class NDUUpgradeControllerDefinitions {
        /// <summary>
        /// Upgrade configuration struct, bound to NDUUpgradeControllerTypes.UpgradeConfiguration.
        /// Dictionary.Add throws on a duplicate key, so each field name may be added only once.
        /// </summary>
        public static Lazy<StructType> upgradeConfiguration = new Lazy<StructType>(() => {
        { 
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("version", new StringType());
                fieldNameMap.Add("public_key", new StringType());
                fieldNameMap.Add("known_host_entries", new ListType(new StringType()));
                fieldNameMap.Add("address", new StringType());
                // Only database_version is wrapped in OptionalType, so it is the one field of this
                // struct a value may omit.
                fieldNameMap.Add("database_version", new OptionalType(new IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.upgrade_configuration", fieldNameMap, typeof(NDUUpgradeControllerTypes.UpgradeConfiguration), validators, false, new List<string>());
            }
        }});
        /// <summary>
        /// Struct with a single field, a string-to-string map.
        /// </summary>
        public static Lazy<StructType> fileReplicationConfig = new Lazy<StructType>(() => {
        { 
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("configuration", new MapType(new StringType(), new StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.file_replication_config", fieldNameMap, typeof(NDUUpgradeControllerTypes.FileReplicationConfig), validators, false, new List<string>());
            }
        }});
        /// <summary>
        /// Replication status struct whose fields are checked against one another by a union
        /// validator as well as by type.
        /// </summary>
        public static Lazy<StructType> replicationInfo = new Lazy<StructType>(() => {
        { 
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("setup_status", new EnumType(typeof(evteto.cis.task.Status)));
                // setup_error is optional here; the union validator below decides which
                // setup_status values it belongs to.
                fieldNameMap.Add("setup_error", new OptionalType(new AnyErrorType()));
                fieldNameMap.Add("replicated_database_size", new IntegerType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                {
                    // The list gets a capacity of 1 because exactly one validator is added.
                    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    var fieldValidators = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // The discriminator values are keyed by name. Only FAILED lists setup_error
                    // (flagged true), while PENDING, RUNNING, BLOCKED and SUCCEEDED list no
                    // fields.
                    fieldValidators.Add("FAILED", (new List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("setup_error", true) }));
                    fieldValidators.Add("PENDING", (new List<evteto.vapi.data.UnionValidator.FieldData>() { }));
                    fieldValidators.Add("RUNNING", (new List<evteto.vapi.data.UnionValidator.FieldData>() { }));
                    fieldValidators.Add("BLOCKED", (new List<evteto.vapi.data.UnionValidator.FieldData>() { }));
                    fieldValidators.Add("SUCCEEDED", (new List<evteto.vapi.data.UnionValidator.FieldData>() { }));
                    // The validator is bound to setup_status, so that field's value picks which
                    // entry of fieldValidators applies.
                    validators.Add(new evteto.vapi.data.UnionValidator("setup_status", fieldValidators));
                }
                return new StructType("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.replication_info", fieldNameMap, typeof(NDUUpgradeControllerTypes.ReplicationInfo), validators, false, new List<string>());
            }
        }});
        /// <summary>
        /// Struct of two required booleans, returned by the get_ operation.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
        { 
            {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("is_healthy", new BooleanType());
                fieldNameMap.Add("is_target", new BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.info", fieldNameMap, typeof(NDUUpgradeControllerTypes.Info), validators, false, new List<string>());
            }
        }});

        /// <summary>
        /// The field map is empty, so this operation takes no parameters. Input structs bind to the
        /// generic VapiStruct and pass null as the last argument, where the named structs pass an
        /// empty list.
        /// </summary>
        public static Lazy<StructType> getDefaultReplicationConfigInput = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        /// <summary>
        /// The inner Lazy reads fileReplicationConfig.Value only when the reference is resolved.
        /// Building this output therefore does not force the referenced struct to be built.
        /// </summary>
        public static Lazy<IType> getDefaultReplicationConfigOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return fileReplicationConfig.Value;
            }));
        });

        /// <summary>
        /// This operation's only parameter, config, is a deferred reference to the upgrade
        /// configuration struct.
        /// </summary>
        public static Lazy<StructType> configureForUpgradeInput = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("config", new TypeReferenceImpl(new Lazy<IType>(() =>
            { 
                return upgradeConfiguration.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        /// <summary>
        /// This output returns the same upgrade configuration shape that the input accepts.
        /// </summary>
        public static Lazy<IType> configureForUpgradeOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return upgradeConfiguration.Value;
            }));
        });

        /// <summary>
        /// Both parameters are required: one string and one integer, with no OptionalType wrapper.
        /// </summary>
        public static Lazy<StructType> setupPassiveReplicationNodeInput = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("active_node_address", new StringType());
            fieldNameMap.Add("source_postgres_version", new IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        /// <summary>
        /// VoidType marks an operation that returns no value.
        /// </summary>
        public static Lazy<IType> setupPassiveReplicationNodeOutput = new Lazy<IType>(() => { 
            return new VoidType();
        });

        /// <summary>
        /// Like getDefaultReplicationConfig and getReplicationInfo, this takes no parameters, and
        /// its output below is void.
        /// </summary>
        public static Lazy<StructType> switchoverInput = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        public static Lazy<IType> switchoverOutput = new Lazy<IType>(() => { 
            return new VoidType();
        });

        /// <summary>
        /// This operation takes no parameters.
        /// </summary>
        public static Lazy<StructType> getReplicationInfoInput = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        /// <summary>
        /// Resolves to replicationInfo, so results of this operation are also checked by its
        /// setup_status union validator.
        /// </summary>
        public static Lazy<IType> getReplicationInfoOutput = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return replicationInfo.Value;
            }));
        });

        /// <summary>
        /// No parameters.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        {
            var fieldNameMap = new Dictionary<String, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(VapiStruct), validators, false, null);
        }
        });

        /// <summary>
        /// Resolves lazily to the two-boolean info struct.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { 
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return info.Value;
            }));
        });

    }

}
