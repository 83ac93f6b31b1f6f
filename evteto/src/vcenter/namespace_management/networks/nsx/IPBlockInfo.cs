namespace evteto.vcenter.namespace_management.networks.nsx {


/// <summary>
/// Data binding for an IP address block. Fields live in plain members until _GetDataValue copies
/// them into the wrapped StructValue, so the StructValue only reflects setter changes after that
/// call.
/// </summary>
public sealed class IPBlockInfo : evteto.vapi.bindings.IStaticStructure {
    private string path;
    private string name;
    private Ipv4Cidr cidr;
    private global::System.Collections.Generic.List<Ipv4Cidr> cidrs;
    private global::System.Collections.Generic.List<IPRange> ranges;
    private global::System.Collections.Generic.List<IPRange> availableIPRanges;
    private global::System.Collections.Generic.List<CIDRUsageDetails> cidrUsages;
    private global::System.Collections.Generic.List<RangeUsageDetails> rangeUsages;
    private long usedIPCount;
    private long availableIPCount;
    /// <summary>
    /// The wrapped StructValue is kept for the life of the instance. Each _GetDataValue call writes
    /// into this same object, so fields it held before but that are not listed here survive the
    /// round trip.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructor for creating an instance with no fields set.
    /// </summary>
    public IPBlockInfo() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor to initialize an instance with the given <see
    /// cref="evteto.vapi.data.StructValue"/>.
    /// </summary>
    private IPBlockInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null StructValue is rejected at once so that no later call fails on a missing backing
        // value.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        // Only the public constructor reaches here, and it passes a fresh StructValue. Every
        // instance therefore starts out with no fields set in its backing value.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// <p>Gets the path field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>path</c> that was set previously. If the field
    /// is not set or has been set to null, this method will return null.
    /// </returns>
    public string GetPath() {
        // Returns null when the field was never set. Reading it never touches the wrapped
        // StructValue.
        return path;
    }

    /// <summary>
    /// <p>Modifies the path field of this instance.</p>
    /// </summary>
    /// <param name="path">
    /// Value of the field to be modified. Cannot be null.
    /// </param>
    public void SetPath(string path) {
        this.path = path;
    }

    /// <summary>
    /// <p>Gets the name field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>name</c> that was set previously. If the field
    /// is not set or has been set to null, this method will return null.
    /// </returns>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// <p>Modifies the name field of this instance.</p>
    /// </summary>
    /// <param name="name">
    /// Value of the field to be modified. Cannot be null.
    /// </param>
    public void SetName(string name) {
        this.name = name;
    }

    /// <summary>
    /// <p>Gets the cidr field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>cidr</c> that was set previously. If the field
    /// is not set or has been set to null, this method will return null.
    /// </returns>
    public Ipv4Cidr GetCidr() {
        return cidr;
    }

    /// <summary>
    /// <p>Modifies the cidr field of this instance.</p>
    /// </summary>
    /// <param name="cidr">
    /// Value of the field to be modified. Cannot be null.
    /// </param>
    public void SetCidr(Ipv4Cidr cidr) {
        this.cidr = cidr;
    }

    /// <summary>
    /// <p>Gets the cidrs field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>cidrs</c> that was set previously. If the field
    /// is not set or has been set to null, this method will return null.
    /// </returns>
    public global::System.Collections.Generic.List<Ipv4Cidr> GetCidrs() {
        // The stored list itself is returned, not a copy. Changes the caller makes to it show up
        // in the next _GetDataValue.
        return cidrs;
    }

    /// <summary>
    /// <p>Modifies the cidrs field of this instance.</p>
    /// </summary>
    /// <param name="cidrs">
    /// Value of the field to be modified. This list of to be a existing
    /// subrange of the <code>IPBlock#cidrs</code>  The list cannot be null.
    /// </param>
    public void SetCidrs(global::System.Collections.Generic.List<Ipv4Cidr> cidrs) {
        // The reference is stored as given and nothing is checked here. A null or out-of-block
        // list only surfaces when _Validate or serialization runs.
        this.cidrs = cidrs;
    }

    /// <summary>
    /// <p>Gets the ranges field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>ranges</c> that was set previously. If the
    /// field is not set or has been set to null, this method will return
    /// null.
    /// </returns>
    public global::System.Collections.Generic.List<IPRange> GetRanges() {
        return ranges;
    }

    /// <summary>
    /// <p>Modifies the ranges field of this instance.</p>
    /// </summary>
    /// <param name="ranges">
    /// Value of the field to be modified. This list of to be a existing
    /// subrange of the <code>IPBlock#ranges</code>  The list cannot be null.
    /// </param>
    public void SetRanges(global::System.Collections.Generic.List<IPRange> ranges) {
        this.ranges = ranges;
    }

    /// <summary>
    /// <p>Gets the availableIPRanges field associated with the instance that
    /// was set previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>availableIPRanges</c> that was set previously.
    /// If the field is not set or has been set to null, this method will
    /// return null.
    /// </returns>
    public global::System.Collections.Generic.List<IPRange> GetAvailableIPRanges() {
        return availableIPRanges;
    }

    /// <summary>
    /// <p>Modifies the availableIPRanges field of this instance.</p>
    /// </summary>
    /// <param name="availableIPRanges">
    /// Value of the field to be modified. The list cannot be null.
    /// </param>
    public void SetAvailableIPRanges(global::System.Collections.Generic.List<IPRange> availableIPRanges) {
        this.availableIPRanges = availableIPRanges;
    }

    /// <summary>
    /// <p>Gets the cidrUsages field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>cidrUsages</c> that was set previously. If the
    /// field is not set or has been set to null, this method will return
    /// null.
    /// </returns>
    public global::System.Collections.Generic.List<CIDRUsageDetails> GetCidrUsages() {
        return cidrUsages;
    }

    /// <summary>
    /// <p>Modifies the cidrUsages field of this instance.</p>
    /// </summary>
    /// <param name="cidrUsages">
    /// Value of the field to be modified. This list of to be a existing
    /// subrange of the <code>IPBlock#cidrs</code>  The list cannot be null.
    /// </param>
    public void SetCidrUsages(global::System.Collections.Generic.List<CIDRUsageDetails> cidrUsages) {
        this.cidrUsages = cidrUsages;
    }

    /// <summary>
    /// <p>Gets the rangeUsages field associated with the instance that was set
    /// previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>rangeUsages</c> that was set previously. If the
    /// field is not set or has been set to null, this method will return
    /// null.
    /// </returns>
    public global::System.Collections.Generic.List<RangeUsageDetails> GetRangeUsages() {
        return rangeUsages;
    }

    /// <summary>
    /// <p>Modifies the rangeUsages field of this instance.</p>
    /// </summary>
    /// <param name="rangeUsages">
    /// Value of the field to be modified. The list cannot be null.
    /// </param>
    public void SetRangeUsages(global::System.Collections.Generic.List<RangeUsageDetails> rangeUsages) {
        this.rangeUsages = rangeUsages;
    }

    /// <summary>
    /// <p>Gets the usedIPCount field associated with the instance that was
    /// set previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>usedIPCount</c> that was set previously.
    /// </returns>
    public long GetUsedIPCount() {
        // A long defaults to 0, so an unset count cannot be told apart from a real count of zero.
        return usedIPCount;
    }

    /// <summary>
    /// <p>Modifies the usedIPCount field of this instance.</p>
    /// </summary>
    /// <param name="usedIPCount">
    /// Value of the field to be modified.
    /// </param>
    public void SetUsedIPCount(long usedIPCount) {
        // No range check is made here. A negative count is stored as given.
        this.usedIPCount = usedIPCount;
    }

    /// <summary>
    /// <p>Gets the availableIPCount field associated with the instance that
    /// was set previously.</p>
    /// </summary>
    /// <returns>
    /// Value of the field <c>availableIPCount</c> that was set previously.
    /// </returns>
    public long GetAvailableIPCount() {
        return availableIPCount;
    }

    /// <summary>
    /// <p>Modifies the availableIPCount field of this instance.</p>
    /// </summary>
    /// <param name="availableIPCount">
    /// Value of the field to be modified.
    /// </param>
    public void SetAvailableIPCount(long availableIPCount) {
        this.availableIPCount = availableIPCount;
    }

    /// <summary>
    /// The type is shared through a lazy definition, so every instance uses the same StructType
    /// object.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.IPBlockInfo.Value;
    }

    /// <summary>
    /// Overwrites each field of the wrapped StructValue with the current member value and returns
    /// that same object, not a copy. Callers holding the result see later writes.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {

        // Field names here use the wire spelling, such as available_IP_ranges. They must match the
        // names in the StructType exactly, because the same string picks the field type and the
        // slot to write.
        __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));

        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));

        __origStructValue.SetField("cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidr, _GetType().GetField("cidr")));

        __origStructValue.SetField("cidrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidrs, _GetType().GetField("cidrs")));

        __origStructValue.SetField("ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(ranges, _GetType().GetField("ranges")));

        __origStructValue.SetField("available_IP_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableIPRanges, _GetType().GetField("available_IP_ranges")));

        __origStructValue.SetField("cidr_usages", evteto.vapi.bindings.BindingsUtil.ToDataValue(cidrUsages, _GetType().GetField("cidr_usages")));

        __origStructValue.SetField("range_usages", evteto.vapi.bindings.BindingsUtil.ToDataValue(rangeUsages, _GetType().GetField("range_usages")));

        // The counts always serialize, because a long is never null. A count that was never set
        // goes out as 0.
        __origStructValue.SetField("used_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(usedIPCount, _GetType().GetField("used_IP_count")));

        __origStructValue.SetField("available_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableIPCount, _GetType().GetField("available_IP_count")));

        // Every call returns the same instance, so two serializations of one object share state.
        return __origStructValue;
    }

    /// <summary>
    /// Validation serializes first, so calling it also refreshes the wrapped StructValue from the
    /// members.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the type name stored in the wrapped StructValue without serializing first.
        // Pending setter changes do not affect the answer.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // Conversion goes through the bindings layer using this object, not only the raw
        // StructValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing come from the bindings helpers, so they follow the struct data, not
        // object identity.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// Creates an empty StructValue named after this structure's type.
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The name comes from the shared type definition, so the empty value carries the same type
        // name that _HasTypeNameOf checks.
        return new evteto.vapi.data.StructValue(StructDefinitions.IPBlockInfo.Value.Name);
    }

    /// <summary>
    /// The constructor takes the fields every IPBlockInfo needs. The optional lists have their own
    /// chained setters and stay null if those are not called.
    /// </summary>
    public sealed class Builder {
        private string path;
        private string name;
        private Ipv4Cidr cidr;
        private global::System.Collections.Generic.List<Ipv4Cidr> cidrs;
        private global::System.Collections.Generic.List<IPRange> ranges;
        private global::System.Collections.Generic.List<IPRange> availableIPRanges;
        private global::System.Collections.Generic.List<CIDRUsageDetails> cidrUsages;
        private global::System.Collections.Generic.List<RangeUsageDetails> rangeUsages;
        private long usedIPCount;
        private long availableIPCount;
        /// <summary>
        /// Constructs an instance of {@class IPBlockInfo}.
        /// </summary>
        /// <param name="path">
        /// Path of IP address block is allocated from
        /// </param>
        /// <param name="name">
        /// name of IP address blocks block
        /// </param>
        /// <param name="cidr">
        /// network address and the prefix length which together represent an
        /// IP Block.
        /// </param>
        /// <param name="availableIPRanges">
        /// List of available IP ranges in the IP Block. 
        /// NOTE: It represents the IP ranges not allocated to any IPBlockUsage and DHCPServerAddresses in a IP Block.
        /// </param>
        /// <param name="usedIPCount">
        /// Total IPv4 address in this IPBlock that are allocated. 
        /// NOTE: It represents the used size across all the IPBlockUsages allocated from this IP Block.
        /// </param>
        /// <param name="availableIPCount">
        /// Total IPv4 addresses which  are not allocated to any Ipv4Block. 
        /// NOTE: It represents the available size not have been allocated to any IPBlockUsage in this IP Block.
        /// </param>
        public Builder(string path, string name, Ipv4Cidr cidr, global::System.Collections.Generic.List<IPRange> availableIPRanges, long usedIPCount, long availableIPCount) {
            // Values are stored by reference. Lists passed in are shared with the built instance,
            // not copied.
            this.path = path;
            this.name = name;
            this.cidr = cidr;
            this.availableIPRanges = availableIPRanges;
            this.usedIPCount = usedIPCount;
            this.availableIPCount = availableIPCount;
        }

        /// <summary>
        /// Set the value of (@link IPBlockInfo.cidrs}.
        /// 
        /// <p>This attribute is optional and it is recommended that if there
        /// is a need to omit the value of this attribute while sending the
        /// IPBlockInfo structure that @link IPBlockInfo#setCidrs(List)} should
        /// not be used. The setter should be used only to pass a valid value
        /// for the attribute.</p>
        /// </summary>
        /// <param name="cidrs">
        /// List of CIDR. 
        /// NOTE: If not specified it will automatically be calculated based on the start and end address defined in the IP Block. 
        /// NOTE: This list must be a subrange of the cidrs defined in the IP Block.
        /// </param>
        /// <returns>
        /// Builder instance
        /// </returns>
        public IPBlockInfo.Builder SetCidrs(global::System.Collections.Generic.List<Ipv4Cidr> cidrs) {
            this.cidrs = cidrs;
            return this;
        }

        /// <summary>
        /// Set the value of (@link IPBlockInfo.ranges}.
        /// </summary>
        /// <param name="ranges">
        /// List of IPv4 Ranges. 
        /// NOTE: This list must be a subrange of the ranges defined in the IP Block.
        /// </param>
        /// <returns>
        /// Builder instance
        /// </returns>
        public IPBlockInfo.Builder SetRanges(global::System.Collections.Generic.List<IPRange> ranges) {
            this.ranges = ranges;
            return this;
        }

        /// <summary>
        /// Set the value of (@link IPBlockInfo.cidrUsages}.
        /// 
        /// <p>This attribute is optional and it is recommended that if there
        /// is a need to omit the value of this attribute while sending the
        /// IPBlockInfo structure that @link IPBlockInfo#setCidrUsages(List)}
        /// should not be used. The setter should be used only to pass a valid
        /// value for the attribute.</p>
        /// </summary>
        /// <param name="cidrUsages">
        /// List of CIDRUsageDetails which provided information about an usages attached to a given cidr in a IP block.
        /// </param>
        /// <returns>
        /// Builder instance
        /// </returns>
        public IPBlockInfo.Builder SetCidrUsages(global::System.Collections.Generic.List<CIDRUsageDetails> cidrUsages) {
            this.cidrUsages = cidrUsages;
            return this;
        }

        /// <summary>
        /// Set the value of (@link IPBlockInfo.rangeUsages}.
        /// 
        /// <p>This attribute is optional and it is recommended that if there
        /// is a need to omit the value of this attribute while sending the
        /// IPBlockInfo structure that @link IPBlockInfo#setRangeUsages(List)}
        /// should not be used. The setter should be used only to pass a valid
        /// value for the attribute.</p>
        /// </summary>
        /// <param name="rangeUsages">
        /// List of RangeUsageDetails which provided information about an usages attached to a given range in a IP block.
        /// </param>
        /// <returns>
        /// Builder instance
        /// </returns>
        public IPBlockInfo.Builder SetRangeUsages(global::System.Collections.Generic.List<RangeUsageDetails> rangeUsages) {
            this.rangeUsages = rangeUsages;
            return this;
        }

        /// <summary>
        /// Builds an instance of {@link IPBlockInfo} from the values provided
        /// to the builder.
        /// </summary>
        /// <returns>
        /// IPBlockInfo instance
        /// </returns>
        public IPBlockInfo Build() {
            // Starts from the no-argument constructor, so the result wraps a new empty
            // StructValue. Values reach that StructValue only when _GetDataValue runs.
            IPBlockInfo result = new IPBlockInfo();
            result.SetPath(path);
            result.SetName(name);
            result.SetCidr(cidr);
            // Optional lists that were never set on the builder pass null to the setter, which
            // stores it without complaint.
            result.SetCidrs(cidrs);
            result.SetRanges(ranges);
            result.SetAvailableIPRanges(availableIPRanges);
            result.SetCidrUsages(cidrUsages);
            result.SetRangeUsages(rangeUsages);
            result.SetUsedIPCount(usedIPCount);
            result.SetAvailableIPCount(availableIPCount);
            return result;
        }
    }
 }
 }
