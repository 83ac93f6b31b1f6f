/// <summary>
/// Auto generated code.
/// </summary>
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespaces.networks.nsx {
    /// <summary>
    /// Wrapper over a StructValue describing an IP block: its identity, its CIDRs and ranges, and
    /// the used and available address counts. As with CIDRUsageDetails, values are copied to the
    /// wrapped struct only inside _GetDataValue.
    /// </summary>
    public sealed class IPBlockInfo : IStaticStructure, IStructure {
        private string path;
        private string name;
        private evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr cidr;
        private List<evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr> cidrs;
        private List<evteto.vcenter.namespaces.networks.nsx.IPRange> ranges;
        private List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges;
        private List<evteto.vcenter.namespaces.networks.nsx.CIDRUsageDetails> cidrUsages;
        private List<evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails> rangeUsages;
        /// <summary>
        /// The two counts are long value types, so they read as 0 until they are set and are never
        /// null, unlike the list fields.
        /// </summary>
        private long usedIPCount;
        private long availableIPCount;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize <see cref="IPBlockInfo"/>
        /// </summary>
        public IPBlockInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize <see cref="IPBlockInfo" />
        /// </summary>
        /// <param name="origStructValue">The StructValue that should be wrapped by the wrapper class.</param>
        /// <exception cref="NullReferenceException">If the underlying StructValue is null</exception>
        private IPBlockInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Setters never touch this struct; only _GetDataValue writes to it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the path field of the structure.
        /// </summary>
        /// <return>The FieldContent for the path field</return>
        public string GetPath() {
            return path;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.path" />
        /// </summary>
        /// <param name="path"><see cref="IPBlockInfo.path" /></param>
        public void SetPath(string path) {
            this.path = path;
        }

        /// <summary>
        /// Returns the name field of the structure.
        /// </summary>
        /// <return>The FieldContent for the name field</return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.name" />
        /// </summary>
        /// <param name="name"><see cref="IPBlockInfo.name" /></param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the cidr field of the structure.
        /// </summary>
        /// <return>The FieldContent for the cidr field</return>
        public evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr GetCidr() {
            return cidr;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.cidr" />
        /// </summary>
        /// <param name="cidr"><see cref="IPBlockInfo.cidr" /></param>
        public void SetCidr(evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr cidr) {
            this.cidr = cidr;
        }

        /// <summary>
        /// Returns the cidrs field of the structure.
        /// </summary>
        /// <return>The FieldContent for the cidrs field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr> GetCidrs() {
            return cidrs;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.cidrs" />
        /// </summary>
        /// <param name="cidrs"><see cref="IPBlockInfo.cidrs" /></param>
        public void SetCidrs(List<evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr> cidrs) {
            this.cidrs = cidrs;
        }

        /// <summary>
        /// Returns the ranges field of the structure.
        /// </summary>
        /// <return>The FieldContent for the ranges field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.IPRange> GetRanges() {
            return ranges;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.ranges" />
        /// </summary>
        /// <param name="ranges"><see cref="IPBlockInfo.ranges" /></param>
        public void SetRanges(List<evteto.vcenter.namespaces.networks.nsx.IPRange> ranges) {
            this.ranges = ranges;
        }

        /// <summary>
        /// Returns the available_IP_ranges field of the structure.
        /// </summary>
        /// <return>The FieldContent for the available_IP_ranges field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.IPRange> GetAvailableIPRanges() {
            return availableIPRanges;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.availableIPRanges" />
        /// </summary>
        /// <param name="availableIPRanges"><see cref="IPBlockInfo.availableIPRanges" /></param>
        public void SetAvailableIPRanges(List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges) {
            this.availableIPRanges = availableIPRanges;
        }

        /// <summary>
        /// Returns the cidr_usages field of the structure.
        /// </summary>
        /// <return>The FieldContent for the cidr_usages field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.CIDRUsageDetails> GetCidrUsages() {
            return cidrUsages;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.cidrUsages" />
        /// </summary>
        /// <param name="cidrUsages"><see cref="IPBlockInfo.cidrUsages" /></param>
        public void SetCidrUsages(List<evteto.vcenter.namespaces.networks.nsx.CIDRUsageDetails> cidrUsages) {
            this.cidrUsages = cidrUsages;
        }

        /// <summary>
        /// Returns the range_usages field of the structure.
        /// </summary>
        /// <return>The FieldContent for the range_usages field</return>
        public List<evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails> GetRangeUsages() {
            return rangeUsages;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.rangeUsages" />
        /// </summary>
        /// <param name="rangeUsages"><see cref="IPBlockInfo.rangeUsages" /></param>
        public void SetRangeUsages(List<evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails> rangeUsages) {
            this.rangeUsages = rangeUsages;
        }

        /// <summary>
        /// Returns the used_IP_count field of the structure.
        /// </summary>
        /// <return>The FieldContent for the used_IP_count field</return>
        public long GetUsedIPCount() {
            return usedIPCount;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.usedIPCount" />
        /// </summary>
        /// <param name="usedIPCount"><see cref="IPBlockInfo.usedIPCount" /></param>
        public void SetUsedIPCount(long usedIPCount) {
            this.usedIPCount = usedIPCount;
        }

        /// <summary>
        /// Returns the available_IP_count field of the structure.
        /// </summary>
        /// <return>The FieldContent for the available_IP_count field</return>
        public long GetAvailableIPCount() {
            return availableIPCount;
        }

        /// <summary>
        /// Sets the <see cref="IPBlockInfo.availableIPCount" />
        /// </summary>
        /// <param name="availableIPCount"><see cref="IPBlockInfo.availableIPCount" /></param>
        public void SetAvailableIPCount(long availableIPCount) {
            this.availableIPCount = availableIPCount;
        }

        /// <summary>
        /// Get the Type instance representing the ApiInterface's structure
        /// </summary>
        /// <return>The BindingType instance representing the ApiInterface's structure</return>
        public StructType _GetType() {
            return StructDefinitions.IPBlockInfo.Value;
        }

        /// <summary>
        /// Return the underlying DataValue representing this instance.
        /// </summary>
        /// <return>The DataValue instance representing this instance.</return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("cidr", BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));
            __origStructValue.SetField("cidrs", BindingsUtil.ToDataValue(cidrs, _GetType().GetField("cidrs")));
            __origStructValue.SetField("ranges", BindingsUtil.ToDataValue(ranges, _GetType().GetField("ranges")));
            __origStructValue.SetField("available_IP_ranges", BindingsUtil.ToDataValue(availableIPRanges, _GetType().GetField("available_IP_ranges")));
            __origStructValue.SetField("cidr_usages", BindingsUtil.ToDataValue(cidrUsages, _GetType().GetField("cidr_usages")));
            __origStructValue.SetField("range_usages", BindingsUtil.ToDataValue(rangeUsages, _GetType().GetField("range_usages")));
            // This always writes a number, so an unset count goes out as 0 rather than being
            // absent.
            __origStructValue.SetField("used_IP_count", BindingsUtil.ToDataValue(usedIPCount, _GetType().GetField("used_IP_count")));
            __origStructValue.SetField("available_IP_count", BindingsUtil.ToDataValue(availableIPCount, _GetType().GetField("available_IP_count")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the entity.
        /// </summary>
        public void _Validate() {
            // Validation checks the synced struct, so optional lists left null pass only if the
            // definition allows them.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying structure has the given type name
        /// </summary>
        /// <param name="T">types name</param>
        /// <return>
        /// <c>true</c> if type names are same
        /// <c>false</c> if type names are not same
        /// </return>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts underlying structure to the given type
        /// </summary>
        /// <param name="T">The type to convert to</param>
        /// <return>
        /// <c>Converted structure </c>
        /// </return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the given object is same as this object.
        /// </summary>
        /// <param name="obj">object to be checked</param>
        /// <return>
        /// <c>true</c> if the objects are equal
        /// <c>false</c>if the objects are not equal
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Get the hashcode for this object.
        /// </summary>
        /// <return>hashcode for this instance</return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance
        /// </summary>
        /// <return>String representation of this instance</return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty <see cref="StructValue" />
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Starts with the type name only; the fields appear on the first sync.
            return new StructValue(StructDefinitions.IPBlockInfo.Value.Name);
        }

        public sealed class Builder {
            private string path;
            private string name;
            private evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr cidr;
            private List<evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr> cidrs;
            private List<evteto.vcenter.namespaces.networks.nsx.IPRange> ranges;
            private List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges;
            private List<evteto.vcenter.namespaces.networks.nsx.CIDRUsageDetails> cidrUsages;
            private List<evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails> rangeUsages;
            private long usedIPCount;
            private long availableIPCount;

            /// <summary>
            /// The constructor takes the fields the builder always requires; cidrs, ranges,
            /// cidrUsages and rangeUsages are optional and stay null unless set through the chained
            /// setters.
            /// </summary>
            public Builder(string path, string name, evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr cidr, List<evteto.vcenter.namespaces.networks.nsx.IPRange> availableIPRanges, long usedIPCount, long availableIPCount) {
                this.path = path;
                this.name = name;
                this.cidr = cidr;
                this.availableIPRanges = availableIPRanges;
                this.usedIPCount = usedIPCount;
                this.availableIPCount = availableIPCount;
            }

            /// <summary>
            /// Each chained setter returns the same builder, so calls can be linked, and a later
            /// call replaces an earlier value.
            /// </summary>
            public Builder SetCidrs(List<evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr> cidrs) {
                this.cidrs = cidrs;
                return this;
            }

            public Builder SetRanges(List<evteto.vcenter.namespaces.networks.nsx.IPRange> ranges) {
                this.ranges = ranges;
                return this;
            }

            public Builder SetCidrUsages(List<evteto.vcenter.namespaces.networks.nsx.CIDRUsageDetails> cidrUsages) {
                this.cidrUsages = cidrUsages;
                return this;
            }

            public Builder SetRangeUsages(List<evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails> rangeUsages) {
                this.rangeUsages = rangeUsages;
                return this;
            }

            /// <summary>
            /// Each Build call creates a new object, but the lists are shared with the builder by
            /// reference.
            /// </summary>
            public IPBlockInfo Build() {
                IPBlockInfo v = new IPBlockInfo();
                v.SetPath(path);
                v.SetName(name);
                v.SetCidr(cidr);
                v.SetCidrs(cidrs);
                v.SetRanges(ranges);
                v.SetAvailableIPRanges(availableIPRanges);
                v.SetCidrUsages(cidrUsages);
                v.SetRangeUsages(rangeUsages);
                v.SetUsedIPCount(usedIPCount);
                v.SetAvailableIPCount(availableIPCount);
                return v;
            }
        }

    }
}
