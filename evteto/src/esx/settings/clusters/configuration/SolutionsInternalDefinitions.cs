/*
 * Declares runtime type descriptions for the structures used to read, write and initialize a
 * cluster's configuration, and for the inputs and outputs of three operations built from them.
 * Each public field is a Lazy, so its StructType or IType is built only when Value is first read.
 * A field that points at another structure does so through a TypeReferenceImpl wrapping its own
 * Lazy, so the target is looked up only when that reference is followed. Operation inputs are
 * structs named "operation-input" that carry a "cluster" id and, for get and set, a spec. Union
 * validators tie some optional fields to particular enum values.
 */
namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// The ``SolutionsInternalDefinitions`` class contains the type definitions
    /// of this Namespace: the structures it uses and the Input and Output
    /// types of each of its operations.
    /// </summary>
    public class SolutionsInternalDefinitions {
        /// <summary>
        /// Request structure for reading configuration: a format enum plus a list of ids of the
        /// "component.group.key" kind; it has no validators (null) and an empty trailing list.
        /// </summary>
        public static Lazy<StructType> getSpec = 
            new Lazy<StructType>(() => {
            return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.get_spec", new Dictionary<string, IType>() {
                { "format", new EnumType(typeof(SolutionsInternalTypes.ConfigurationFormat))},
                { "ids", new ListType(new IdType("com.evteto.esx.settings.configuration.component.group.key"))},
            }, typeof(SolutionsInternalTypes.GetSpec),
            null, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Value of one key, shaped as a tagged union: the "type" enum picks which optional field
        /// belongs with it.
        /// </summary>
        public static Lazy<StructType> keyConfiguration = 
            new Lazy<StructType>(() => {
            // The validator maps each tag to its field: with type OBJECT the entry is
            // "object_value" (a single string), with ARRAY it is "array_value" (a list of
            // strings).
            return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.key_configuration", new Dictionary<string, IType>() {
                { "type", new EnumType(typeof(SolutionsInternalTypes.KeyConfiguration.Type))},
                { "object_value", new OptionalType(        new StringType()        )},
                { "array_value", new OptionalType(        new ListType(                    new StringType()        )        )},
            }, typeof(SolutionsInternalTypes.KeyConfiguration),
            new List<ConstraintValidator>() {
                new UnionValidator("type", new Dictionary<String, List<UnionValidator.FieldData>>() {

                    { "OBJECT", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("object_value", false),
                    } },
                    { "ARRAY", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("array_value", false),
                    } },
                }),
            }, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Per-key result, split into a cluster-level value, values keyed by HostSystem id, values
        /// keyed by plain strings, and a list of HostSystem ids.
        /// </summary>
        public static Lazy<StructType> keyResult = 
            new Lazy<StructType>(() => {
                // The three map and optional fields all reach keyConfiguration through deferred
                // references, so building this struct does not itself force keyConfiguration to be
                // built.
                return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.key_result", new Dictionary<string, IType>() {
                { "cluster_configuration", new OptionalType(        new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.keyConfiguration.Value;
            })))        },
                { "host_configurations", new OptionalType(        new MapType(            new IdType("HostSystem"),            new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.keyConfiguration.Value;
            })))        )        },
                { "extra_host_configurations", new OptionalType(        new MapType(            new StringType(),            new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.keyConfiguration.Value;
            })))        )        },
                { "missing_hosts", new OptionalType(new ListType(new IdType("HostSystem")))},
            }, typeof(SolutionsInternalTypes.KeyResult),
            null, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Response structure for reading configuration; it nests keyResult per key, which in turn
        /// nests keyConfiguration, giving three levels resolved on demand.
        /// </summary>
        public static Lazy<StructType> info = 
            new Lazy<StructType>(() => {
            // The union validator lists only the KEY_BASED format, tying "configurations" to it;
            // formats not listed have no field bound to them by this validator.
            return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.info", new Dictionary<string, IType>() {
                { "format", new EnumType(typeof(SolutionsInternalTypes.ConfigurationFormat))},
                { "configurations", new OptionalType(        new MapType(            new IdType("com.evteto.esx.settings.configuration.component.group.key"),            new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.keyResult.Value;
            })))        )        },
                { "missing_configurations", new OptionalType(new ListType(new IdType("com.evteto.esx.settings.configuration.component.group.key")))},
                { "hosts", new OptionalType(new ListType(new IdType("HostSystem")))},
            }, typeof(SolutionsInternalTypes.Info),
            new List<ConstraintValidator>() {
                new UnionValidator("format", new Dictionary<String, List<UnionValidator.FieldData>>() {

                    { "KEY_BASED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("configurations", false),
                    } },
                }),
            }, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Request structure for writing configuration: ids to delete, and a map from key id to the
        /// keyConfiguration value to store.
        /// </summary>
        public static Lazy<StructType> setSpec = 
            new Lazy<StructType>(() => {
            // The validator ties "set_keys" to KEY_BASED; its FieldData flag is true here, while
            // every other FieldData in this class passes false.
            return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.set_spec", new Dictionary<string, IType>() {
                { "format", new EnumType(typeof(SolutionsInternalTypes.ConfigurationFormat))},
                { "delete_keys", new OptionalType(new ListType(new IdType("com.evteto.esx.settings.configuration.component.group.key")))},
                { "set_keys", new OptionalType(        new MapType(            new IdType("com.evteto.esx.settings.configuration.component.group.key"),            new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.keyConfiguration.Value;
            })))        )        },
            }, typeof(SolutionsInternalTypes.SetSpec),
            new List<ConstraintValidator>() {
                new UnionValidator("format", new Dictionary<String, List<UnionValidator.FieldData>>() {

                    { "KEY_BASED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("set_keys", true),
                    } },
                }),
            }, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Outcome of a write: a status enum plus an optional list whose element type comes from
        /// StructDefinitions.validationError, another class, resolved only when the reference is
        /// followed.
        /// </summary>
        public static Lazy<StructType> setResult = 
            new Lazy<StructType>(() => {
                // FAILURE is paired with "errors", while SUCCESS maps to an empty list, so no
                // field is tied to a successful status.
                return (StructType) new StructType("com.evteto.esx.settings.clusters.configuration.solutions_internal.set_result", new Dictionary<string, IType>() {
                { "status", new EnumType(typeof(SolutionsInternalTypes.SetResult.Status))},
                { "errors", new OptionalType(        new ListType(            new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.validationError.Value;
            })))        )        },
            }, typeof(SolutionsInternalTypes.SetResult),
            new List<ConstraintValidator>() {
                new UnionValidator("status", new Dictionary<String, List<UnionValidator.FieldData>>() {

                    { "FAILURE", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("errors", false),
                    } },
                    { "SUCCESS", new List<UnionValidator.FieldData>() {
                    } },
                }),
            }, false, new List<string>() {
            });
        });
            
        /// <summary>
        /// Input for the read operation: the target cluster's ClusterComputeResource id and a
        /// "get_spec" field resolved to getSpec. Unlike the named structures above, it binds to the
        /// generic StructValue and passes null for both validators and the trailing list.
        /// </summary>
        public static Lazy<StructType> getDesiredConfigurationInput = 
            new Lazy<StructType>(() => {
            return (StructType) new StructType("operation-input", new Dictionary<string, IType>() {
                { "cluster", new IdType("ClusterComputeResource")},
                { "get_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.getSpec.Value;
            }))},
            }, typeof(StructValue),
            null, false, null);
        });
            
        /// <summary>
        /// The read operation's output is a reference to info, not the struct itself, so info is
        /// built only when the reference is resolved.
        /// </summary>
        public static Lazy<IType> getDesiredConfigurationOutput = 
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.info.Value;
            }));
        });
            
        /// <summary>
        /// Input for the write operation: the cluster id plus a "set_spec" field resolved to
        /// setSpec, with the same StructValue binding as the read input.
        /// </summary>
        public static Lazy<StructType> setDesiredConfigurationInput = 
            new Lazy<StructType>(() => {
            return (StructType) new StructType("operation-input", new Dictionary<string, IType>() {
                { "cluster", new IdType("ClusterComputeResource")},
                { "set_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.setSpec.Value;
            }))},
            }, typeof(StructValue),
            null, false, null);
        });
            
        /// <summary>
        /// The write operation returns setResult through a deferred reference, matching how the
        /// read output refers to info.
        /// </summary>
        public static Lazy<IType> setDesiredConfigurationOutput = 
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return SolutionsInternalDefinitions.setResult.Value;
            }));
        });
            
        /// <summary>
        /// Input for initialization carries only the cluster id; there is no spec field.
        /// </summary>
        public static Lazy<StructType> initializeDesiredConfigurationInput = 
            new Lazy<StructType>(() => {
            return (StructType) new StructType("operation-input", new Dictionary<string, IType>() {
                { "cluster", new IdType("ClusterComputeResource")},
            }, typeof(StructValue),
            null, false, null);
        });
            
        /// <summary>
        /// Initialization produces no value, so its output type is VoidType rather than a reference
        /// to a result structure.
        /// </summary>
        public static Lazy<IType> initializeDesiredConfigurationOutput = 
            new Lazy<IType>(() => {
                return new VoidType();
        });

    }
}
