/*
 * Describes the wire format of a remote service that reports KMIP service health for a cluster,
 * with a client stub and the binding types for its result. The static descriptors build lazily;
 * the info descriptor pairs a `Health` enumeration with a list of localizable messages.
 * `ServiceStatusStub.Get_Task` packs the cluster ID into an input struct and calls "get$task",
 * which returns a string. `Health` is a class-based enumeration with four known constants that can
 * also carry names it does not know. `Info` holds health and details and writes them into a struct
 * value it keeps from construction whenever its data value is requested.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
    #region ServiceStatusDefinitions
    /**
     * The ``ServiceStatus`` class provides methods to retrieve the KMIP Service
     * Status and Details, for the given Cluster.
     */
    public class ServiceStatusDefinitions {
        /// <summary>
        /// Result struct bound to `ServiceStatusTypes.Info`: a `health` enum field and a `details`
        /// list.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("health", new evteto.vapi.bindings.type.EnumType(typeof(ServiceStatusTypes.Health)));
            // Each list element is a lazy reference to the standard localizable message struct,
            // resolved only when first needed.
            fields.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            } ))));
            List<string> serializableFields = new List<string>();
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status.info", fields, typeof(ServiceStatusTypes.Info), null, false, serializableFields);
        } );
        /// <summary>
        /// The only input is the cluster ID; unlike the provider services, no provider ID is
        /// needed.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<string> serializableFields = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, serializableFields);
        } );
        /// <summary>
        /// Lazy reference to `info`, so the `info` descriptor is built only when this reference is
        /// resolved.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            } ));
        } );

    }
    #endregion

    #region ServiceStatus
    /**
     * The ``ServiceStatus`` class provides methods to retrieve the KMIP Service
     * Status and Details, for the given Cluster.
     */
    public class ServiceStatusStub : evteto.vapi.bindings.Stub, ServiceStatus, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the service-status interface identifier used to build "get$task".
        /// </summary>
        public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(
            iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public ServiceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Convenience overload with null progress callback and null invocation config.
        /// </summary>
        public String Get_Task(String cluster) {
            return Get_Task(cluster, null, null);
        }
        /// <summary>
        /// Builds the input struct from `get_Input`, with `cluster` as its only field.
        /// </summary>
        public String Get_Task(String cluster, Action<Progress> _progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ServiceStatusDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            // Sends "get$task" with a string result type and four mappable error structs, listed
            // with the general error first.
            return this.InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task") , builder, ServiceStatusDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    } )),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    } ))
                }, _invocationConfig, _progress);
        }
    }
    #endregion
    #region ServiceStatusTypes
    /**
     * The ``ServiceStatus`` class provides methods to retrieve the KMIP Service
     * Status and Details, for the given Cluster.
     */
    public class ServiceStatusTypes {

        /// <summary>
        /// A class rather than a C# enum, so a name the client does not know can still be held as a
        /// `Health` object instead of failing.
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {

            public enum Values {
                /// <summary>
                /// `_UNKNOWN` is the marker for names outside the known set; it has no public
                /// constant and is not in `VALUES`.
                /// </summary>
                _UNKNOWN, NONE, OK, WARNING, ERROR
            }

            /// <summary>
            /// The enum value behind this instance; `_UNKNOWN` for any name not found in
            /// `NAME_TO_VALUE_MAP`.
            /// </summary>
            private readonly Values enumValue;

            private Health(string name, Values enumValue) : base(name) {

                this.enumValue = enumValue;
            }

            public static Health[] GetValues() {
                // Returns a copy, so callers cannot change the shared `VALUES` array that the name
                // map was built from.
                return (Health[]) VALUES.Clone();
            }

            /**
            * Returns the Health model value with the specified name.
            * 
            * This method does not accept null values.
            */
            public static Health ValueOf(string name) {
                // A null name throws `NullReferenceException` rather than mapping to unknown.
                if(name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared static instance, so the four known constants can
                // be compared by reference.
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name gets a new instance on every call. For example,
                // `ValueOf("DEGRADED")` twice yields two distinct objects, each with `IsUnknown()`
                // true and the name "DEGRADED" kept.
                return new Health(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly Health NONE = new Health("NONE", Values.NONE);
            public static readonly Health OK = new Health("OK", Values.OK);
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
            /// <summary>
            /// Static initializers run in textual order, so this array must follow the four
            /// constants; placed earlier, it would hold nulls.
            /// </summary>
            private static readonly Health[] VALUES = {NONE, OK, WARNING, ERROR};
            /// <summary>
            /// The name map is built from `VALUES` and keyed by name, so only the four listed
            /// constants are found by `ValueOf`.
            /// </summary>
            private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

        }

        /**
         * The ``ServiceStatus.Info`` structure defines the KMIP Service Status
         * and other details.
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            private Health health;
            /**
             * @return Health health.
             */
            public Health GetHealth() {
                return health;
            }
            /**
             * @param health (required).
             */
            public void SetHealth(Health health) {
                this.health = health;
            }

            /// <summary>
            /// The setter stores the caller's list reference and the getter returns that same
            /// reference. Changes made through either side show up in the object and in the next
            /// `_GetDataValue`.
            /// </summary>
            private List<evteto.vapi.std.LocalizableMessage> details;
            /**
             * @return List&lt;LocalizableMessage&gt; details.
             */
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }
            /**
             * @param details (required).
             */
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            /// <summary>
            /// The constructor takes both required fields, so a built `Info` has health and details
            /// set, even when they are null.
            /// </summary>
            public sealed class Builder {

                private Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;

                public Builder(Health health, List<evteto.vapi.std.LocalizableMessage> details) {
                    this.health = health;
                    this.details = details;
                }

                /// <summary>
                /// Each call makes a new `Info`, but every result shares the same `details` list
                /// reference held by the builder.
                /// </summary>
                public Info Build() {
                    Info obj = new Info();
                    obj.SetHealth(health);
                    obj.SetDetails(details);
                    return obj;
                }

            }
            /// <summary>
            /// The struct value this instance was created with; `_GetDataValue` writes into it and
            /// returns it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Only reached through the public constructor, which supplies an empty struct named
            /// after the `info` type. A null argument throws.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * @return The type for this instance.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceStatusDefinitions.info.Value;
            }

            /// <summary>
            /// Copies the current `health` and `details` into the stored struct value, converting
            /// each with its field type from the descriptor. It returns that same struct instance,
            /// so every call changes and hands out one shared object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /**
             * Validate this instance.
             * 
             * If the instance is complete and valid according to the binding
             * specification, return silently. If any of the invariants are
             * violated, an Exception will be raised.
             */
            public void _Validate() {
                // Validation goes through `_GetDataValue`, so it also writes the current field
                // values into the stored struct before checking them.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name held by the stored struct value, not the current field
                // values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct takes its name from the `info` descriptor, which builds that
                // descriptor if no earlier code has.
                return new evteto.vapi.data.StructValue(ServiceStatusDefinitions.info.Value.Name);
            }
        }

    }
    #endregion
}
