using System;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/// <summary>
/// Binding for one workload network; network_type selects which one of nsx, vsphere or nsx_vpc the
/// validator requires.
/// </summary>
public sealed class Network
    : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Name of the network to use. Network names are really network object references.
    /// </summary>
    private string network;
    /// <summary>
    /// Notes the networkType so the backend can pick the right networkProvider
    /// </summary>
    private NetworkType networkType;
    /// <summary>
    /// NSX specific network fields
    /// </summary>
    private NsxNetwork nsx;
    /// <summary>
    /// vSphereNetwork allows to specify a network for a Supervisor that is backed by vSphere networking (Such as a vSphere Distributed Portgroup).
    /// </summary>
    private VSphereNetwork vsphere;
    /// <summary>
    /// VPC  networking mode specific configuration
    /// </summary>
    private VpcNetwork nsxVpc;
    /// <summary>
    /// Shared services settings from the general networks package; this field may be left null.
    /// </summary>
    private evteto.vcenter.namespace_management.networks.Services services;
    /// <summary>
    /// IPManagement holds configuration related to how IPAM will be performed for this network.
    /// </summary>
    private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;
    /// <summary>
    /// Backing value reused on every serialization, so fields unknown to this client are kept when
    /// the value is sent back.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the Network.
    /// </summary>
    public Network() : this(CreateEmptyStructValue()) {
    }

    private Network(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here so later SetField calls cannot fail on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the network property.
    /// </summary>
    ///
    /// <returns>
    /// Name of the network to use. Network names are really network object references.
    /// </returns>
    public string GetNetwork() {
        return this.network;
    }

    /// <summary>
    /// Sets the <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="network">
    /// <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNetwork(string network) {
        this.network = network;
    }

    /// <summary>
    /// Gets the value of the networkType property.
    /// </summary>
    ///
    /// <returns>
    /// Notes the networkType so the backend can pick the right networkProvider 
    /// </returns>
    public NetworkType GetNetworkType() {
        return this.networkType;
    }

    /// <summary>
    /// Sets the <see cref="NetworkType"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="networkType">
    /// <see cref="NetworkType"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNetworkType(NetworkType networkType) {
        // Changing the type without also setting the matching nsx, vsphere or nsx_vpc field makes
        // _Validate fail through the union rule.
        this.networkType = networkType;
    }

    /// <summary>
    /// Gets the value of the nsx property.
    /// </summary>
    ///
    /// <returns>
    /// NSX specific network fields 
    /// </returns>
    public NsxNetwork GetNsx() {
        return this.nsx;
    }

    /// <summary>
    /// Sets the <see cref="NsxNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="nsx">
    /// <see cref="NsxNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNsx(NsxNetwork nsx) {
        this.nsx = nsx;
    }

    /// <summary>
    /// Gets the value of the vsphere property.
    /// </summary>
    ///
    /// <returns>
    /// vSphereNetwork allows to specify a network for a Supervisor that is backed by vSphere networking (Such as a vSphere Distributed Portgroup). 
    /// </returns>
    public VSphereNetwork GetVsphere() {
        return this.vsphere;
    }

    /// <summary>
    /// Sets the <see cref="VSphereNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="vsphere">
    /// <see cref="VSphereNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetVsphere(VSphereNetwork vsphere) {
        this.vsphere = vsphere;
    }

    /// <summary>
    /// Gets the value of the nsxVpc property.
    /// </summary>
    ///
    /// <returns>
    /// VPC  networking mode specific configuration 
    /// </returns>
    public VpcNetwork GetNsxVpc() {
        return this.nsxVpc;
    }

    /// <summary>
    /// Sets the <see cref="VpcNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="nsxVpc">
    /// <see cref="VpcNetwork"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNsxVpc(VpcNetwork nsxVpc) {
        this.nsxVpc = nsxVpc;
    }

    /// <summary>
    /// Gets the value of the services property.
    /// </summary>
    public evteto.vcenter.namespace_management.networks.Services GetServices() {
        return this.services;
    }

    /// <summary>
    /// Sets the <see cref="evteto.vcenter.namespace_management.networks.Services"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="services">
    /// <see cref="evteto.vcenter.namespace_management.networks.Services"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetServices(evteto.vcenter.namespace_management.networks.Services services) {
        this.services = services;
    }

    /// <summary>
    /// Gets the value of the ipManagement property.
    /// </summary>
    ///
    /// <returns>
    /// IPManagement holds configuration related to how IPAM will be performed for this network.
    /// </returns>
    public evteto.vcenter.namespace_management.networks.IPManagement GetIpManagement() {
        return this.ipManagement;
    }

    /// <summary>
    /// Sets the <see cref="evteto.vcenter.namespace_management.networks.IPManagement"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="ipManagement">
    /// <see cref="evteto.vcenter.namespace_management.networks.IPManagement"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
        this.ipManagement = ipManagement;
    }

    /// <summary>
    /// Return the Type of Structure.
    /// </summary>
    ///
    /// <returns>
    /// Type of Structure.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.network.Value;
    }

    /// <summary>
    /// Convert <code>Network</code> instance to <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// <see cref="StructValue" /> instance representing <code>Network</code> instance.
    /// </returns>
    public StructValue _GetDataValue() {
        // Each field is rewritten from the current property on every call; a null optional
        // property is written as an unset optional.
        __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
        // network_type is not optional in the definition, so a null value here fails validation.
        __origStructValue.SetField("network_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkType, _GetType().GetField("network_type")));
        __origStructValue.SetField("nsx", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsx, _GetType().GetField("nsx")));
        __origStructValue.SetField("vsphere", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vsphere, _GetType().GetField("vsphere")));
        __origStructValue.SetField("nsx_vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxVpc, _GetType().GetField("nsx_vpc")));
        __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
        __origStructValue.SetField("ip_management", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipManagement, _GetType().GetField("ip_management")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the <code>Network</code> instance against its <see cref="StructType"/> definition
    /// </summary>
    public void _Validate() {
        // Runs the union check as well, so, for example, type VSPHERE with vsphere left null is
        // rejected.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests whether the structure instance represents its definition's name passed.
    /// </summary>
    ///
    /// <returns>
    /// true if the <code>Network</code> instance represents 'T', false otherwise
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Compares against the backing value's name, which can name a more specific server type
        // than Network.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance of the structure to an instance that the <see cref="evteto.vapi.bindings.StubConverter"/> can convert to its <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// If this structure instance represents a more-specific structure whose definition name matches 'T' on the server then a copy of this instance converted to 'T', otherwise this instance.
    /// </returns>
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

    private static StructValue CreateEmptyStructValue() {
        // The definition name is stored in the empty value so name checks work before any field is
        // set.
        return new StructValue(StructDefinitions.network.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="Network"/>.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Only networkType is required by the constructor; every other field is optional and stays
        /// null unless set.
        /// </summary>
        private string network;
        private NetworkType networkType;
        private NsxNetwork nsx;
        private VSphereNetwork vsphere;
        private VpcNetwork nsxVpc;
        private evteto.vcenter.namespace_management.networks.Services services;
        private evteto.vcenter.namespace_management.networks.IPManagement ipManagement;

        /// <summary>
        /// Initialize Network#Builder
        /// </summary>
        ///
        /// <param name="networkType">
        /// Notes the networkType so the backend can pick the right networkProvider (required).
        /// </param>
        public Builder(NetworkType networkType) {
            // The builder does not check that the matching backing field is set; that is enforced
            // only when the struct is validated.
            this.networkType = networkType;
        }

        /// <summary>
        /// Set network for the builder.
        /// </summary>
        ///
        /// <param name="network">
        /// Name of the network to use. Network names are really network object references (optional).
        /// </param>
        public Network.Builder SetNetwork(string network) {
            this.network = network;
            return this;
        }

        /// <summary>
        /// Set nsx for the builder.
        /// </summary>
        ///
        /// <param name="nsx">
        /// NSX specific network fields (optional).
        /// </param>
        public Network.Builder SetNsx(NsxNetwork nsx) {
            this.nsx = nsx;
            return this;
        }

        /// <summary>
        /// Set vsphere for the builder.
        /// </summary>
        ///
        /// <param name="vsphere">
        /// vSphereNetwork allows to specify a network for a Supervisor that is backed by vSphere networking (Such as a vSphere Distributed Portgroup). (optional).
        /// </param>
        public Network.Builder SetVsphere(VSphereNetwork vsphere) {
            this.vsphere = vsphere;
            return this;
        }

        /// <summary>
        /// Set nsxVpc for the builder.
        /// </summary>
        ///
        /// <param name="nsxVpc">
        /// VPC  networking mode specific configuration (optional).
        /// </param>
        public Network.Builder SetNsxVpc(VpcNetwork nsxVpc) {
            this.nsxVpc = nsxVpc;
            return this;
        }

        /// <summary>
        /// Set services for the builder.
        /// </summary>
        ///
        /// <param name="services">
        /// (optional).
        /// </param>
        public Network.Builder SetServices(evteto.vcenter.namespace_management.networks.Services services) {
            this.services = services;
            return this;
        }

        /// <summary>
        /// Set ipManagement for the builder.
        /// </summary>
        ///
        /// <param name="ipManagement">
        /// IPManagement holds configuration related to how IPAM will be performed for this network. (optional).
        /// </param>
        public Network.Builder SetIpManagement(evteto.vcenter.namespace_management.networks.IPManagement ipManagement) {
            this.ipManagement = ipManagement;
            return this;
        }

        /// <summary>
        /// Builds a new Network#Builder instance
        /// </summary>
        ///
        /// <returns>
        /// Network instance.
        /// </returns>
        public Network Build() {
            // Fields are copied by reference, so nested structures are shared between the builder
            // and every instance it builds.
            Network newStruct = new Network();
            newStruct.SetNetwork(this.network);
            newStruct.SetNetworkType(networkType);
            newStruct.SetNsx(nsx);
            newStruct.SetVsphere(vsphere);
            newStruct.SetNsxVpc(nsxVpc);
            newStruct.SetServices(this.services);
            newStruct.SetIpManagement(ipManagement);
            return newStruct;
        }
    }
}
}
