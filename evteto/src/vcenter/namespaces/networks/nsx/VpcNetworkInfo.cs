using System;

namespace evteto.vcenter.namespaces.networks.nsx 
{
    /// <summary>
    /// Contains information related to vpc network object.
    /// </summary>
    public sealed class VpcNetworkInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private VpcInfo vpcInfo;
        /// <summary>
        /// A bool and a long cannot be unset, so they are written as false and 0 when never
        /// assigned.
        /// </summary>
        private bool autoCreated;
        private long defaultSubnetSize;
        private VpcSubnetAccessMode podSubnetAccessMode;
        /// <summary>
        /// Backing struct value reused and overwritten by each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is the default/empty constructor
        /// </summary>
        public VpcNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused so later members can use it directly.
        /// </summary>
        private VpcNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for vpcInfo</para>
        /// <para></para>
        /// <para>The vpc info of the VPC.</para>
        /// </summary>
        /// <returns>vpcInfo</returns>
        public VpcInfo GetVpcInfo() {
            return this.vpcInfo;
        }

        /// <summary>
        /// <para>Setter for vpcInfo</para>
        /// <para></para>
        /// <para>The vpc info of the VPC.</para>
        /// </summary>
        /// <param name="vpcInfo">vpcInfo</param>
        public void SetVpcInfo(VpcInfo vpcInfo) {
            this.vpcInfo = vpcInfo;
        }

        /// <summary>
        /// <para>Getter for autoCreated</para>
        /// <para></para>
        /// <para>Indicates if the VPC is auto created for this Namespace.</para>
        /// </summary>
        /// <returns>autoCreated</returns>
        public bool GetAutoCreated() {
            return this.autoCreated;
        }

        /// <summary>
        /// <para>Setter for autoCreated</para>
        /// <para></para>
        /// <para>Indicates if the VPC is auto created for this Namespace.</para>
        /// </summary>
        /// <param name="autoCreated">autoCreated</param>
        public void SetAutoCreated(bool autoCreated) {
            this.autoCreated = autoCreated;
        }

        /// <summary>
        /// <para>Getter for defaultSubnetSize</para>
        /// <para></para>
        /// <para>The default size of the VPC Subnets for this Namespace.</para>
        /// </summary>
        /// <returns>defaultSubnetSize</returns>
        public long GetDefaultSubnetSize() {
            return this.defaultSubnetSize;
        }

        /// <summary>
        /// <para>Setter for defaultSubnetSize</para>
        /// <para></para>
        /// <para>The default size of the VPC Subnets for this Namespace.</para>
        /// </summary>
        /// <param name="defaultSubnetSize">defaultSubnetSize</param>
        public void SetDefaultSubnetSize(long defaultSubnetSize) {
            this.defaultSubnetSize = defaultSubnetSize;
        }

        /// <summary>
        /// <para>Getter for podSubnetAccessMode</para>
        /// <para></para>
        /// <para>Access mode of the VPC Subnets for this Namespace.</para>
        /// </summary>
        /// <returns>podSubnetAccessMode</returns>
        public VpcSubnetAccessMode GetPodSubnetAccessMode() {
            return this.podSubnetAccessMode;
        }

        /// <summary>
        /// <para>Setter for podSubnetAccessMode</para>
        /// <para></para>
        /// <para>Access mode of the VPC Subnets for this Namespace.</para>
        /// </summary>
        /// <param name="podSubnetAccessMode">podSubnetAccessMode</param>
        public void SetPodSubnetAccessMode(VpcSubnetAccessMode podSubnetAccessMode) {
            this.podSubnetAccessMode = podSubnetAccessMode;
        }

        /// <summary>
        /// This method returns the {@link evteto.vapi.bindings.type.StructType} representing
        /// the binding type of the current structure instance
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vpcNetworkInfo.Value;
        }

        /// <summary>
        // This method returns the {@link evteto.vapi.data.DataValue} representing the
        // value of this structure instance
        // </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vpc_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpcInfo, _GetType().GetField("vpc_info")));
            __origStructValue.SetField("auto_created", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.autoCreated, _GetType().GetField("auto_created")));
            // The size is passed as a 64-bit long; no range check is made here, so any bounds are
            // left to validation and the server.
            __origStructValue.SetField("default_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultSubnetSize, _GetType().GetField("default_subnet_size")));
            // The access mode is converted by its name, so a value built by ValueOf from an
            // unknown name keeps that name on the wire.
            __origStructValue.SetField("pod_subnet_access_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.podSubnetAccessMode, _GetType().GetField("pod_subnet_access_mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields are defined. If not, throws an
        /// UnsupportedOperationException.
        /// </summary>
        public void _Validate() {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.vpcNetworkInfo.Value.Name);
        }

        /// <summary>
        /// All four fields are required and are given to the constructor; there are no optional
        /// setters.
        /// </summary>
        public sealed class Builder {
            private VpcInfo vpcInfo;
            private bool autoCreated;
            private long defaultSubnetSize;
            private VpcSubnetAccessMode podSubnetAccessMode;

            /// <summary>
            /// Initialize the Builder by setting all required fields
            /// </summary>
            /// <param name="vpcInfo"><para>The vpc info of the VPC.</para></param>
            /// <param name="autoCreated"><para>Indicates if the VPC is auto created for this Namespace.</para></param>
            /// <param name="defaultSubnetSize"><para>The default size of the VPC Subnets for this Namespace.</para></param>
            /// <param name="podSubnetAccessMode"><para>Access mode of the VPC Subnets for this Namespace.</para></param>
            public Builder(VpcInfo vpcInfo, bool autoCreated, long defaultSubnetSize, VpcSubnetAccessMode podSubnetAccessMode) {
                this.vpcInfo = vpcInfo;
                this.autoCreated = autoCreated;
                this.defaultSubnetSize = defaultSubnetSize;
                this.podSubnetAccessMode = podSubnetAccessMode;
            }

            /// <summary>
            /// Build the <see cref="VpcNetworkInfo"/> instance.
            /// </summary>
            public VpcNetworkInfo Build() {
                VpcNetworkInfo v = new VpcNetworkInfo();
                v.SetVpcInfo(vpcInfo);
                v.SetAutoCreated(autoCreated);
                v.SetDefaultSubnetSize(defaultSubnetSize);
                v.SetPodSubnetAccessMode(podSubnetAccessMode);
                return v;
            }
        }

    }
}
