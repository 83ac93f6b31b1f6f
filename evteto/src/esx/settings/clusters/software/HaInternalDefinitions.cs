/*
 * Builds, on first use, the type descriptions for the ha_internal apply operation and the structs
 * it carries. Each static field is a Lazy that constructs its type once. A struct type maps wire
 * field names to binding types and names the HaInternalTypes class it binds to. Structs refer to
 * one another through TypeReferenceImpl over a further Lazy: applyInput refers to applySpec, which
 * refers to solutionInfo, and applyOutput refers to applyResult, which refers to applyStatus. The
 * inner Lazy defers each lookup until its Value is read. Component specs, notifications and host
 * info come from StructDefinitions.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software {
    public class HaInternalDefinitions {

        /// <summary>
        /// Solution description: an id typed to the solution resource, a required version string,
        /// and a required list of component specs.
        /// </summary>
        public static Lazy<StructType> solutionInfo = new Lazy<StructType>(
        () => {
        Dictionary<String, IType> fieldsVal0 = new Dictionary<String, IType> {
                {
                    "id",
                    new IdType("com.evteto.esx.settings.solution")
                },
                {
                    "version",
                    new StringType()
                },
                {
                    "components",
                    new ListType(
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        // The inner Lazy means solutionComponentSpec is resolved only when this
                        // reference's Value is first read.
                        return StructDefinitions.solutionComponentSpec.Value;
                }
            )))
                }
            };
            List<ConstraintValidator> validators3 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.solution_info", fieldsVal0, typeof(HaInternalTypes.SolutionInfo), validators3, false, new List<String> {});
        }
        );

        /// <summary>
        /// Every field here is optional. A spec can name a single host, a set of hosts, a solution,
        /// any mix of these, or nothing at all.
        /// </summary>
        public static Lazy<StructType> applySpec = new Lazy<StructType>(
        () => {
        Dictionary<String, IType> fieldsVal1 = new Dictionary<String, IType> {
                {
                    "host",
                    new OptionalType(
                    new IdType("HostSystem"))
                },
                {
                    "hosts",
                    new OptionalType(
                    new SetType(
                    new IdType("HostSystem")))
                },
                {
                    "solution",
                    new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return HaInternalDefinitions.solutionInfo.Value;
                }
            )))
                }
            };
            List<ConstraintValidator> validators4 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_spec", fieldsVal1, typeof(HaInternalTypes.ApplySpec), validators4, false, new List<String> {});
        }
        );

        /// <summary>
        /// Status record: the enum comes from the nested ApplyStatus.Status type, and both
        /// timestamps and notifications are required fields.
        /// </summary>
        public static Lazy<StructType> applyStatus = new Lazy<StructType>(
        () => {
        Dictionary<String, IType> fieldsVal2 = new Dictionary<String, IType> {
                {
                    "status",
                    new EnumType(typeof(HaInternalTypes.ApplyStatus.Status))
                },
                {
                    "start_time",
                    new DateTimeType()
                },
                {
                    "end_time",
                    new DateTimeType()
                },
                {
                    "notifications",
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return StructDefinitions.notifications.Value;
                }
            ))
                }
            };
            List<ConstraintValidator> validators5 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_status", fieldsVal2, typeof(HaInternalTypes.ApplyStatus), validators5, false, new List<String> {});
        }
        );

        /// <summary>
        /// Result of an apply call. applyStatus is reused twice, once as the optional overall
        /// status and once as the value type of host_status. Both host maps and both host sets are
        /// keyed by HostSystem ids.
        /// </summary>
        public static Lazy<StructType> applyResult = new Lazy<StructType>(
        () => {
        Dictionary<String, IType> fieldsVal3 = new Dictionary<String, IType> {
                {
                    "status",
                    new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return HaInternalDefinitions.applyStatus.Value;
                }
            )))
                },
                {
                    "component_name",
                    new IdType("com.evteto.esx.settings.component")
                },
                {
                    "component_version",
                    new StringType()
                },
                {
                    "host_info",
                    new MapType(
                    new IdType("HostSystem"),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return StructDefinitions.hostInfo.Value;
                }
            )))
                },
                {
                    "host_status",
                    new MapType(
                    new IdType("HostSystem"),
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return HaInternalDefinitions.applyStatus.Value;
                }
            )))
                },
                {
                    "successful_hosts",
                    new SetType(
                    new IdType("HostSystem"))
                },
                {
                    "failed_hosts",
                    new SetType(
                    new IdType("HostSystem"))
                }
            };
            List<ConstraintValidator> validators6 = null;
            return new StructType("com.evteto.esx.settings.clusters.software.ha_internal.apply_result", fieldsVal3, typeof(HaInternalTypes.ApplyResult), validators6, false, new List<String> {});
        }
        );

        /// <summary>
        /// Operation input: cluster is required and spec is optional. It binds to the generic
        /// StructValue instead of a generated class, and it passes null rather than an empty list
        /// as the last argument.
        /// </summary>
        public static Lazy<StructType> applyInput = new Lazy<StructType>(
        () => {
        Dictionary<String, IType> fieldsVal4 = new Dictionary<String, IType> {
                {
                    "cluster",
                    new IdType("ClusterComputeResource")
                },
                {
                    "spec",
                    new OptionalType(
                    new TypeReferenceImpl(new Lazy<IType>( () => {
                        return HaInternalDefinitions.applySpec.Value;
                }
            )))
                }
            };
            List<ConstraintValidator> validators7 = null;
            return new StructType("operation-input", fieldsVal4, typeof(StructValue), validators7, false, null);
        }
        );

        /// <summary>
        /// Declared as IType rather than StructType, because the output is only a reference to
        /// applyResult and not a new struct.
        /// </summary>
        public static Lazy<IType> applyOutput = new Lazy<IType>(
        () => {
        return new TypeReferenceImpl(new Lazy<IType>( () => {
                return HaInternalDefinitions.applyResult.Value;
            }
        ));
        }
        );

        public HaInternalDefinitions() {
        }
    };
};
