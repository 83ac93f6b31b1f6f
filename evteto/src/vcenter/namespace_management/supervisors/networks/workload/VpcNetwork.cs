using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
/// <summary>
/// Binding for VPC networking settings; only the private CIDR list is required.
/// </summary>
public sealed class VpcNetwork
    : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Identifier of the nsx project where the supervisor should deploy the network. If unset, it will be taken from the passed NsxSupervisorManager
    /// </summary>
    private string nsxProject;
    /// <summary>
    /// Name of the nsx vpc connectivity policy.
    /// </summary>
    private string vpcConnectivityProfile;
    /// <summary>
    /// Default private connecting block cidrs to use for subnets created within namespaces
    /// </summary>
    private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.Ipv4Cidr> defaultPrivateCidrs;
    /// <summary>
    /// One backing value is reused on every serialization, which keeps unmodelled server fields
    /// intact.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize the VpcNetwork.
    /// </summary>
    public VpcNetwork() : this(CreateEmptyStructValue()) {
    }

    private VpcNetwork(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected up front.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of the nsxProject property.
    /// </summary>
    ///
    /// <returns>
    /// Identifier of the nsx project where the supervisor should deploy the network. If unset, it will be taken from the passed NsxSupervisorManager 
    /// </returns>
    public string GetNsxProject() {
        // Null means unset; the field's description says the project is then taken from elsewhere.
        return this.nsxProject;
    }

    /// <summary>
    /// Sets the <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="nsxProject">
    /// <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetNsxProject(string nsxProject) {
        this.nsxProject = nsxProject;
    }

    /// <summary>
    /// Gets the value of the vpcConnectivityProfile property.
    /// </summary>
    ///
    /// <returns>
    /// Name of the nsx vpc connectivity policy.
    /// </returns>
    public string GetVpcConnectivityProfile() {
        return this.vpcConnectivityProfile;
    }

    /// <summary>
    /// Sets the <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="vpcConnectivityProfile">
    /// <see cref="System.String"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetVpcConnectivityProfile(string vpcConnectivityProfile) {
        this.vpcConnectivityProfile = vpcConnectivityProfile;
    }

    /// <summary>
    /// Gets the value of the defaultPrivateCidrs property.
    /// </summary>
    ///
    /// <returns>
    /// Default private connecting block cidrs to use for subnets created within namespaces 
    /// </returns>
    public System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.Ipv4Cidr> GetDefaultPrivateCidrs() {
        return this.defaultPrivateCidrs;
    }

    /// <summary>
    /// Sets the <see cref="System.Collections.Generic.List&lt;evteto.vcenter.namespace_management.networks.Ipv4Cidr&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/>.
    /// </summary>
    ///
    /// <param name="defaultPrivateCidrs">
    /// <see cref="System.Collections.Generic.List&lt;evteto.vcenter.namespace_management.networks.Ipv4Cidr&gt;"/> instance that will be serialized by <see cref="_GetDataValue()"/> when this StructValue is used as a method parameter or return value.
    /// </param>
    public void SetDefaultPrivateCidrs(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.Ipv4Cidr> defaultPrivateCidrs) {
        // The list is stored by reference, not copied.
        this.defaultPrivateCidrs = defaultPrivateCidrs;
    }

    /// <summary>
    /// Return the Type of Structure.
    /// </summary>
    ///
    /// <returns>
    /// Type of Structure.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.vpcNetwork.Value;
    }

    /// <summary>
    /// Convert <code>VpcNetwork</code> instance to <see cref="StructValue"/>.
    /// </summary>
    ///
    /// <returns>
    /// <see cref="StructValue" /> instance representing <code>VpcNetwork</code> instance.
    /// </returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("nsx_project", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxProject, _GetType().GetField("nsx_project")));
        __origStructValue.SetField("vpc_connectivity_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConnectivityProfile, _GetType().GetField("vpc_connectivity_profile")));
        // Written on every call; a null list is passed through and then fails validation because
        // the field is not optional.
        __origStructValue.SetField("default_private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultPrivateCidrs, _GetType().GetField("default_private_cidrs")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the <code>VpcNetwork</code> instance against its <see cref="StructType"/> definition
    /// </summary>
    public void _Validate() {
        // Validation runs on freshly serialized data, so it checks the current field values.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests whether the structure instance represents its definition's name passed.
    /// </summary>
    ///
    /// <returns>
    /// true if the <code>VpcNetwork</code> instance represents 'T', false otherwise
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        // The definition name is set so name checks work before any field is assigned.
        return new StructValue(StructDefinitions.vpcNetwork.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="VpcNetwork"/>.
    /// </summary>
    public sealed class Builder {
        private string nsxProject;
        private string vpcConnectivityProfile;
        private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.Ipv4Cidr> defaultPrivateCidrs;

        /// <summary>
        /// Initialize VpcNetwork#Builder
        /// </summary>
        ///
        /// <param name="defaultPrivateCidrs">
        /// Default private connecting block cidrs to use for subnets created within namespaces (required).
        /// </param>
        public Builder(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.Ipv4Cidr> defaultPrivateCidrs) {
            // The required CIDR list comes through the constructor and is kept by reference.
            this.defaultPrivateCidrs = defaultPrivateCidrs;
        }

        /// <summary>
        /// Set nsxProject for the builder.
        /// </summary>
        ///
        /// <param name="nsxProject">
        /// Identifier of the nsx project where the supervisor should deploy the network. If unset, it will be taken from the passed NsxSupervisorManager (optional).
        /// </param>
        public VpcNetwork.Builder SetNsxProject(string nsxProject) {
            this.nsxProject = nsxProject;
            return this;
        }

        /// <summary>
        /// Set vpcConnectivityProfile for the builder.
        /// </summary>
        ///
        /// <param name="vpcConnectivityProfile">
        /// Name of the nsx vpc connectivity policy. (optional).
        /// </param>
        public VpcNetwork.Builder SetVpcConnectivityProfile(string vpcConnectivityProfile) {
            this.vpcConnectivityProfile = vpcConnectivityProfile;
            return this;
        }

        /// <summary>
        /// Builds a new VpcNetwork#Builder instance
        /// </summary>
        ///
        /// <returns>
        /// VpcNetwork instance.
        /// </returns>
        public VpcNetwork Build() {
            // Each Build creates a new struct, but all of them share the builder's list.
            VpcNetwork newStruct = new VpcNetwork();
            newStruct.SetNsxProject(nsxProject);
            newStruct.SetVpcConnectivityProfile(vpcConnectivityProfile);
            newStruct.SetDefaultPrivateCidrs(defaultPrivateCidrs);
            return newStruct;
        }
    }
}
}
