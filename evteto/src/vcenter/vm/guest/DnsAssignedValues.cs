/*
 * Binds a structure holding a host name and a domain name to a StructValue named after
 * StructDefinitions.dnsAssignedValues. Fields are set through setters or the Builder, and
 * _GetDataValue writes them into that StructValue as host_name and domain_name. Validation,
 * equality, hashing and formatting all delegate to BindingsUtil.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.guest {
    public sealed class DnsAssignedValues : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Both strings start as null when the parameterless constructor is used, and nothing here
        /// rejects null.
        /// </summary>
        private string hostName;
        private string domainName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public DnsAssignedValues() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null StructValue so the backing value can be used without checks afterwards.
        /// </summary>
        private DnsAssignedValues(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHostName() { return hostName; }

        public void SetHostName(string hostName) { this.hostName = hostName; }

        public string GetDomainName() { return domainName; }

        public void SetDomainName(string domainName) { this.domainName = domainName; }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.dnsAssignedValues.Value;
        }

        /// <summary>
        /// Overwrites both fields on the one backing StructValue and returns that same instance, so
        /// repeated calls never allocate a new value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("host_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hostName, this._GetType().GetField("host_name")));
            __origStructValue.SetField("domain_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, this._GetType().GetField("domain_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation sees the freshly written fields because _GetDataValue runs first.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.dnsAssignedValues.Value.Name);
        }


        /// <summary>
        /// Both names are required constructor arguments, but either may be null; Build copies them
        /// into a new instance.
        /// </summary>
        public sealed class Builder {

            private string hostName;
            private string domainName;

            public Builder(string hostName, string domainName) {
                this.hostName = hostName;
                this.domainName = domainName;
            }

            public DnsAssignedValues Build() {
                var rv = new DnsAssignedValues();
                rv.SetHostName(hostName);
                rv.SetDomainName(domainName);
                return rv;
            }

        }

    }

}
