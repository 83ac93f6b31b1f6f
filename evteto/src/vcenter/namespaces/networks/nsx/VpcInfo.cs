using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces.networks.nsx 
{

    /// <summary>
    /// Basic information about a VPC on NSX-T;
    /// contains information related to vpc object.
    /// </summary>
    public sealed class VpcInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// As in the profile record, members are copied into the wire value only on conversion.
        /// </summary>
        private string vpc;
        private string name;
        private string nsxPath;
        private ProjectInfo nsxProjectInfo;
        private VpcConnectivityProfileInfo vpcConnectivityProfileInfo;
        /// <summary>
        /// Null is allowed for this list; the field comment says other cidrs are returned when it
        /// is absent.
        /// </summary>
        private global::System.Collections.Generic.List<Ipv4Cidr> privateCidrs;
        /// <summary>
        /// Backing struct value reused for every conversion of this instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is the default/empty constructor
        /// </summary>
        public VpcInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value so the remaining members never need a null check.
        /// </summary>
        private VpcInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for vpc</para>
        /// <para></para>
        /// <para>Identifier for this vpc in vCenter.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.Vpc"/>.</para>
        /// </summary>
        /// <returns>vpc</returns>
        public string GetVpc() {
            return this.vpc;
        }

        /// <summary>
        /// <para>Setter for vpc</para>
        /// <para></para>
        /// <para>Identifier for this vpc in vCenter.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.Vpc"/>.</para>
        /// </summary>
        /// <param name="vpc">vpc</param>
        public void SetVpc(string vpc) {
            this.vpc = vpc;
        }

        /// <summary>
        /// <para>Getter for name</para>
        /// <para></para>
        /// <para>Name of this vpc in vCenter.</para>
        /// </summary>
        /// <returns>name</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// <para>Setter for name</para>
        /// <para></para>
        /// <para>Name of this vpc in vCenter.</para>
        /// </summary>
        /// <param name="name">name</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// <para>Getter for nsxPath</para>
        /// <para></para>
        /// <para>The NSX-Policy path of the VPC object in NSX backend associated with the vCenter VPC object.</para>
        /// </summary>
        /// <returns>nsxPath</returns>
        public string GetNsxPath() {
            return this.nsxPath;
        }

        /// <summary>
        /// <para>Setter for nsxPath</para>
        /// <para></para>
        /// <para>The NSX-Policy path of the VPC object in NSX backend associated with the vCenter VPC object.</para>
        /// </summary>
        /// <param name="nsxPath">nsxPath</param>
        public void SetNsxPath(string nsxPath) {
            this.nsxPath = nsxPath;
        }

        /// <summary>
        /// <para>Getter for nsxProjectInfo</para>
        /// <para></para>
        /// <para>The NSX-T project information of the VPC.</para>
        /// </summary>
        /// <returns>nsxProjectInfo</returns>
        public ProjectInfo GetNsxProjectInfo() {
            return this.nsxProjectInfo;
        }

        /// <summary>
        /// <para>Setter for nsxProjectInfo</para>
        /// <para></para>
        /// <para>The NSX-T project information of the VPC.</para>
        /// </summary>
        /// <param name="nsxProjectInfo">nsxProjectInfo</param>
        public void SetNsxProjectInfo(ProjectInfo nsxProjectInfo) {
            this.nsxProjectInfo = nsxProjectInfo;
        }

        /// <summary>
        /// <para>Getter for vpcConnectivityProfileInfo</para>
        /// <para></para>
        /// <para>The vpc connectivity profile info of the VPC.</para>
        /// </summary>
        /// <returns>vpcConnectivityProfileInfo</returns>
        public VpcConnectivityProfileInfo GetVpcConnectivityProfileInfo() {
            return this.vpcConnectivityProfileInfo;
        }

        /// <summary>
        /// <para>Setter for vpcConnectivityProfileInfo</para>
        /// <para></para>
        /// <para>The vpc connectivity profile info of the VPC.</para>
        /// </summary>
        /// <param name="vpcConnectivityProfileInfo">vpcConnectivityProfileInfo</param>
        public void SetVpcConnectivityProfileInfo(VpcConnectivityProfileInfo vpcConnectivityProfileInfo) {
            this.vpcConnectivityProfileInfo = vpcConnectivityProfileInfo;
        }

        /// <summary>
        /// <para>Getter for privateCidrs</para>
        /// <para></para>
        /// <para>The private cidrs of the VPC This property was added in vSphere API 8.0.3.0</para>
        /// <para>If None then VpcInfo cidrs returned if present</para>
        /// </summary>
        /// <returns>privateCidrs</returns>
        public global::System.Collections.Generic.List<Ipv4Cidr> GetPrivateCidrs() {
            return this.privateCidrs;
        }

        /// <summary>
        /// <para>Setter for privateCidrs</para>
        /// <para></para>
        /// <para>The private cidrs of the VPC This property was added in vSphere API 8.0.3.0</para>
        /// <para>If None then VpcInfo cidrs returned if present</para>
        /// </summary>
        /// <param name="privateCidrs">privateCidrs</param>
        public void SetPrivateCidrs(global::System.Collections.Generic.List<Ipv4Cidr> privateCidrs) {
            this.privateCidrs = privateCidrs;
        }

        /// <summary>
        /// This method returns the {@link evteto.vapi.bindings.type.StructType} representing
        /// the binding type of the current structure instance
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vpcInfo.Value;
        }

        /// <summary>
        // This method returns the {@link evteto.vapi.data.DataValue} representing the
        // value of this structure instance
        // </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested records such as the project info and connectivity profile are converted
            // through the binding helpers with their own field types.
            __origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpc, _GetType().GetField("vpc")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, _GetType().GetField("nsx_path")));
            __origStructValue.SetField("nsx_project_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxProjectInfo, _GetType().GetField("nsx_project_info")));
            // The key must stay vpc_connectivity_profile_info to match the type definition; the
            // member name differs.
            __origStructValue.SetField("vpc_connectivity_profile_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcConnectivityProfileInfo, _GetType().GetField("vpc_connectivity_profile_info")));
            __origStructValue.SetField("private_cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateCidrs, _GetType().GetField("private_cidrs")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields are defined. If not, throws an
        /// UnsupportedOperationException.
        /// </summary>
        public void _Validate() {
            // Refreshes the wire value before checking it, so the current member values are what
            // is validated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this instance "is a kind of" T
        /// </summary>
        /// <returns></returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to T
        /// </summary>
        /// <returns>the specified type</returns>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.vpcInfo.Value.Name);
        }

        /// <summary>
        /// The builder takes every required field in its constructor; only privateCidrs is
        /// optional.
        /// </summary>
        public sealed class Builder {
            private string vpc;
            private string name;
            private string nsxPath;
            private ProjectInfo nsxProjectInfo;
            private VpcConnectivityProfileInfo vpcConnectivityProfileInfo;
            private global::System.Collections.Generic.List<Ipv4Cidr> privateCidrs;

            /// <summary>
            /// Initialize the Builder by setting all required fields
            /// </summary>
            /// <param name="vpc"><para>Identifier for this vpc in vCenter.</para><para></para><para>When methods return a value of this class as a return value, the attribute</para><para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.Vpc"/>.</para></param>
            /// <param name="name"><para>Name of this vpc in vCenter.</para></param>
            /// <param name="nsxPath"><para>The NSX-Policy path of the VPC object in NSX backend associated with the vCenter VPC object.</para></param>
            /// <param name="nsxProjectInfo"><para>The NSX-T project information of the VPC.</para></param>
            /// <param name="vpcConnectivityProfileInfo"><para>The vpc connectivity profile info of the VPC.</para></param>
            public Builder(string vpc, string name, string nsxPath, ProjectInfo nsxProjectInfo, VpcConnectivityProfileInfo vpcConnectivityProfileInfo) {
                this.vpc = vpc;
                this.name = name;
                this.nsxPath = nsxPath;
                this.nsxProjectInfo = nsxProjectInfo;
                this.vpcConnectivityProfileInfo = vpcConnectivityProfileInfo;
            }

            /// <summary>
            /// Set the <see cref="VpcInfo.privateCidrs"/> field.
            /// </summary>
            /// <param name="privateCidrs"><para>The private cidrs of the VPC This property was added in vSphere API 8.0.3.0</para><para>If None then VpcInfo cidrs returned if present</para></param>
            public VpcInfo.Builder SetPrivateCidrs(global::System.Collections.Generic.List<Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
                return this;
            }

            /// <summary>
            /// Build the <see cref="VpcInfo"/> instance.
            /// </summary>
            public VpcInfo Build() {
                // Each call gives a new instance, while nested records and the cidr list are
                // shared by reference.
                VpcInfo v = new VpcInfo();
                v.SetVpc(vpc);
                v.SetName(name);
                v.SetNsxPath(nsxPath);
                v.SetNsxProjectInfo(nsxProjectInfo);
                v.SetVpcConnectivityProfileInfo(vpcConnectivityProfileInfo);
                v.SetPrivateCidrs(privateCidrs);
                return v;
            }
        }

    }
}
