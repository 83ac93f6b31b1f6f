/*
 * Binds a structure holding two string lists, DNS server addresses and search domains, to a
 * StructValue named after StructDefinitions.dnsConfigInfo. Setters or the Builder store the lists,
 * and _GetDataValue converts them into that StructValue under the wire names ip_addresses and
 * search_domains. Validation, equality, hashing and formatting all delegate to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest {
    public sealed class DnsConfigInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The lists are held by reference, not copied. A caller that changes a list after setting
        /// it changes what the next _GetDataValue call writes.
        /// </summary>
        private global::System.Collections.Generic.List<string> ipAddresses;
        private global::System.Collections.Generic.List<string> searchDomains;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DnsConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue is rejected here so no other method has to check it.
        /// </summary>
        private DnsConfigInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::System.Collections.Generic.List<string> GetIpAddresses() { return ipAddresses; }

        /// <summary>
        /// Stores the caller's list object itself, so later edits to that list show through
        /// GetIpAddresses.
        /// </summary>
        public void SetIpAddresses(global::System.Collections.Generic.List<string> ipAddresses) { this.ipAddresses = ipAddresses; }

        public global::System.Collections.Generic.List<string> GetSearchDomains() { return searchDomains; }

        public void SetSearchDomains(global::System.Collections.Generic.List<string> searchDomains) { this.searchDomains = searchDomains; }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dnsConfigInfo.Value;
        }

        /// <summary>
        /// Each list is converted against its field type at call time and written into the same
        /// backing StructValue, which is then returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ip_addresses",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddresses, this._GetType().GetField("ip_addresses")));
            __origStructValue.SetField("search_domains",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(searchDomains, this._GetType().GetField("search_domains")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so the lists' current contents are what get validated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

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
            return new evteto.vapi.data.StructValue(StructDefinitions.dnsConfigInfo.Value.Name);
        }


        /// <summary>
        /// Both lists are constructor arguments. Build hands the same list objects to the new
        /// instance, so several built instances can share one list.
        /// </summary>
        public sealed class Builder {

            private global::System.Collections.Generic.List<string> ipAddresses;
            private global::System.Collections.Generic.List<string> searchDomains;

            public Builder(global::System.Collections.Generic.List<string> ipAddresses, global::System.Collections.Generic.List<string> searchDomains) {
                this.ipAddresses = ipAddresses;
                this.searchDomains = searchDomains;
            }

            public DnsConfigInfo Build() {
                var rv = new DnsConfigInfo();
                rv.SetIpAddresses(ipAddresses);
                rv.SetSearchDomains(searchDomains);
                return rv;
            }

        }

    }

}
