/*
 * Carries control plane settings and maps them onto a vapi StructValue for the bindings layer: a
 * management network, a login banner, a SizingHint size and a separate string size, a storage
 * policy, a count and an API fairness flag. Setters only store values. _GetDataValue writes all
 * seven into the StructValue made at construction, keyed by snake_case names, and returns that
 * same object. _Validate checks that output against StructDefinitions.controlPlane, while
 * equality, hashing and text output go through BindingsUtil. The Builder requires the network and
 * treats every other setting as optional.
 */
namespace evteto.vcenter.namespace_management.supervisors {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.data;



    /// <summary>
    /// The ``ControlPlane`` class describes the control plane of the Supervisor.
    /// </summary>
    public sealed class ControlPlane : vapi.bindings.IStaticStructure {

        private networks.management.Network network;

        private string loginBanner;

        /// <summary>
        /// size and sizeV2 are stored and sent independently; nothing in this class makes one
        /// depend on or clear the other, so setting both sends both.
        /// </summary>
        private SizingHint size;

        private string sizeV2;

        private string storagePolicy;

        /// <summary>
        /// Nullable so that an unset count stays null instead of defaulting to zero; _GetDataValue
        /// passes the null through to ToDataValue.
        /// </summary>
        private long? count;

        private bool? enableNamespaceApiFairness;

        /// <summary>
        /// Shared by every _GetDataValue call, which overwrites its seven fields in place rather
        /// than building a new value.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        public ControlPlane() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The public constructor always supplies a new StructValue named after the controlPlane
        /// definition; a null argument here throws NullReferenceException.
        /// </summary>
        private ControlPlane(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public networks.management.Network GetNetwork() {
            return this.network;
        }

        public void SetNetwork(networks.management.Network network) {
            this.network = network;
        }

        public string GetLoginBanner() {
            return loginBanner;
        }

        public void SetLoginBanner(string loginBanner) {
            this.loginBanner = loginBanner;
        }

        public SizingHint GetSize() {
            return size;
        }

        public void SetSize(SizingHint size) {
            this.size = size;
        }

        public string GetSizeV2() {
            return sizeV2;
        }

        public void SetSizeV2(string sizeV2) {
            this.sizeV2 = sizeV2;
        }

        public string GetStoragePolicy() {
            return storagePolicy;
        }

        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        public long? GetCount() {
            return count;
        }

        public void SetCount(long? count) {
            this.count = count;
        }

        public bool? GetEnableNamespaceApiFairness() {
            return enableNamespaceApiFairness;
        }

        public void SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
            this.enableNamespaceApiFairness = enableNamespaceApiFairness;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.controlPlane.Value;
        }

        /// <summary>
        /// Each field is converted with the type the struct definition declares for its key. For
        /// example, a count of 3 is converted with the type declared for "count", and a null count
        /// is passed to ToDataValue unchanged.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("login_banner", BindingsUtil.ToDataValue(loginBanner, _GetType().GetField("login_banner")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("size_v2", BindingsUtil.ToDataValue(sizeV2, _GetType().GetField("size_v2")));
            __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            __origStructValue.SetField("enable_namespace_api_fairness", BindingsUtil.ToDataValue(enableNamespaceApiFairness, _GetType().GetField("enable_namespace_api_fairness")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validating also refreshes the stored StructValue with
        /// the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.controlPlane.Value.Name);
        }

        /// <summary>
        /// The ``ControlPlane.Builder`` class is used to build {@link ControlPlane} classes.
        /// </summary>
        public sealed class Builder {

            private networks.management.Network network;

            private string loginBanner;

            private SizingHint size;

            private string sizeV2;

            private string storagePolicy;

            private long? count;

            private bool? enableNamespaceApiFairness;

            /// <summary>
            /// network is the only required input, and Build passes null through for any optional
            /// setter that was never called. For example, a builder given only a network yields a
            /// ControlPlane whose other six getters return null.
            /// </summary>
            public Builder(networks.management.Network network) {
                this.network = network;
            }

            public Builder SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
                return this;
            }

            public Builder SetSize(SizingHint size) {
                this.size = size;
                return this;
            }

            public Builder SetSizeV2(string sizeV2) {
                this.sizeV2 = sizeV2;
                return this;
            }

            public Builder SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }

            public Builder SetCount(long? count) {
                this.count = count;
                return this;
            }

            public Builder SetEnableNamespaceApiFairness(bool? enableNamespaceApiFairness) {
                this.enableNamespaceApiFairness = enableNamespaceApiFairness;
                return this;
            }

            /// <summary>
            /// Every call creates a separate ControlPlane; the Network object reference is shared
            /// among all of them, not copied.
            /// </summary>
            public ControlPlane Build() {
                ControlPlane obj = new ControlPlane();
                obj.SetNetwork(this.network);
                obj.SetLoginBanner(loginBanner);
                obj.SetSize(size);
                obj.SetSizeV2(sizeV2);
                obj.SetStoragePolicy(storagePolicy);
                obj.SetCount(count);
                obj.SetEnableNamespaceApiFairness(enableNamespaceApiFairness);
                return obj;
            }

        }

    }


}
