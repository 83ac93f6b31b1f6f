using System;
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.networks.edges {
/// <summary>
/// Holds the NSX edge settings as plain fields and copies them into one backing StructValue only
/// when it is serialized, validated or compared. Every field is optional in the type definition, so
/// an instance built with nothing set is still well formed.
/// </summary>
public sealed class NSXConfig : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// The
    /// <term>externalID</term> of the <term>Edge cluster</term> in
    /// <term>NSX-T Data Center</term> for
    /// <tag>Tier-0</tag> <term>gateways</term>.
    /// </summary>
    private String edgeClusterID;
    /// <summary>
    /// The default <term>TLS server certificate</term> to be used by the Ingress
    /// controllers unless a different certificate needs to be used for
    /// specific Ingress objects.
    /// </summary>
    private String defaultIngressTLSCertificate;
    /// <summary>
    /// Indicates the routing mode <tag>Ingress</tag> and <tag>egress</tag> can use.
    /// </summary>
    private NSXRoutingMode routingMode;
    /// <summary>
    /// The <tag>Egress CIDRs</tag> provide IP ranges to implement a
    /// <tag>SNAT</tag> per <tag>Namespace</tag> or per
    /// <tag>Pod</tag>.
    /// </summary>
    private List<IPRange> egressIPRanges;
    /// <summary>
    /// A <tag>Tier-0 gateway</tag> that would be
    /// used as the parent for Kubernetes <tag>Tier-1 gateway</tag> and other network
    /// resources.
    /// </summary>
    private String t0Gateway;
    /// <summary>
    /// The instantiation size of the virtual load balancer in the <tag>Edge cluster</tag>.
    /// </summary>
    private LoadBalancerSize loadBalancerSize;
    /// <summary>
    /// This is the single StructValue that every serialization pass writes into. Later calls
    /// overwrite the earlier field values in place rather than building a new value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Creates an empty instance of the structure with name
    /// <tag>com.evteto.vcenter.namespace_management.networks.edges.NSX_config</tag>.
    /// </summary>
    public NSXConfig()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// This is a helper constructor for initializing the structure.
    /// </summary>
    /// <param name="origStructValue">Orig structValue to be initialized</param>
    private NSXConfig(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is refused here so that later calls cannot reach a null backing
        // value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#edgeClusterID"/></returns>
    public String GetEdgeClusterID() {
        return this.edgeClusterID;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#edgeClusterID"/>
    /// </summary>
    /// <param name="edgeClusterID">the new value of the structure property</param>
    public void SetEdgeClusterID(String edgeClusterID) {
        this.edgeClusterID = edgeClusterID;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#defaultIngressTLSCertificate"/></returns>
    public String GetDefaultIngressTLSCertificate() {
        return this.defaultIngressTLSCertificate;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#defaultIngressTLSCertificate"/>
    /// </summary>
    /// <param name="defaultIngressTLSCertificate">the new value of the structure property</param>
    public void SetDefaultIngressTLSCertificate(String defaultIngressTLSCertificate) {
        this.defaultIngressTLSCertificate = defaultIngressTLSCertificate;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#routingMode"/></returns>
    public NSXRoutingMode GetRoutingMode() {
        return this.routingMode;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#routingMode"/>
    /// </summary>
    /// <param name="routingMode">the new value of the structure property</param>
    public void SetRoutingMode(NSXRoutingMode routingMode) {
        this.routingMode = routingMode;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#egressIPRanges"/></returns>
    public List<IPRange> GetEgressIPRanges() {
        return this.egressIPRanges;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#egressIPRanges"/>
    /// </summary>
    /// <param name="egressIPRanges">the new value of the structure property</param>
    public void SetEgressIPRanges(List<IPRange> egressIPRanges) {
        // The list is stored by reference, so changes the caller makes to it afterwards show up in
        // the next serialization.
        this.egressIPRanges = egressIPRanges;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#t0Gateway"/></returns>
    public String GetT0Gateway() {
        return this.t0Gateway;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#t0Gateway"/>
    /// </summary>
    /// <param name="t0Gateway">the new value of the structure property</param>
    public void SetT0Gateway(String t0Gateway) {
        this.t0Gateway = t0Gateway;
    }

    /// <returns>the value of the builder property <seealso cref="NSXConfig#loadBalancerSize"/></returns>
    public LoadBalancerSize GetLoadBalancerSize() {
        return this.loadBalancerSize;
    }

    /// <summary>
    /// Sets the value of the builder property <seealso cref="NSXConfig#loadBalancerSize"/>
    /// </summary>
    /// <param name="loadBalancerSize">the new value of the structure property</param>
    public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
        this.loadBalancerSize = loadBalancerSize;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.NSXConfig.Value;
    }

    /// <summary>
    /// Each call writes all six fields into the same backing value and returns that shared
    /// instance. A field left null is passed through unchanged, and the optional types in the
    /// definition permit that.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("edge_cluster_ID", evteto.vapi.bindings.BindingsUtil.ToDataValue(edgeClusterID, _GetType().GetField("edge_cluster_ID")));
        __origStructValue.SetField("default_ingress_TLS_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultIngressTLSCertificate, _GetType().GetField("default_ingress_TLS_certificate")));
        __origStructValue.SetField("routing_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(routingMode, _GetType().GetField("routing_mode")));
        __origStructValue.SetField("egress_IP_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(egressIPRanges, _GetType().GetField("egress_IP_ranges")));
        __origStructValue.SetField("t0_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(t0Gateway, _GetType().GetField("t0_gateway")));
        // This is the last field written, so by the return the backing value matches the current
        // field state.
        __origStructValue.SetField("load_balancer_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(loadBalancerSize, _GetType().GetField("load_balancer_size")));
        return __origStructValue;
    }

    /// <summary>
    /// This method will validate the structure. If the structure fails to validate then
    /// com.evteto.vapi.bindings.UnsupportedValueException will be thrown.
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly serialized data. When routing mode is NAT, the union rule in
        // the type definition also requires egress_IP_ranges to be present.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// This method will check if the structure instance is of type represented by the argument.
    /// This method will return true only if the structure name
    /// of the structure field value is the same as the structure name of the structure type
    /// supplied as the argument.
    /// This can be used to decide if a structure should be converted to the structure type
    /// supplied as the argument using the method _ConvertTo.
    /// </summary>
    /// <param name="typeClass">Structure class whose StructType is to be matched to.</param>
    /// <returns>true if this structure can be converted to the structure class supplied as
    /// argument.</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the name stored in the backing value, not the name of this class. It can
        // report a match for a struct that was created under another type name.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// This method will convert this structure to the structure defined by given structure type.
    /// </summary>
    /// <param name="typeClass">Structure class to which the structure needs to be resolved to.</param>
    /// <returns>Converted structure of type returned by the structureType.GetStructType method or
    /// structure passed as the argument if its original type is same as the structure type passed</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Compares the specified Object with this structure for equality.
    /// <p>
    /// Returns True if the other object is a structure of the same type and has the same data
    /// All the fields are compared with each other using their own equals method. If even one field
    /// doesn't match then the method returns false, else the method returns true.
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public override bool Equals(Object obj) {
        // Equality and hashing both go through the bindings helper. They must stay consistent, so
        // neither should be overridden separately.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Create and return the hash code for this structure. Hash code is derived from
    /// each and every field of the structure
    /// </summary>
    /// <returns>Hashcode of this object</returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Return a string representation for this structure
    /// </summary>
    /// <returns>String representation for this structure</returns>
    public override string ToString()  {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value carries only the struct name, and _GetDataValue fills in its fields later.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.NSXConfig.Value.Name);
    }

    /// <summary>
    /// Structure builder class for NSXConfig
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Every builder field starts out null, so Build with no setters called gives a config
        /// whose fields are all unset.
        /// </summary>
        private String edgeClusterID = null;
        private String defaultIngressTLSCertificate = null;
        private NSXRoutingMode routingMode = null;
        private List<IPRange> egressIPRanges = null;
        private String t0Gateway = null;
        private LoadBalancerSize loadBalancerSize = null;

        /// <summary>
        /// Creates a structure builder for the structure com.evteto.vcenter.namespace_management.networks.edges.NSX_config
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "edge_cluster_ID"
        /// </summary>
        /// <param name="edgeClusterID">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetEdgeClusterID(String edgeClusterID) {
            this.edgeClusterID = edgeClusterID;
            return this;
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "default_ingress_TLS_certificate"
        /// </summary>
        /// <param name="defaultIngressTLSCertificate">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetDefaultIngressTLSCertificate(String defaultIngressTLSCertificate) {
            this.defaultIngressTLSCertificate = defaultIngressTLSCertificate;
            return this;
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "routing_mode"
        /// </summary>
        /// <param name="routingMode">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetRoutingMode(NSXRoutingMode routingMode) {
            this.routingMode = routingMode;
            return this;
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "egress_IP_ranges"
        /// </summary>
        /// <param name="egressIPRanges">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetEgressIPRanges(List<IPRange> egressIPRanges) {
            this.egressIPRanges = egressIPRanges;
            return this;
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "t0_gateway"
        /// </summary>
        /// <param name="t0Gateway">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetT0Gateway(String t0Gateway) {
            this.t0Gateway = t0Gateway;
            return this;
        }

        /// <summary>
        /// Sets the value to be set for the structure type field "load_balancer_size"
        /// </summary>
        /// <param name="loadBalancerSize">Value for the field</param>
        /// <returns>Builder instance</returns>
        public NSXConfig.Builder SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
            this.loadBalancerSize = loadBalancerSize;
            return this;
        }

        /// <summary>
        /// Builds the instance of the structure type com.evteto.vcenter.namespace_management.networks.edges.NSX_config
        /// using the fields set for this builder instance.
        /// </summary>
        /// <returns>Structure instance</returns>
        public NSXConfig Build() {
            // Build makes a new instance on each call. The egress list is shared by reference
            // between the builder and every instance it produces.
            NSXConfig obj = new NSXConfig();
            obj.SetEdgeClusterID(edgeClusterID);
            obj.SetDefaultIngressTLSCertificate(defaultIngressTLSCertificate);
            obj.SetRoutingMode(routingMode);
            obj.SetEgressIPRanges(egressIPRanges);
            obj.SetT0Gateway(t0Gateway);
            obj.SetLoadBalancerSize(loadBalancerSize);
            return obj;
        }
    }


}

}
