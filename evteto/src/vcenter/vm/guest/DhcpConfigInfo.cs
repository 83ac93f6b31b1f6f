/*
 * Binds a structure holding two DHCP flags, one for IPv4 and one for IPv6, to a StructValue named
 * after StructDefinitions.dhcpConfigInfo. Setters or the Builder fill the fields, and
 * _GetDataValue copies them into that StructValue under the wire names ipv4_enabled and
 * ipv6_enabled. Validation, equality, hashing and formatting all go through BindingsUtil.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest {
    public sealed class DhcpConfigInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Plain bools rather than nullable ones, so an instance made with the parameterless
        /// constructor reports false for both flags until they are set.
        /// </summary>
        private bool ipv4Enabled;
        private bool ipv6Enabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DhcpConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue so later methods can use the backing value without checks.
        /// </summary>
        private DhcpConfigInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetIpv4Enabled() { return ipv4Enabled; }

        public void SetIpv4Enabled(bool ipv4Enabled) { this.ipv4Enabled = ipv4Enabled; }

        public bool GetIpv6Enabled() { return ipv6Enabled; }

        public void SetIpv6Enabled(bool ipv6Enabled) { this.ipv6Enabled = ipv6Enabled; }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dhcpConfigInfo.Value;
        }

        /// <summary>
        /// Refills and returns the same backing StructValue on every call, so references from
        /// earlier calls show the newest values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ipv4_enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4Enabled, this._GetType().GetField("ipv4_enabled")));
            __origStructValue.SetField("ipv6_enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6Enabled, this._GetType().GetField("ipv6_enabled")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the backing StructValue as it stands, without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                this.__origStructValue);
        }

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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.dhcpConfigInfo.Value.Name);
        }


        /// <summary>
        /// Both flags are constructor arguments, so each built instance has them set explicitly;
        /// Build copies them into a new DhcpConfigInfo.
        /// </summary>
        public sealed class Builder {

            private bool ipv4Enabled;
            private bool ipv6Enabled;

            public Builder(bool ipv4Enabled, bool ipv6Enabled) {
                this.ipv4Enabled = ipv4Enabled;
                this.ipv6Enabled = ipv6Enabled;
            }

            public DhcpConfigInfo Build() {
                var rv = new DhcpConfigInfo();
                rv.SetIpv4Enabled(ipv4Enabled);
                rv.SetIpv6Enabled(ipv6Enabled);
                return rv;
            }

        }

    }

}
