/*
 * Binding classes for KMS service records: a summary, full info, a create spec and a filter spec.
 * Each pairs plain typed fields with one StructValue that holds the data-level form. Setters and
 * builders change only the typed fields. _GetDataValue copies them into the held StructValue,
 * using the field names and types of the matching descriptor in ServicesDefinitions, and returns
 * that same instance. Equality, hashing, conversion and string form are left to BindingsUtil. The
 * Summary, Info and CreateSpec builders take every field in their constructor, while the
 * FilterSpec builder sets fields through chained calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.esx.trusted_infrastructure.kms{
    public class ServicesTypes {

        /// <summary>
        /// Resource type name for KMS service resources, kept as a readonly static so it cannot be
        /// reassigned.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.trusted_infrastructure.kms.service";


        /// <summary>
        /// Service summary: a service name, a network address and a group, each mapped to a field
        /// of the summary descriptor.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            /// <summary>
            /// Starts from an empty StructValue named after the summary descriptor. Its fields stay
            /// unset until _GetDataValue fills them.
            /// </summary>
            public Summary()
            : this(CreateEmptyStructValue())
            {
            }
            /// <summary>
            /// Rejects a null data value with NullReferenceException. In this class it is reached
            /// only from the public constructor, which always passes a new value.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            private string service;
            private NetworkAddress address;
            private string group_;
            /// <summary>
            /// The data value this instance owns for its whole life. The reference is readonly, but
            /// _GetDataValue rewrites its contents on every call.
            /// </summary>
            private readonly StructValue __origStructValue;


            public string GetService() {
                return this.service;
            }
            public void SetService(string service) {
                this.service = service;
            }
            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public string GetGroup() {
                return this.group_;
            }
            public void SetGroup(string group_) {
                this.group_ = group_;
            }


            /// <summary>
            /// Returns the shared summary descriptor. The first call anywhere builds it through its
            /// Lazy.
            /// </summary>
            public StructType _GetType() {
                return ServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// Converts each typed field with BindingsUtil.ToDataValue against that field's
            /// descriptor type and overwrites the matching entry. It returns the held object, not a
            /// copy, so a later setter call followed by another _GetDataValue also changes what
            /// earlier callers received.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The C# field group_ is written under the descriptor name "group". Renaming one
                // without the other would break the lookup.
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value before validating, so the check always sees the current
            /// setter values. Any failure comes from the descriptor's Validate.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Takes all three values at construction. Each Build call makes a new Summary, so one
            /// builder can yield several separate instances that share the same field references.
            /// </summary>
            public sealed class Builder  {
                private string service;
                private NetworkAddress address;
                private string group_;

                public Builder(string service,NetworkAddress address,string group_) {
                    this.service = service;
                    this.address = address;
                    this.group_ = group_;
                }


                public ServicesTypes.Summary Build() {
                    ServicesTypes.Summary Result = new ServicesTypes.Summary();
                Result.SetService(this.service);
                Result.SetAddress(this.address);
                Result.SetGroup(this.group_);
                    return Result;
                }
            }

            /// <summary>
            /// Static because it runs in the constructor chain before the instance exists. It names
            /// the StructValue after the descriptor's Name, so _HasTypeNameOf can compare against
            /// it.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Checks the name carried by the held StructValue against T, using BindingsUtil.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion to another structure type is done by BindingsUtil from this instance.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keeping them paired means equal
            /// instances hash alike in dictionaries and sets.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands BindingsUtil the held StructValue as it stands; it does not call _GetDataValue
            /// first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }


        /// <summary>
        /// Full service info: address, trusted CA chain and group, bound to the info descriptor.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            public Info()
            : this(CreateEmptyStructValue())
            {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            /// <summary>
            /// Owned data value, reused and overwritten by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;


            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            public string GetGroup() {
                return this.group_;
            }
            public void SetGroup(string group_) {
                this.group_ = group_;
            }


            /// <summary>
            /// Returns the shared info descriptor, built lazily on first use.
            /// </summary>
            public StructType _GetType() {
                return ServicesDefinitions.info.Value;
            }

            /// <summary>
            /// Same copy-in pattern as Summary: typed fields are converted and written into the
            /// held value, which is then returned as is.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The C# field trustedCA is stored under the descriptor name "trusted_CA", and
                // group_ under "group".
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the data value, then validates it against the info descriptor.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Build copies the three constructor values into a new Info through its setters.
            /// </summary>
            public sealed class Builder  {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;

                public Builder(NetworkAddress address,X509CertChain trustedCA,string group_) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }


                public ServicesTypes.Info Build() {
                    ServicesTypes.Info Result = new ServicesTypes.Info();
                Result.SetAddress(this.address);
                Result.SetTrustedCA(this.trustedCA);
                Result.SetGroup(this.group_);
                    return Result;
                }
            }

            /// <summary>
            /// Names the empty value after the info descriptor so the type-name check matches Info.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.info.Value.Name);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }


        /// <summary>
        /// Create input with the same fields as Info, but tied to the separate createSpec
        /// descriptor, so it validates under that type's rules and name.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {
            public CreateSpec()
            : this(CreateEmptyStructValue())
            {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            private NetworkAddress address;
            private X509CertChain trustedCA;
            private string group_;
            private readonly StructValue __origStructValue;


            public NetworkAddress GetAddress() {
                return this.address;
            }
            public void SetAddress(NetworkAddress address) {
                this.address = address;
            }
            public X509CertChain GetTrustedCA() {
                return this.trustedCA;
            }
            public void SetTrustedCA(X509CertChain trustedCA) {
                this.trustedCA = trustedCA;
            }
            public string GetGroup() {
                return this.group_;
            }
            public void SetGroup(string group_) {
                this.group_ = group_;
            }


            public StructType _GetType() {
                // Validation and type-name checks use the createSpec descriptor, not info, even
                // though the fields match.
                return ServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes address, trusted_CA and group into the held value, in the same way as Info.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("trusted_CA", BindingsUtil.ToDataValue(trustedCA, _GetType().GetField("trusted_CA")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// All three values are fixed when the builder is made. Each Build call gives a new
            /// CreateSpec.
            /// </summary>
            public sealed class Builder  {
                private NetworkAddress address;
                private X509CertChain trustedCA;
                private string group_;

                public Builder(NetworkAddress address,X509CertChain trustedCA,string group_) {
                    this.address = address;
                    this.trustedCA = trustedCA;
                    this.group_ = group_;
                }


                public ServicesTypes.CreateSpec Build() {
                    ServicesTypes.CreateSpec Result = new ServicesTypes.CreateSpec();
                Result.SetAddress(this.address);
                Result.SetTrustedCA(this.trustedCA);
                Result.SetGroup(this.group_);
                    return Result;
                }
            }

            /// <summary>
            /// The empty value carries the createSpec descriptor name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.createSpec.Value.Name);
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }


        /// <summary>
        /// Filter for listing services. Services and groups are sets, and addresses are a list.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            public FilterSpec()
            : this(CreateEmptyStructValue())
            {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Fields not set stay null. How null is turned into a data value is left to
            /// BindingsUtil.ToDataValue.
            /// </summary>
            private System.Collections.Generic.HashSet<string> services;
            private System.Collections.Generic.List<NetworkAddress> address;
            private System.Collections.Generic.HashSet<string> group_;
            private readonly StructValue __origStructValue;


            public System.Collections.Generic.HashSet<string> GetServices() {
                return this.services;
            }
            public void SetServices(System.Collections.Generic.HashSet<string> services) {
                this.services = services;
            }
            public System.Collections.Generic.List<NetworkAddress> GetAddress() {
                return this.address;
            }
            public void SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
                this.address = address;
            }
            public System.Collections.Generic.HashSet<string> GetGroup() {
                return this.group_;
            }
            public void SetGroup(System.Collections.Generic.HashSet<string> group_) {
                this.group_ = group_;
            }


            public StructType _GetType() {
                return ServicesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Converts each collection with the descriptor's field type and overwrites the entries
            /// in the held value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("group", BindingsUtil.ToDataValue(group_, _GetType().GetField("group")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the collections into the data value first, then validates against the
            /// filterSpec descriptor.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Unlike the other builders, this one starts empty, and each setter returns the
            /// builder so calls can be chained.
            /// </summary>
            public sealed class Builder  {
                private System.Collections.Generic.HashSet<string> services;
                private System.Collections.Generic.List<NetworkAddress> address;
                private System.Collections.Generic.HashSet<string> group_;

                public Builder() {
                }

                public ServicesTypes.FilterSpec.Builder SetServices(System.Collections.Generic.HashSet<string> services) {
                    this.services = services;
                    return this;
                }
                public ServicesTypes.FilterSpec.Builder SetAddress(System.Collections.Generic.List<NetworkAddress> address) {
                    this.address = address;
                    return this;
                }
                public ServicesTypes.FilterSpec.Builder SetGroup(System.Collections.Generic.HashSet<string> group_) {
                    this.group_ = group_;
                    return this;
                }


                /// <summary>
                /// Passes the builder's collection references, not copies, into the new filter.
                /// Changing a set or list after Build also changes that filter and any later one
                /// built from the same builder.
                /// </summary>
                public ServicesTypes.FilterSpec Build() {
                    ServicesTypes.FilterSpec Result = new ServicesTypes.FilterSpec();
                Result.SetServices(this.services);
                Result.SetAddress(this.address);
                Result.SetGroup(this.group_);
                    return Result;
                }
            }

            /// <summary>
            /// The empty value carries the filterSpec descriptor name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ServicesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Type-name check against the held StructValue, as in the other classes.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is left to BindingsUtil.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil so they stay consistent.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode(){
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Uses the held StructValue without refreshing it. Values set since the last
            /// _GetDataValue may not show.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }
    }
}
