using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespaces.networks.nsx 
{

    /// <summary>
    /// VPC connectivity profile. This class was added in vSphere API 9.2.
    /// Contains information related to vpc connectivity profile.
    /// </summary>
    public sealed class VpcConnectivityProfileInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The plain fields hold the current values; they reach the wire form only when
        /// _GetDataValue copies them into the backing struct value.
        /// </summary>
        private string profile;
        private string name;
        private string nsxPath;
        private string description;
        /// <summary>
        /// A bool cannot be absent, so an unset flag is written as false rather than left
        /// undefined.
        /// </summary>
        private bool defaultProfile;
        private TransitGatewayInfo transitGateway;
        /// <summary>
        /// Both block lists are stored by reference, so changes the caller makes to a list after
        /// setting it show up in the next wire conversion.
        /// </summary>
        private global::System.Collections.Generic.List<IPBlockInfo> externalIPBlocks;
        private global::System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks;
        /// <summary>
        /// Backing struct value, reused and overwritten on every conversion; fields it holds that
        /// this class does not map are kept, not cleared.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This is the default/empty constructor
        /// </summary>
        public VpcConnectivityProfileInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected here so every later member can use the backing value
        /// without a null check.
        /// </summary>
        private VpcConnectivityProfileInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            // The same struct value is kept for the life of the instance; conversion mutates it in
            // place rather than making a new one.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for profile</para>
        /// <para></para>
        /// <para>Id of vpc connectivity profile in vCenter.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.VpcConnectivityProfile"/>.</para>
        /// </summary>
        /// <returns>profile</returns>
        public string GetProfile() {
            return this.profile;
        }

        /// <summary>
        /// <para>Setter for profile</para>
        /// <para></para>
        /// <para>Id of vpc connectivity profile in vCenter.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.VpcConnectivityProfile"/>.</para>
        /// </summary>
        /// <param name="profile">profile</param>
        public void SetProfile(string profile) {
            this.profile = profile;
        }

        /// <summary>
        /// <para>Getter for name</para>
        /// <para></para>
        /// <para>Name of vpc connectivity profile.</para>
        /// </summary>
        /// <returns>name</returns>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// <para>Setter for name</para>
        /// <para></para>
        /// <para>Name of vpc connectivity profile.</para>
        /// </summary>
        /// <param name="name">name</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// <para>Getter for nsxPath</para>
        /// <para></para>
        /// <para>Path of vpc connectivity profile in NSX.</para>
        /// </summary>
        /// <returns>nsxPath</returns>
        public string GetNsxPath() {
            return this.nsxPath;
        }

        /// <summary>
        /// <para>Setter for nsxPath</para>
        /// <para></para>
        /// <para>Path of vpc connectivity profile in NSX.</para>
        /// </summary>
        /// <param name="nsxPath">nsxPath</param>
        public void SetNsxPath(string nsxPath) {
            this.nsxPath = nsxPath;
        }

        /// <summary>
        /// <para>Getter for description</para>
        /// <para></para>
        /// <para>Description of VPC connectivity profile</para>
        /// </summary>
        /// <returns>description</returns>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// <para>Setter for description</para>
        /// <para></para>
        /// <para>Description of VPC connectivity profile</para>
        /// </summary>
        /// <param name="description">description</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// <para>Getter for defaultProfile</para>
        /// <para></para>
        /// <para>Indicates if this VPC profile is used when there is none explicitly</para>
        /// <para>configured in a Namespace Resource.</para>
        /// </summary>
        /// <returns>defaultProfile</returns>
        public bool GetDefaultProfile() {
            return this.defaultProfile;
        }

        /// <summary>
        /// <para>Setter for defaultProfile</para>
        /// <para></para>
        /// <para>Indicates if this VPC profile is used when there is none explicitly</para>
        /// <para>configured in a Namespace Resource.</para>
        /// </summary>
        /// <param name="defaultProfile">defaultProfile</param>
        public void SetDefaultProfile(bool defaultProfile) {
            this.defaultProfile = defaultProfile;
        }

        /// <summary>
        /// <para>Getter for transitGateway</para>
        /// <para></para>
        /// <para>Transit Gateway(s) to which the VPC is connected.</para>
        /// </summary>
        /// <returns>transitGateway</returns>
        public TransitGatewayInfo GetTransitGateway() {
            return this.transitGateway;
        }

        /// <summary>
        /// <para>Setter for transitGateway</para>
        /// <para></para>
        /// <para>Transit Gateway(s) to which the VPC is connected.</para>
        /// </summary>
        /// <param name="transitGateway">transitGateway</param>
        public void SetTransitGateway(TransitGatewayInfo transitGateway) {
            this.transitGateway = transitGateway;
        }

        /// <summary>
        /// <para>Getter for externalIPBlocks</para>
        /// <para></para>
        /// <para>IP address blocks used in subnets exposed externally.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para>
        /// </summary>
        /// <returns>externalIPBlocks</returns>
        public global::System.Collections.Generic.List<IPBlockInfo> GetExternalIPBlocks() {
            return this.externalIPBlocks;
        }

        /// <summary>
        /// <para>Setter for externalIPBlocks</para>
        /// <para></para>
        /// <para>IP address blocks used in subnets exposed externally.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para>
        /// </summary>
        /// <param name="externalIPBlocks">externalIPBlocks</param>
        public void SetExternalIPBlocks(global::System.Collections.Generic.List<IPBlockInfo> externalIPBlocks) {
            this.externalIPBlocks = externalIPBlocks;
        }

        /// <summary>
        /// <para>Getter for privateTGWIPBlocks</para>
        /// <para></para>
        /// <para>IP address blocks used in subnets exposed via the Transit Gateway.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para>
        /// </summary>
        /// <returns>privateTGWIPBlocks</returns>
        public global::System.Collections.Generic.List<IPBlockInfo> GetPrivateTGWIPBlocks() {
            return this.privateTGWIPBlocks;
        }

        /// <summary>
        /// <para>Setter for privateTGWIPBlocks</para>
        /// <para></para>
        /// <para>IP address blocks used in subnets exposed via the Transit Gateway.</para>
        /// <para></para>
        /// <para>When methods return a value of this class as a return value, the attribute</para>
        /// <para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para>
        /// </summary>
        /// <param name="privateTGWIPBlocks">privateTGWIPBlocks</param>
        public void SetPrivateTGWIPBlocks(global::System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks) {
            this.privateTGWIPBlocks = privateTGWIPBlocks;
        }

        /// <summary>
        /// This method returns the {@link evteto.vapi.bindings.type.StructType} representing
        /// the binding type of the current structure instance
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type descriptor is shared by every instance, so it must not be changed through
            // the returned value.
            return StructDefinitions.vpcConnectivityProfileInfo.Value;
        }

        /// <summary>
        // This method returns the {@link evteto.vapi.data.DataValue} representing the
        // value of this structure instance
        // </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire field names use snake case and differ from the member names, so a renamed
            // member must keep its key here to stay readable by the server.
            __origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, _GetType().GetField("nsx_path")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("default_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultProfile, _GetType().GetField("default_profile")));
            __origStructValue.SetField("transit_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.transitGateway, _GetType().GetField("transit_gateway")));
            __origStructValue.SetField("external_IP_blocks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.externalIPBlocks, _GetType().GetField("external_IP_blocks")));
            // The key mixes case as privateTGW_IP_blocks; it must match the type definition
            // exactly or the field is lost on the wire.
            __origStructValue.SetField("privateTGW_IP_blocks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.privateTGWIPBlocks, _GetType().GetField("privateTGW_IP_blocks")));
            // The returned value is the same object each call, so a caller holding it sees later
            // edits after the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields are defined. If not, throws an
        /// UnsupportedOperationException.
        /// </summary>
        public void _Validate() {
            // Validation first refreshes the wire value, so it checks the current member values,
            // not the state at construction.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether this instance "is a kind of" T
        /// </summary>
        /// <returns></returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing struct value, which carries the type name set when the instance
            // was made.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to T
        /// </summary>
        /// <returns>the specified type</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality, hashing and printing all go through the binding helpers, so two instances with
        /// the same field values compare equal and hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty struct carries only the type name; fields are added when the instance is
        /// converted.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vpcConnectivityProfileInfo.Value.Name);
        }

        /// <summary>
        /// The builder keeps its own copies of the field values and hands them over only in Build,
        /// so one builder can produce several instances.
        /// </summary>
        public sealed class Builder {
            private string profile;
            private string name;
            private string nsxPath;
            private string description;
            private bool defaultProfile;
            private TransitGatewayInfo transitGateway;
            private global::System.Collections.Generic.List<IPBlockInfo> externalIPBlocks;
            private global::System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks;

            /// <summary>
            /// Initialize the Builder by setting all required fields
            /// </summary>
            /// <param name="profile"><para>Id of vpc connectivity profile in vCenter.</para><para></para><para>When methods return a value of this class as a return value, the attribute</para><para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.VpcConnectivityProfile"/>.</para></param>
            /// <param name="name"><para>Name of vpc connectivity profile.</para></param>
            /// <param name="nsxPath"><para>Path of vpc connectivity profile in NSX.</para></param>
            /// <param name="defaultProfile"><para>Indicates if this VPC profile is used when there is none explicitly</para><para>configured in a Namespace Resource.</para></param>
            public Builder(string profile, string name, string nsxPath, bool defaultProfile) {
                // Only profile, name, nsxPath and defaultProfile are taken here; the rest stay
                // null unless set, which is allowed for optional fields.
                this.profile = profile;
                this.name = name;
                this.nsxPath = nsxPath;
                this.defaultProfile = defaultProfile;
            }

            /// <summary>
            /// Set the <see cref="VpcConnectivityProfileInfo.description"/> field.
            /// </summary>
            /// <param name="description"><para>Description of VPC connectivity profile</para></param>
            public VpcConnectivityProfileInfo.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Set the <see cref="VpcConnectivityProfileInfo.transitGateway"/> field.
            /// </summary>
            /// <param name="transitGateway"><para>Transit Gateway(s) to which the VPC is connected.</para></param>
            public VpcConnectivityProfileInfo.Builder SetTransitGateway(TransitGatewayInfo transitGateway) {
                this.transitGateway = transitGateway;
                return this;
            }

            /// <summary>
            /// Set the <see cref="VpcConnectivityProfileInfo.externalIPBlocks"/> field.
            /// </summary>
            /// <param name="externalIPBlocks"><para>IP address blocks used in subnets exposed externally.</para><para></para><para>When methods return a value of this class as a return value, the attribute</para><para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para></param>
            public VpcConnectivityProfileInfo.Builder SetExternalIPBlocks(global::System.Collections.Generic.List<IPBlockInfo> externalIPBlocks) {
                this.externalIPBlocks = externalIPBlocks;
                return this;
            }

            /// <summary>
            /// Set the <see cref="VpcConnectivityProfileInfo.privateTGWIPBlocks"/> field.
            /// </summary>
            /// <param name="privateTGWIPBlocks"><para>IP address blocks used in subnets exposed via the Transit Gateway.</para><para></para><para>When methods return a value of this class as a return value, the attribute</para><para>will be an identifier for the resource type: <see cref="evteto.vcenter.namespaces.networks.nsx.IPBlock"/>.</para></param>
            public VpcConnectivityProfileInfo.Builder SetPrivateTGWIPBlocks(global::System.Collections.Generic.List<IPBlockInfo> privateTGWIPBlocks) {
                this.privateTGWIPBlocks = privateTGWIPBlocks;
                return this;
            }

            /// <summary>
            /// Build the <see cref="VpcConnectivityProfileInfo"/> instance.
            /// </summary>
            public VpcConnectivityProfileInfo Build() {
                // Each Build makes a fresh instance with its own backing struct value, but list
                // fields are shared with the builder by reference.
                VpcConnectivityProfileInfo v = new VpcConnectivityProfileInfo();
                v.SetProfile(profile);
                v.SetName(name);
                v.SetNsxPath(nsxPath);
                v.SetDescription(description);
                v.SetDefaultProfile(defaultProfile);
                v.SetTransitGateway(transitGateway);
                v.SetExternalIPBlocks(externalIPBlocks);
                v.SetPrivateTGWIPBlocks(privateTGWIPBlocks);
                return v;
            }
        }

    }
}
