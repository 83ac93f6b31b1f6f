/*
 * Defines binding classes for attestation service records. Summary, Info, CreateSpec and
 * FilterSpec each keep plain typed fields and mirror them into a StructValue whose struct type
 * comes from ServicesDefinitions. Callers fill an object through its setters or its nested
 * Builder, then call _GetDataValue or _Validate; these copy every field into the StructValue
 * created at construction and check it against the matching StructType. Equality, hashing, string
 * and type conversion are all delegated to BindingsUtil. The Summary, Info and CreateSpec builders
 * take every field in their constructor, while FilterSpec's builder starts empty and sets fields
 * fluently.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto
{
    namespace esx
    {
        namespace trusted_infrastructure
        {
            namespace attestation
            {
                /// <summary>
                /// Serves only as a container for the nested structure classes and the resource
                /// type constant. Its instances carry no state.
                /// </summary>
                public class ServicesTypes
                {
                    public ServicesTypes()
                    {
                    }
                    /// <summary>
                    /// Public constant naming the resource type of attestation service entries.
                    /// Nothing in this file reads it.
                    /// </summary>
                    public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.attestation.service";
                    /// <summary>
                    /// One service entry: service string, network address and group. It is mirrored
                    /// into a StructValue of the ServicesDefinitions.summary type.
                    /// </summary>
                    public sealed class Summary :
                             IStaticStructure
                    {
                        private string service;
                        private NetworkAddress address;
                        /// <summary>
                        /// The trailing underscore exists only in the C# name. _GetDataValue stores
                        /// this value under the struct field name "group".
                        /// </summary>
                        private string group_;
                        /// <summary>
                        /// Backing StructValue, created once per instance. _GetDataValue writes
                        /// into it and returns this same object rather than a copy, so a later call
                        /// changes what an earlier caller still holds.
                        /// </summary>
                        private readonly StructValue __origStructValue;
                        /// <summary>
                        /// Chains to the private constructor with a fresh StructValue named after
                        /// the summary definition. This means __origStructValue carries that type
                        /// name from the start.
                        /// </summary>
                        public Summary()
                          : this(CreateEmptyStructValue())
                        {
                        }
                        private Summary(
                           StructValue origStructValue
                        )
                        {
                            // Keeps the invariant that __origStructValue is never null. A null is
                            // rejected here at construction, before _GetDataValue or ToString
                            // could dereference it.
                            if (origStructValue == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public string GetService()
                        {
                            return service;
                        }
                        public void SetService(string service)
                        {
                            this.service = service;
                        }
                        public NetworkAddress GetAddress()
                        {
                            return address;
                        }
                        public void SetAddress(NetworkAddress address)
                        {
                            this.address = address;
                        }
                        public string GetGroup()
                        {
                            return group_;
                        }
                        public void SetGroup(string group_)
                        {
                            this.group_ = group_;
                        }
                        /// <summary>
                        /// Reads the Lazy summary descriptor. The first read builds it, and every
                        /// later read returns that same instance.
                        /// </summary>
                        public evteto.vapi.bindings.type.StructType _GetType()
                        {
                            return ServicesDefinitions.summary.Value;
                        }
                        /// <summary>
                        /// Converts each field with BindingsUtil.ToDataValue against that field's
                        /// declared binding type and stores it under its wire name; for example,
                        /// group_ goes to "group". The setters change only the C# fields, so the
                        /// StructValue reflects them only after this call.
                        /// </summary>
                        public StructValue _GetDataValue()
                        {
                            __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                            return __origStructValue;
                        }
                        /// <summary>
                        /// Copies the fields first and then validates, so the check always sees the
                        /// current setter values rather than a stale StructValue.
                        /// </summary>
                        public void _Validate()
                        {
                            this._GetType().Validate(_GetDataValue());
                        }
                        /// <summary>
                        /// Compares T against the type name held by __origStructValue, which is the
                        /// summary definition's Name set at construction.
                        /// </summary>
                        public bool _HasTypeNameOf<T>() where T : IStructure
                        {
                            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        /// <summary>
                        /// Passes this object, not the raw StructValue, to BindingsUtil for
                        /// conversion.
                        /// </summary>
                        public T _ConvertTo<T>() where T : IStructure
                        {
                            return BindingsUtil.ConvertTo<T>(this);
                        }
                        /// <summary>
                        /// Equals and GetHashCode both delegate to BindingsUtil. Change them
                        /// together so that equal objects keep equal hash codes.
                        /// </summary>
                        public override bool Equals(object obj)
                        {
                            return BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode()
                        {
                            return BindingsUtil.ComputeHashCode(this);
                        }
                        /// <summary>
                        /// Passes the backing StructValue along with this object. The text can
                        /// therefore depend on what that StructValue held after the last
                        /// _GetDataValue call.
                        /// </summary>
                        public override string ToString()
                        {
                            return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        /// <summary>
                        /// Creates a StructValue carrying only the summary type's name. Its fields
                        /// are filled in later by _GetDataValue.
                        /// </summary>
                        private static StructValue CreateEmptyStructValue()
                        {
                            return new StructValue(ServicesDefinitions.summary.Value.Name);
                        }
                        /// <summary>
                        /// Builder that takes all three fields up front. Build creates a fresh
                        /// Summary and applies the fields through the public setters.
                        /// </summary>
                        public sealed class Builder
                        {
                            private string service;
                            private NetworkAddress address;
                            private string group_;
                            public Builder(string service,
                                           NetworkAddress address,
                                           string group_)
                            {
                                this.service = service;
                                this.address = address;
                                this.group_ = group_;
                            }
                            /// <summary>
                            /// Each call returns a new Summary. Several built objects share the
                            /// same NetworkAddress reference, because the setters store it as
                            /// given.
                            /// </summary>
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary Build()
                            {
                                evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Summary();
                                newStruct.SetService(service);
                                newStruct.SetAddress(address);
                                newStruct.SetGroup(group_);
                                return newStruct;
                            }
                        }
                    }
                    /// <summary>
                    /// Details of one service: address, trusted CA certificate chain and group,
                    /// backed by the ServicesDefinitions.info type.
                    /// </summary>
                    public sealed class Info :
                             IStaticStructure
                    {
                        private NetworkAddress address;
                        /// <summary>
                        /// The C# name is trustedCA but the struct field is "trusted_CA", as
                        /// written in _GetDataValue. That string must match the name used by the
                        /// info definition.
                        /// </summary>
                        private X509CertChain trustedCA;
                        private string group_;
                        private readonly StructValue __origStructValue;
                        public Info()
                          : this(CreateEmptyStructValue())
                        {
                        }
                        private Info(
                           StructValue origStructValue
                        )
                        {
                            // Same null guard as in Summary. This private constructor is reached
                            // only through the public one in this class.
                            if (origStructValue == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public NetworkAddress GetAddress()
                        {
                            return address;
                        }
                        public void SetAddress(NetworkAddress address)
                        {
                            this.address = address;
                        }
                        public X509CertChain GetTrustedCA()
                        {
                            return trustedCA;
                        }
                        public void SetTrustedCA(X509CertChain trustedCA)
                        {
                            this.trustedCA = trustedCA;
                        }
                        public string GetGroup()
                        {
                            return group_;
                        }
                        public void SetGroup(string group_)
                        {
                            this.group_ = group_;
                        }
                        public evteto.vapi.bindings.type.StructType _GetType()
                        {
                            return ServicesDefinitions.info.Value;
                        }
                        /// <summary>
                        /// Copies address, trusted_CA and group into the backing StructValue. As
                        /// with Summary, the returned object is the instance's own value, not a
                        /// copy.
                        /// </summary>
                        public StructValue _GetDataValue()
                        {
                            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                            __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                            return __origStructValue;
                        }
                        public void _Validate()
                        {
                            // Validates against ServicesDefinitions.info after refreshing the data
                            // value, so recent setter calls are included.
                            this._GetType().Validate(_GetDataValue());
                        }
                        /// <summary>
                        /// Info and CreateSpec hold the same three fields. This check compares T
                        /// against the backing value's type name, which for Info comes from
                        /// ServicesDefinitions.info.
                        /// </summary>
                        public bool _HasTypeNameOf<T>() where T : IStructure
                        {
                            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        public T _ConvertTo<T>() where T : IStructure
                        {
                            return BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj)
                        {
                            return BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode()
                        {
                            return BindingsUtil.ComputeHashCode(this);
                        }
                        public override string ToString()
                        {
                            return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue()
                        {
                            // The name stamped here is what _HasTypeNameOf later compares against.
                            return new StructValue(ServicesDefinitions.info.Value.Name);
                        }
                        /// <summary>
                        /// Takes all three fields in its constructor. Build applies them to a new
                        /// Info through the setters.
                        /// </summary>
                        public sealed class Builder
                        {
                            private NetworkAddress address;
                            private X509CertChain trustedCA;
                            private string group_;
                            public Builder(NetworkAddress address,
                                           X509CertChain trustedCA,
                                           string group_)
                            {
                                this.address = address;
                                this.trustedCA = trustedCA;
                                this.group_ = group_;
                            }
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info Build()
                            {
                                evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.Info();
                                newStruct.SetAddress(address);
                                newStruct.SetTrustedCA(trustedCA);
                                newStruct.SetGroup(group_);
                                return newStruct;
                            }
                        }
                    }
                    /// <summary>
                    /// Has the same three fields as Info but is bound to
                    /// ServicesDefinitions.createSpec. Its StructValue, _GetType and validation all
                    /// use that definition instead.
                    /// </summary>
                    public sealed class CreateSpec :
                             IStaticStructure
                    {
                        private NetworkAddress address;
                        private X509CertChain trustedCA;
                        private string group_;
                        private readonly StructValue __origStructValue;
                        public CreateSpec()
                          : this(CreateEmptyStructValue())
                        {
                        }
                        private CreateSpec(
                           StructValue origStructValue
                        )
                        {
                            // Rejects a null StructValue so that every member below can use
                            // __origStructValue without a check.
                            if (origStructValue == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public NetworkAddress GetAddress()
                        {
                            return address;
                        }
                        public void SetAddress(NetworkAddress address)
                        {
                            this.address = address;
                        }
                        public X509CertChain GetTrustedCA()
                        {
                            return trustedCA;
                        }
                        public void SetTrustedCA(X509CertChain trustedCA)
                        {
                            this.trustedCA = trustedCA;
                        }
                        public string GetGroup()
                        {
                            return group_;
                        }
                        public void SetGroup(string group_)
                        {
                            this.group_ = group_;
                        }
                        public evteto.vapi.bindings.type.StructType _GetType()
                        {
                            return ServicesDefinitions.createSpec.Value;
                        }
                        /// <summary>
                        /// Uses the same field names as Info, but each conversion looks up the
                        /// field's binding type in the createSpec definition.
                        /// </summary>
                        public StructValue _GetDataValue()
                        {
                            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                            __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                            return __origStructValue;
                        }
                        public void _Validate()
                        {
                            // Refreshes the data value and validates it against createSpec, so
                            // rules from that definition apply to the current fields.
                            this._GetType().Validate(_GetDataValue());
                        }
                        public bool _HasTypeNameOf<T>() where T : IStructure
                        {
                            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        public T _ConvertTo<T>() where T : IStructure
                        {
                            return BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj)
                        {
                            return BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode()
                        {
                            return BindingsUtil.ComputeHashCode(this);
                        }
                        public override string ToString()
                        {
                            return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue()
                        {
                            // Stamps the createSpec name on the new StructValue. This is what
                            // separates a CreateSpec from an Info holding identical data.
                            return new StructValue(ServicesDefinitions.createSpec.Value.Name);
                        }
                        /// <summary>
                        /// Constructor-style builder matching Info's. Every Build returns a
                        /// separate CreateSpec.
                        /// </summary>
                        public sealed class Builder
                        {
                            private NetworkAddress address;
                            private X509CertChain trustedCA;
                            private string group_;
                            public Builder(NetworkAddress address,
                                           X509CertChain trustedCA,
                                           string group_)
                            {
                                this.address = address;
                                this.trustedCA = trustedCA;
                                this.group_ = group_;
                            }
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec Build()
                            {
                                evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.CreateSpec();
                                newStruct.SetAddress(address);
                                newStruct.SetTrustedCA(trustedCA);
                                newStruct.SetGroup(group_);
                                return newStruct;
                            }
                        }
                    }
                    /// <summary>
                    /// Filter criteria made of a set of service strings, a list of addresses and a
                    /// set of groups. Each stays null until set, since neither constructor assigns
                    /// a default.
                    /// </summary>
                    public sealed class FilterSpec :
                             IStaticStructure
                    {
                        /// <summary>
                        /// Services and groups are HashSets, so adding a duplicate string leaves
                        /// one entry. Addresses are a List, which keeps order and allows
                        /// duplicates.
                        /// </summary>
                        private HashSet<string> services;
                        private List<NetworkAddress> address;
                        private HashSet<string> group_;
                        private readonly StructValue __origStructValue;
                        public FilterSpec()
                          : this(CreateEmptyStructValue())
                        {
                        }
                        private FilterSpec(
                           StructValue origStructValue
                        )
                        {
                            if (origStructValue == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            __origStructValue = origStructValue;
                        }
                        public HashSet<string> GetServices()
                        {
                            return services;
                        }
                        public void SetServices(HashSet<string> services)
                        {
                            // Stores the caller's set reference, not a copy, so later changes to
                            // that set are seen by this FilterSpec.
                            this.services = services;
                        }
                        public List<NetworkAddress> GetAddress()
                        {
                            return address;
                        }
                        public void SetAddress(List<NetworkAddress> address)
                        {
                            this.address = address;
                        }
                        public HashSet<string> GetGroup()
                        {
                            return group_;
                        }
                        public void SetGroup(HashSet<string> group_)
                        {
                            this.group_ = group_;
                        }
                        public evteto.vapi.bindings.type.StructType _GetType()
                        {
                            return ServicesDefinitions.filterSpec.Value;
                        }
                        /// <summary>
                        /// Writes the three collections in whatever state they are in, null
                        /// included. Each is converted with its field's binding type from
                        /// filterSpec.
                        /// </summary>
                        public StructValue _GetDataValue()
                        {
                            __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                            __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                            return __origStructValue;
                        }
                        public void _Validate()
                        {
                            // Validates the refreshed data value against filterSpec, so any rule
                            // about null or empty collections comes from that definition.
                            this._GetType().Validate(_GetDataValue());
                        }
                        public bool _HasTypeNameOf<T>() where T : IStructure
                        {
                            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        public T _ConvertTo<T>() where T : IStructure
                        {
                            return BindingsUtil.ConvertTo<T>(this);
                        }
                        public override bool Equals(object obj)
                        {
                            return BindingsUtil.AreEqual(this, obj);
                        }
                        public override int GetHashCode()
                        {
                            return BindingsUtil.ComputeHashCode(this);
                        }
                        public override string ToString()
                        {
                            return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        private static StructValue CreateEmptyStructValue()
                        {
                            // Stamps the filterSpec name, which _HasTypeNameOf compares against
                            // later.
                            return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
                        }
                        /// <summary>
                        /// Unlike the other builders, this one starts empty and sets fields one
                        /// call at a time. Fields never set reach Build as null.
                        /// </summary>
                        public sealed class Builder
                        {
                            private HashSet<string> services;
                            private List<NetworkAddress> address;
                            private HashSet<string> group_;
                            public Builder()
                            {
                            }
                            /// <summary>
                            /// Returns the builder itself so calls can chain. The set is stored by
                            /// reference, so changes to it show in the builder and in every
                            /// FilterSpec built from it.
                            /// </summary>
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec.Builder SetServices(HashSet<string> services)
                            {
                                this.services = services;
                                return this;
                            }
                            /// <summary>
                            /// Keeps the caller's list reference. Its order and duplicates carry
                            /// through to the built FilterSpec.
                            /// </summary>
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec.Builder SetAddress(List<NetworkAddress> address)
                            {
                                this.address = address;
                                return this;
                            }
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec.Builder SetGroup(HashSet<string> group_)
                            {
                                this.group_ = group_;
                                return this;
                            }
                            /// <summary>
                            /// Copies the builder's current fields into a new FilterSpec. Calling
                            /// Build again after more setter calls yields a separate instance with
                            /// the newer values.
                            /// </summary>
                            public evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec Build()
                            {
                                evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec newStruct = new evteto.esx.trusted_infrastructure.attestation.ServicesTypes.FilterSpec();
                                newStruct.SetServices(services);
                                newStruct.SetAddress(address);
                                newStruct.SetGroup(group_);
                                return newStruct;
                            }
                        }
                    }
                }
            }
        }
    }
}
