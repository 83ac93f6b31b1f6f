/*
 * Holds typed network settings (pod, ingress and egress CIDR lists, switch and edge-cluster names,
 * gateway, subnet prefix, routed flag, ingress TLS certificate and key, private CIDRs) as vAPI
 * structure bindings nested in ClustersTypes, and lays out the fields and constructors of
 * EnableSpec. Each complete structure keeps plain typed fields plus one StructValue created at
 * construction from its type in ClustersDefinitions. _GetDataValue copies every field into that
 * StructValue through BindingsUtil.ToDataValue and returns it, and _Validate checks that result
 * against the struct type. The nested Builders gather values, and Build makes a new instance with
 * the public constructor and feeds the values in through its setters. Equality, hashing,
 * conversion and string output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {

    public partial class ClustersTypes {

        /// <summary>Network configuration used by NCP to set up Kubernetes networking.
        /// </summary>
        public sealed partial class NCPClusterNetworkInfo : evteto.vapi.bindings.IStaticStructure {

            public sealed partial class Builder {

                /// <summary>Sets the value of the <seealso cref="#nsxTier0_gateway"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkInfo.Builder SetNsxTier0Gateway(String nsxTier0Gateway) {
                    // Returns the same builder so calls chain, e.g.
                    // SetNsxTier0Gateway(g).SetRoutedMode(true).Build(); the value stays here
                    // until Build copies it.
                    this.nsxTier0Gateway = nsxTier0Gateway;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#namespaceSubnetPrefix"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkInfo.Builder SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
                    // A null prefix is kept as given; Build passes null on to the structure rather
                    // than putting a default in its place.
                    this.namespaceSubnetPrefix = namespaceSubnetPrefix;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#routedMode"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkInfo.Builder SetRoutedMode(bool? routedMode) {
                    // The nullable bool keeps "not given" (null) apart from an explicit false;
                    // Build forwards it unchanged.
                    this.routedMode = routedMode;
                    return this;
                }

                /// <summary>Builds a new ClustersTypes.NCPClusterNetworkInfo instance.</summary>
                public ClustersTypes.NCPClusterNetworkInfo Build() {
                    // Each call starts from a new instance with its own empty StructValue, so one
                    // builder can produce several independent structures; list values are handed
                    // over by reference, so those structures and the builder share the same List
                    // objects.
                    ClustersTypes.NCPClusterNetworkInfo structValue = new ClustersTypes.NCPClusterNetworkInfo();
                    // Copies all nine builder values through the instance's setters; a value never
                    // set on the builder arrives as null.
                    structValue.SetPodCidrs(podCidrs);
                    structValue.SetIngressCidrs(ingressCidrs);
                    structValue.SetEgressCidrs(egressCidrs);
                    structValue.SetClusterDistributedSwitch(clusterDistributedSwitch);
                    structValue.SetNsxEdgeCluster(nsxEdgeCluster);
                    structValue.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    structValue.SetNsxTier0Gateway(nsxTier0Gateway);
                    structValue.SetNamespaceSubnetPrefix(namespaceSubnetPrefix);
                    structValue.SetRoutedMode(routedMode);
                    return structValue;
                }

            }    
        }
    
        /// <summary>Network configuration information used to set up Kubernetes networking
        /// for the Ncp Cluster.In addition to the regular network configuration,
        /// this also includes ClusterDistributedSwitch. When specified,
        /// the external network gets connected to the same ClusterDistributedSwitch as the worker nodes.
        /// </summary>
        [Serializable]
        public sealed class NCPClusterNetworkEnableSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Typed values of the enable spec; they only reach the StructValue form when
            /// _GetDataValue copies them into __origStructValue.
            /// </summary>
            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string clusterDistributedSwitch;
            private string nsxEdgeCluster;
            private String nsxTier0Gateway;
            /// <summary>
            /// Nullable so a missing prefix (null) is distinct from a number; this class applies no
            /// range check of its own.
            /// </summary>
            private long? namespaceSubnetPrefix;
            private bool? routedMode;

            /// <summary>
            /// Starts from an empty StructValue named after the NCPClusterNetworkEnableSpec struct
            /// type; every typed field is null until a setter runs.
            /// </summary>
            public NCPClusterNetworkEnableSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Takes the backing StructValue the public constructor creates; by the end of
            /// construction __origStructValue is set, and the methods below use it without checking
            /// for null.
            /// </summary>
            private NCPClusterNetworkEnableSpec(StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException rather than being
                // stored.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so a caller who adds to it changes what
            /// the next _GetDataValue call converts.
            /// </summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                return podCidrs;
            }
            
            /// <param name="podCidrs">pod_cidrs</param>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                // Stores the caller's list reference without copying; passing null clears the
                // value.
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }
            
            /// <param name="ingressCidrs">ingress_cidrs</param>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }
            
            /// <param name="egressCidrs">egress_cidrs</param>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetClusterDistributedSwitch() {
                return clusterDistributedSwitch;
            }
            
            /// <param name="clusterDistributedSwitch">cluster_distributed_switch</param>
            public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                this.clusterDistributedSwitch = clusterDistributedSwitch;
            }

            public string GetNsxEdgeCluster() {
                return nsxEdgeCluster;
            }
            
            /// <param name="nsxEdgeCluster">nsx_edge_cluster</param>
            public void SetNsxEdgeCluster(string nsxEdgeCluster) {
                this.nsxEdgeCluster = nsxEdgeCluster;
            }

            public String GetNsxTier0Gateway() {
                return nsxTier0Gateway;
            }
            
            /// <param name="nsxTier0Gateway">nsx_tier0_gateway</param>
            public void SetNsxTier0Gateway(String nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
            }

            public long? GetNamespaceSubnetPrefix() {
                return namespaceSubnetPrefix;
            }
            
            /// <param name="namespaceSubnetPrefix">namespace_subnet_prefix</param>
            public void SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
                this.namespaceSubnetPrefix = namespaceSubnetPrefix;
            }

            public bool? GetRoutedMode() {
                return routedMode;
            }
            
            /// <param name="routedMode">routed_mode</param>
            public void SetRoutedMode(bool? routedMode) {
                this.routedMode = routedMode;
            }


            /// <summary>
            /// Backing StructValue made once per instance; the readonly reference never changes,
            /// but _GetDataValue rewrites its fields in place, _HasTypeNameOf reads its name and
            /// ToString receives it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Struct type description from ClustersDefinitions; _GetDataValue asks it for each
                // field's binding type and _Validate uses it to check the result.
                return ClustersDefinitions.NCPClusterNetworkEnableSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Each value is converted with the binding type of the field of the same name,
                // e.g. podCidrs with the type of "pod_cidrs"; each call uses one string both for
                // the GetField lookup and for SetField, and these strings have to match the field
                // names in the struct type.
                __origStructValue.SetField("pod_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("cluster_distributed_switch", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(clusterDistributedSwitch, _GetType().GetField("cluster_distributed_switch")));
                __origStructValue.SetField("nsx_edge_cluster", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxEdgeCluster, _GetType().GetField("nsx_edge_cluster")));
                __origStructValue.SetField("nsx_tier0_gateway", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
                __origStructValue.SetField("namespace_subnet_prefix", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceSubnetPrefix, _GetType().GetField("namespace_subnet_prefix")));
                __origStructValue.SetField("routed_mode", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
                // Returns the same StructValue object every time, not a snapshot: a result kept
                // from an earlier call changes when this method runs again after a setter.
                return __origStructValue;
            }

            public void _Validate() {
                // Rebuilds the StructValue from the current fields first, so validation sees every
                // setter change made since the last conversion.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads only the type name stored in __origStructValue, so it does not refresh the
                // fields first.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Hands this instance, not the raw StructValue, to BindingsUtil for conversion to
                // the requested structure type.
                return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) { 
                // Replaces reference equality with BindingsUtil.AreEqual; GetHashCode below also
                // goes through BindingsUtil, so a change to one should be matched in the other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Passes both the instance and the backing StructValue as it stands; this method
                // does not call _GetDataValue itself.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the struct type's name goes into the new StructValue.
                evteto.vapi.bindings.type.StructType structType = ClustersDefinitions.NCPClusterNetworkEnableSpec.Value;
                return new StructValue(structType.Name);
            }


            /// <summary>
            /// Builder whose constructor takes the three CIDR lists; the other five values are
            /// optional and set through chained calls.
            /// </summary>
            public sealed class Builder {

                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string clusterDistributedSwitch;
                private string nsxEdgeCluster;
                private String nsxTier0Gateway;
                private long? namespaceSubnetPrefix;
                private bool? routedMode;

                /// <summary>Creates a new ClustersTypes.NCPClusterNetworkEnableSpec.Builder instance.</summary>
                /// <param name="podCidrs">pod_cidrs</param>
                /// <param name="ingressCidrs">ingress_cidrs</param>
                /// <param name="egressCidrs">egress_cidrs</param>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs) {
                    // The three lists are stored by reference with no null check; a null here
                    // becomes a null field on the built structure.
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                }

                /// <summary>Sets the value of the <seealso cref="#clusterDistributedSwitch"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetClusterDistributedSwitch(string clusterDistributedSwitch) {
                    // Returns this builder so further setters or Build can follow.
                    this.clusterDistributedSwitch = clusterDistributedSwitch;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#nsxEdgeCluster"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetNsxEdgeCluster(string nsxEdgeCluster) {
                    this.nsxEdgeCluster = nsxEdgeCluster;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#nsxTier0_gateway"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetNsxTier0Gateway(String nsxTier0Gateway) {
                    // Kept until Build; calling it again before Build replaces the earlier value.
                    this.nsxTier0Gateway = nsxTier0Gateway;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#namespaceSubnetPrefix"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
                    this.namespaceSubnetPrefix = namespaceSubnetPrefix;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#routedMode"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec.Builder SetRoutedMode(bool? routedMode) {
                    this.routedMode = routedMode;
                    return this;
                }

                /// <summary>Builds a new ClustersTypes.NCPClusterNetworkEnableSpec instance.</summary>
                public ClustersTypes.NCPClusterNetworkEnableSpec Build() {
                    // A fresh instance per call, so repeated Build calls give separate structures
                    // with separate StructValues.
                    ClustersTypes.NCPClusterNetworkEnableSpec structValue = new ClustersTypes.NCPClusterNetworkEnableSpec();
                    // One setter call per builder field, eight in all; values never set reach the
                    // structure as null.
                    structValue.SetPodCidrs(podCidrs);
                    structValue.SetIngressCidrs(ingressCidrs);
                    structValue.SetEgressCidrs(egressCidrs);
                    structValue.SetClusterDistributedSwitch(clusterDistributedSwitch);
                    structValue.SetNsxEdgeCluster(nsxEdgeCluster);
                    structValue.SetNsxTier0Gateway(nsxTier0Gateway);
                    structValue.SetNamespaceSubnetPrefix(namespaceSubnetPrefix);
                    structValue.SetRoutedMode(routedMode);
                    return structValue;
                }

            }

        }
    
        /// <summary>Network configuration information used to set up Kubernetes networking
        /// for the Ncp Cluster.
        /// </summary>
        [Serializable]
        public sealed class NCPClusterNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder for the update spec; its constructor takes nothing and every value is
            /// optional, so a built spec holds only what was set, with the rest null.
            /// </summary>
            public sealed class Builder {

                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;
                /// <summary>
                /// The private key is held as a char array reference; Build hands that same array
                /// to the structure, so later writes into it by the caller show up there too.
                /// </summary>
                private char[] defaultIngressTlsPrivateKey;

                /// <summary>Creates a new ClustersTypes.NCPClusterNetworkUpdateSpec.Builder instance.</summary>
                public Builder() {
                }

                /// <summary>Sets the value of the <seealso cref="#podCidrs"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                    // Returns this builder for chaining; the list is kept by reference.
                    this.podCidrs = podCidrs;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#ingressCidrs"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                    this.ingressCidrs = ingressCidrs;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#egressCidrs"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                    this.egressCidrs = egressCidrs;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#defaultIngressTlsCertificate"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                    return this;
                }

                /// <summary>Sets the value of the <seealso cref="#defaultIngressTlsPrivateKey"/> attribute.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec.Builder SetDefaultIngressTlsPrivateKey(char[] defaultIngressTlsPrivateKey) {
                    // Stores the array reference, not a copy of its characters.
                    this.defaultIngressTlsPrivateKey = defaultIngressTlsPrivateKey;
                    return this;
                }

                /// <summary>Builds a new ClustersTypes.NCPClusterNetworkUpdateSpec instance.</summary>
                public ClustersTypes.NCPClusterNetworkUpdateSpec Build() {
                    // New instance with its own StructValue; each of the five values goes in
                    // through its setter, unset ones as null.
                    ClustersTypes.NCPClusterNetworkUpdateSpec structValue = new ClustersTypes.NCPClusterNetworkUpdateSpec();
                    structValue.SetPodCidrs(podCidrs);
                    structValue.SetIngressCidrs(ingressCidrs);
                    structValue.SetEgressCidrs(egressCidrs);
                    structValue.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    structValue.SetDefaultIngressTlsPrivateKey(defaultIngressTlsPrivateKey);
                    return structValue;
                }

            }    
            /// <summary>
            /// Typed values of the update spec; all start null in a new instance.
            /// </summary>
            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;
            /// <summary>
            /// A char array rather than a string; the getter and setter below pass this same array
            /// reference in and out.
            /// </summary>
            private char[] defaultIngressTlsPrivateKey;

            /// <summary>
            /// Starts from an empty StructValue named after the update spec's struct type.
            /// </summary>
            public NCPClusterNetworkUpdateSpec() : this(CreateEmptyStructValue()) {}

            private NCPClusterNetworkUpdateSpec(StructValue origStructValue) {
                // Throws NullReferenceException for a null backing value so __origStructValue is
                // always set afterwards.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored reference; changes made through it appear in the next conversion.
            /// </summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                return podCidrs;
            }
            
            /// <param name="podCidrs">pod_cidrs</param>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }
            
            /// <param name="ingressCidrs">ingress_cidrs</param>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }
            
            /// <param name="egressCidrs">egress_cidrs</param>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetDefaultIngressTlsCertificate() {
                return defaultIngressTlsCertificate;
            }
            
            /// <param name="defaultIngressTlsCertificate">default_ingress_tls_certificate</param>
            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }

            /// <summary>
            /// Returns the stored array itself; writing into it changes what _GetDataValue later
            /// converts.
            /// </summary>
            public char[] GetDefaultIngressTlsPrivateKey() {
                return defaultIngressTlsPrivateKey;
            }
            
            /// <param name="defaultIngressTlsPrivateKey">default_ingress_tls_private_key</param>
            public void SetDefaultIngressTlsPrivateKey(char[] defaultIngressTlsPrivateKey) {
                // Keeps the caller's array reference; passing null clears the key.
                this.defaultIngressTlsPrivateKey = defaultIngressTlsPrivateKey;
            }


            /// <summary>
            /// Backing StructValue, reused and rewritten in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Type description for the update spec, used for per-field conversion and
                // validation.
                return ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Copies the five fields into the backing StructValue, each converted with the
                // binding type of the field of the same name.
                __origStructValue.SetField("pod_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                // The private key array goes through the same ToDataValue path as the other
                // fields, using the "default_ingress_tls_private_key" field type.
                __origStructValue.SetField("default_ingress_tls_private_key", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsPrivateKey, _GetType().GetField("default_ingress_tls_private_key")));
                // The same StructValue object is returned on every call.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue before validating, so it reflects the current setter
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the stored type name is read; fields are not refreshed.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) { 
                // Delegates equality to BindingsUtil; GetHashCode below is delegated the same way.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Gets the instance and the current backing StructValue; no refresh happens here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The name of the update spec's struct type becomes the new StructValue's name.
                evteto.vapi.bindings.type.StructType structType = ClustersDefinitions.NCPClusterNetworkUpdateSpec.Value;
                return new StructValue(structType.Name);
            }

        }
    
        /// <summary>Network configuration used by VPC to set up networking.
        /// </summary>
        [Serializable]
        public sealed class VpcClusterNetworkUpdateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder with one optional value, the default private CIDR list; Build works even if
            /// it was never set and then yields a null list.
            /// </summary>
            public sealed class Builder {

                private List<Ipv4Cidr> defaultPrivateCidrs;

                /// <summary>Creates a new ClustersTypes.VpcClusterNetworkUpdateSpec.Builder instance.</summary>
                public Builder() {
                }

                /// <summary>Sets the value of the <seealso cref="#defaultPrivateCidrs"/> attribute.</summary>
                public ClustersTypes.VpcClusterNetworkUpdateSpec.Builder SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                    // Returns this builder; the list is kept by reference.
                    this.defaultPrivateCidrs = defaultPrivateCidrs;
                    return this;
                }

                /// <summary>Builds a new ClustersTypes.VpcClusterNetworkUpdateSpec instance.</summary>
                public ClustersTypes.VpcClusterNetworkUpdateSpec Build() {
                    // New instance per call, each with its own StructValue, sharing the list
                    // reference with the builder.
                    ClustersTypes.VpcClusterNetworkUpdateSpec structValue = new ClustersTypes.VpcClusterNetworkUpdateSpec();
                    structValue.SetDefaultPrivateCidrs(defaultPrivateCidrs);
                    return structValue;
                }

            }    
            /// <summary>
            /// The only typed value of this structure; null until set.
            /// </summary>
            private List<Ipv4Cidr> defaultPrivateCidrs;

            /// <summary>
            /// Starts from an empty StructValue named after the type stored in
            /// ClustersDefinitions.vpcClusterNetworkUpdateSpec.
            /// </summary>
            public VpcClusterNetworkUpdateSpec() : this(CreateEmptyStructValue()) {}

            private VpcClusterNetworkUpdateSpec(StructValue origStructValue) {
                // A null backing value throws NullReferenceException, so later code can use
                // __origStructValue without a check.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<Ipv4Cidr> GetDefaultPrivateCidrs() {
                return defaultPrivateCidrs;
            }
            
            /// <param name="defaultPrivateCidrs">default_private_cidrs</param>
            public void SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                // Stores the reference; null clears it.
                this.defaultPrivateCidrs = defaultPrivateCidrs;
            }


            /// <summary>
            /// Backing StructValue with one field, rewritten by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Type description from ClustersDefinitions.vpcClusterNetworkUpdateSpec, the same
                // one used when the empty StructValue was made.
                return ClustersDefinitions.vpcClusterNetworkUpdateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the single field under "default_private_cidrs", converted with that
                // field's binding type.
                __origStructValue.SetField("default_private_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultPrivateCidrs, _GetType().GetField("default_private_cidrs")));
                // Returns the shared backing object, not a copy.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes, then validates against the struct type.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads only the stored type name.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) { 
                // Equality goes through BindingsUtil rather than comparing the list here.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Gets the current backing StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type's name is used for the new StructValue.
                evteto.vapi.bindings.type.StructType structType = ClustersDefinitions.vpcClusterNetworkUpdateSpec.Value;
                return new StructValue(structType.Name);
            }

        }
    
        /// <summary>Network configuration information used to set up Kubernetes networking
        /// for the Ncp Cluster.If the AdvancedNetworking flag is on,
        /// this info will be used in the "Ncp Cluster Network Set Info" API.
        /// </summary>
        [Serializable]
        public sealed class NCPClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder whose constructor requires all four values and which has no setters; values
            /// can only be changed afterwards through the built structure's own setters.
            /// </summary>
            public sealed class Builder {

                private List<Ipv4Cidr> podCidrs;
                private List<Ipv4Cidr> ingressCidrs;
                private List<Ipv4Cidr> egressCidrs;
                private string defaultIngressTlsCertificate;

                /// <summary>Creates a new ClustersTypes.NCPClusterNetworkSetSpec.Builder instance.</summary>
                /// <param name="podCidrs">pod_cidrs</param>
                /// <param name="ingressCidrs">ingress_cidrs</param>
                /// <param name="egressCidrs">egress_cidrs</param>
                /// <param name="defaultIngressTlsCertificate">default_ingress_tls_certificate</param>
                public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs, string defaultIngressTlsCertificate) {
                    // All four are stored by reference without null checks; a null here reaches
                    // the structure as null.
                    this.podCidrs = podCidrs;
                    this.ingressCidrs = ingressCidrs;
                    this.egressCidrs = egressCidrs;
                    this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
                }

                /// <summary>Builds a new ClustersTypes.NCPClusterNetworkSetSpec instance.</summary>
                public ClustersTypes.NCPClusterNetworkSetSpec Build() {
                    // Fresh instance per call; the four values go in through the instance's
                    // setters.
                    ClustersTypes.NCPClusterNetworkSetSpec structValue = new ClustersTypes.NCPClusterNetworkSetSpec();
                    structValue.SetPodCidrs(podCidrs);
                    structValue.SetIngressCidrs(ingressCidrs);
                    structValue.SetEgressCidrs(egressCidrs);
                    structValue.SetDefaultIngressTlsCertificate(defaultIngressTlsCertificate);
                    return structValue;
                }

            }    
            /// <summary>
            /// Typed values of the set spec; null in a new instance until a setter or the builder
            /// fills them.
            /// </summary>
            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string defaultIngressTlsCertificate;

            /// <summary>
            /// Starts from an empty StructValue named after the set spec's struct type.
            /// </summary>
            public NCPClusterNetworkSetSpec() : this(CreateEmptyStructValue()) {}

            private NCPClusterNetworkSetSpec(StructValue origStructValue) {
                // Throws NullReferenceException for a null backing value so __origStructValue is
                // never null afterwards.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list reference; later changes through it reach the next
            /// conversion.
            /// </summary>
            public List<Ipv4Cidr> GetPodCidrs() {
                return podCidrs;
            }
            
            /// <param name="podCidrs">pod_cidrs</param>
            public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
                this.podCidrs = podCidrs;
            }

            public List<Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }
            
            /// <param name="ingressCidrs">ingress_cidrs</param>
            public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            public List<Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }
            
            /// <param name="egressCidrs">egress_cidrs</param>
            public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            public string GetDefaultIngressTlsCertificate() {
                return defaultIngressTlsCertificate;
            }
            
            /// <param name="defaultIngressTlsCertificate">default_ingress_tls_certificate</param>
            public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
                // Stores the certificate string; null clears it.
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }


            /// <summary>
            /// Backing StructValue, created once and rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Type description used for field conversion and for validation.
                return ClustersDefinitions.NCPClusterNetworkSetSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Copies the four fields into the backing StructValue, each with the binding type
                // of the field of the same name, e.g. podCidrs with "pod_cidrs".
                __origStructValue.SetField("pod_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
                __origStructValue.SetField("ingress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("default_ingress_tls_certificate", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
                // Returns the same backing object each time.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation sees the current fields because the conversion runs first.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Only the stored type name is read, so no refresh is needed.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) { 
                // Equality and the hash code below are both delegated to BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Passes the backing StructValue as it stands, without refreshing it here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The set spec's struct type name becomes the new StructValue's name.
                evteto.vapi.bindings.type.StructType structType = ClustersDefinitions.NCPClusterNetworkSetSpec.Value;
                return new StructValue(structType.Name);
            }

        }
    
        /// <summary>Network configuration used by VPC to set up networking.
        /// </summary>
        [Serializable]
        public sealed class VpcClusterNetworkSetSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder with one optional list; the constructor takes nothing and Build works with
            /// the list unset.
            /// </summary>
            public sealed class Builder {

                private List<Ipv4Cidr> defaultPrivateCidrs;

                /// <summary>Creates a new ClustersTypes.VpcClusterNetworkSetSpec.Builder instance.</summary>
                public Builder() {
                }

                /// <summary>Sets the value of the <seealso cref="#defaultPrivateCidrs"/> attribute.</summary>
                public ClustersTypes.VpcClusterNetworkSetSpec.Builder SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                    // Returns this builder; the list is kept by reference.
                    this.defaultPrivateCidrs = defaultPrivateCidrs;
                    return this;
                }

                /// <summary>Builds a new ClustersTypes.VpcClusterNetworkSetSpec instance.</summary>
                public ClustersTypes.VpcClusterNetworkSetSpec Build() {
                    // New instance per call, each with its own StructValue but sharing the
                    // builder's list reference.
                    ClustersTypes.VpcClusterNetworkSetSpec structValue = new ClustersTypes.VpcClusterNetworkSetSpec();
                    structValue.SetDefaultPrivateCidrs(defaultPrivateCidrs);
                    return structValue;
                }

            }    
            /// <summary>
            /// The only typed value of this structure; null until set.
            /// </summary>
            private List<Ipv4Cidr> defaultPrivateCidrs;

            /// <summary>
            /// Starts from an empty StructValue named after the type stored in
            /// ClustersDefinitions.vpcClusterNetworkSetSpec.
            /// </summary>
            public VpcClusterNetworkSetSpec() : this(CreateEmptyStructValue()) {}

            private VpcClusterNetworkSetSpec(StructValue origStructValue) {
                // A null backing value throws NullReferenceException instead of being stored.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<Ipv4Cidr> GetDefaultPrivateCidrs() {
                return defaultPrivateCidrs;
            }
            
            /// <param name="defaultPrivateCidrs">default_private_cidrs</param>
            public void SetDefaultPrivateCidrs(List<Ipv4Cidr> defaultPrivateCidrs) {
                this.defaultPrivateCidrs = defaultPrivateCidrs;
            }


            /// <summary>
            /// Backing StructValue with a single field, rewritten by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The same type description that CreateEmptyStructValue uses below.
                return ClustersDefinitions.vpcClusterNetworkSetSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Writes the list under "default_private_cidrs", converted with that field's
                // binding type.
                __origStructValue.SetField("default_private_cidrs", 
                                           evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultPrivateCidrs, _GetType().GetField("default_private_cidrs")));
                // Returns the shared backing object.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes, then validates.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads only the stored type name.
                return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            public override bool Equals(object obj) { 
                // Equality goes through BindingsUtil.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Uses the current backing StructValue without refreshing it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type's name goes into the new StructValue.
                evteto.vapi.bindings.type.StructType structType = ClustersDefinitions.vpcClusterNetworkSetSpec.Value;
                return new StructValue(structType.Name);
            }

        }
    
        /// <summary>Describes required specification used for enabling the vSphere Namespaces
        /// capability on a vCenter Server Cluster.
        /// </summary>
        [Serializable]
        public sealed partial class EnableSpec : evteto.vapi.bindings.IStaticStructure {
    
            /// <summary>
            /// Typed values of EnableSpec; like the structures above, they are kept apart from
            /// __origStructValue until they are copied into it.
            /// </summary>
            private SizingHint sizeHint;
            private Ipv4Cidr serviceCidr;
            private ClustersTypes.NetworkProvider networkProvider;
            /// <summary>
            /// Holds an NCPClusterNetworkEnableSpec object by reference; that object has its own
            /// backing StructValue, separate from this spec's.
            /// </summary>
            private ClustersTypes.NCPClusterNetworkEnableSpec ncpClusterNetworkSpec;
            private ClustersTypes.WorkloadNetworksEnableSpec workloadNetworksSpec;
            private List<string> workloadNtpServers;
            private LoadBalancersTypes.ConfigSpec loadBalancerConfigSpec;
            private ClustersTypes.NetworkSpec masterManagementNetwork;
            private List<string> masterDNS;
            private List<string> workerDNS;
            private List<string> masterDNSSearchDomains;
            private List<string> masterNTPServers;
            private string masterStoragePolicy;
            private string ephemeralStoragePolicy;
            private CNSFileConfig cnsFileConfig;
            private string loginBanner;
            private List<string> masterDNSNames;
            private ClustersTypes.ImageStorageSpec imageStorage;
            private ClustersTypes.ImageRegistry defaultImageRegistry;
            private string defaultImageRepository;
            private string defaultKubernetesServiceContentLibrary;
            private ProxyConfiguration clusterProxyConfig;
            private List<ClustersTypes.ContentLibrarySpec> contentLibraries;
            /// <summary>
            /// Nullable long; null means no value was given, and no range is checked here.
            /// </summary>
            private long? count;
            /// <summary>
            /// Nullable bool, so "not given" (null) differs from an explicit false.
            /// </summary>
            private bool? enableNamespaceApiFairness;
            /// <summary>
            /// Backing StructValue, fixed at construction by the constructors below.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue built by CreateEmptyStructValue; all typed fields
            /// start null.
            /// </summary>
            public EnableSpec() : this(CreateEmptyStructValue()) {}
    
            private EnableSpec(StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException, so
                // __origStructValue is set in every constructed EnableSpec.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
        }
    }
}
