using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.gdp {

/*
 * This class defines classes for structures used in the method signatures.
 */
public class GuestDataTypes {

/// <summary>
/// Names one machine by one of three keys. Which key is meant comes from the identifier type on the
/// enclosing FilterSpec; this class itself does not check that the matching field is set.
/// </summary>
public sealed class VmFilterSpec : evteto.vapi.bindings.IStaticStructure {
    /*
     * Builder for the class.
     */
    public sealed class Builder
                                                     {
        private string vm;
        private string biosUuid;
        private string instanceUuid;

        /*
         * Constructor for the builder.
         */
        public Builder()
        {}

        public Builder SetVm(string vm_)
        {
            this.vm = vm_;
            return this;
        }

        public Builder SetBiosUuid(string biosUuid_)
        {
            this.biosUuid = biosUuid_;
            return this;
        }

        public Builder SetInstanceUuid(string instanceUuid_)
        {
            this.instanceUuid = instanceUuid_;
            return this;
        }

        /// <summary>
        /// Copies every field, unset ones included, so a field never set on the builder stays null
        /// on the result.
        /// </summary>
        public VmFilterSpec Build() {
            var obj = new VmFilterSpec();
            obj.SetVm(this.vm);
            obj.SetBiosUuid(this.biosUuid);
            obj.SetInstanceUuid(this.instanceUuid);
            return obj;
        }
    }

    private string vm;
    private string biosUuid;
    private string instanceUuid;
    /// <summary>
    /// Backing wire value, created once and rewritten in place each time _GetDataValue runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /*
     *
     * Constructor with no arguments.
     */
    public VmFilterSpec() : this(CreateEmptyStructValue())
    {}

    /*
     *
     * Parameterized Constructor to initialize fields.
     *
     * @param origStructValue Instance of StructValue to be used as origValue
     * @exception NullReferenceException if origStructValue is null
     */
    private VmFilterSpec(evteto.vapi.data.StructValue origStructValue) {
        // Only CreateEmptyStructValue feeds this constructor, so this check guards against a null
        // coming from the type definition.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetVm() {
        return this.vm;
    }

    public void SetVm(string vm_) {
        this.vm = vm_;
    }
    public string GetBiosUuid() {
        return this.biosUuid;
    }

    public void SetBiosUuid(string biosUuid_) {
        this.biosUuid = biosUuid_;
    }
    public string GetInstanceUuid() {
        return this.instanceUuid;
    }

    public void SetInstanceUuid(string instanceUuid_) {
        this.instanceUuid = instanceUuid_;
    }

    /*
     *
     * Method to get StructType for this class.
     *
     * @return StructType representing this class.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return GuestDataDefinitions.vmFilterSpec.Value;
    }

    /*
     *
     * Method to get StructValue for this class.
     *
     * @return StructValue representing this class.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Copies the current property values into the stored StructValue and returns that same
        // instance, not a snapshot. A later setter call followed by another _GetDataValue changes
        // the value already returned.
        this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
        this.__origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
        this.__origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(instanceUuid, _GetType().GetField("instance_uuid")));
        return this.__origStructValue;
    }

    /*
     *
     * Method to validate this class.
     */
    public void _Validate() {
        // Validation runs on a fresh _GetDataValue, so it always sees the current property values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored StructValue as last written, so setters called since the last
        // _GetDataValue are not reflected here.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /*
     *
     * Checks for the equality of the parameter class with the current class.
     *
     * @param obj VmFilterSpec is the object to be checked for equality with this class.
     * @return {@code true} if the object is equal to this class, {@code false} otherwise.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /*
     *
     * Computes the HashCode for the class.
     *
     * @return A hash code for this object.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /*
     *
     * Converts the class to a string.
     *
     * @return The string representation of the class.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
             GuestDataDefinitions.vmFilterSpec.Value.Name);
    }
}


/// <summary>
/// Query filter for Get. The identifier type is required by the builder; the machine list, topic
/// prefixes and look-back window are optional and stay null when not set.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    /*
     * Builder for the class.
     */
    public sealed class Builder
                                                     {
        private VmIdentifierType type;
        private List<VmFilterSpec> vms;
        private List<string> topicPrefixes;
        /// <summary>
        /// The look-back window in seconds. Null means no value is sent; no range is checked on the
        /// client.
        /// </summary>
        private Nullable<long> pastSeconds;

        /*
         * Constructor for the builder.
         */
        public Builder(VmIdentifierType type_)
        {
            this.type = type_;
        }

        public Builder SetVms(List<VmFilterSpec> vms_)
        {
            this.vms = vms_;
            return this;
        }

        public Builder SetTopicPrefixes(List<string> topicPrefixes_)
        {
            this.topicPrefixes = topicPrefixes_;
            return this;
        }

        public Builder SetPastSeconds(Nullable<long> pastSeconds_)
        {
            this.pastSeconds = pastSeconds_;
            return this;
        }

        /// <summary>
        /// Copies every field, so an optional value that was never set on the builder stays null on
        /// the result.
        /// </summary>
        public FilterSpec Build() {
            var obj = new FilterSpec();
            obj.SetType(this.type);
            obj.SetVms(this.vms);
            obj.SetTopicPrefixes(this.topicPrefixes);
            obj.SetPastSeconds(this.pastSeconds);
            return obj;
        }
    }

    private VmIdentifierType type;
    private List<VmFilterSpec> vms;
    private List<string> topicPrefixes;
    private Nullable<long> pastSeconds;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /*
     *
     * Constructor with no arguments.
     */
    public FilterSpec() : this(CreateEmptyStructValue())
    {}

    /*
     *
     * Parameterized Constructor to initialize fields.
     *
     * @param origStructValue Instance of StructValue to be used as origValue
     * @exception NullReferenceException if origStructValue is null
     */
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Named Get_Type so it does not hide object.GetType.
    /// </summary>
    public VmIdentifierType Get_Type() {
        return this.type;
    }

    public void SetType(VmIdentifierType type_) {
        this.type = type_;
    }
    public List<VmFilterSpec> GetVms() {
        return this.vms;
    }

    public void SetVms(List<VmFilterSpec> vms_) {
        this.vms = vms_;
    }
    public List<string> GetTopicPrefixes() {
        return this.topicPrefixes;
    }

    public void SetTopicPrefixes(List<string> topicPrefixes_) {
        this.topicPrefixes = topicPrefixes_;
    }
    public Nullable<long> GetPastSeconds() {
        return this.pastSeconds;
    }

    public void SetPastSeconds(Nullable<long> pastSeconds_) {
        this.pastSeconds = pastSeconds_;
    }

    /*
     *
     * Method to get StructType for this class.
     *
     * @return StructType representing this class.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return GuestDataDefinitions.filterSpec.Value;
    }

    /*
     *
     * Method to get StructValue for this class.
     *
     * @return StructValue representing this class.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Rewrites the shared StructValue in place. Lists are converted from whatever they hold at
        // this moment, so changing them after setting still changes what is sent.
        this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
        this.__origStructValue.SetField("topic_prefixes", BindingsUtil.ToDataValue(topicPrefixes, _GetType().GetField("topic_prefixes")));
        this.__origStructValue.SetField("past_seconds", BindingsUtil.ToDataValue(pastSeconds, _GetType().GetField("past_seconds")));
        return this.__origStructValue;
    }

    /*
     *
     * Method to validate this class.
     */
    public void _Validate() {
        // Checks against the filterSpec type definition; the rules live there, not in this class.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /*
     *
     * Checks for the equality of the parameter class with the current class.
     *
     * @param obj FilterSpec is the object to be checked for equality with this class.
     * @return {@code true} if the object is equal to this class, {@code false} otherwise.
     */
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /*
     *
     * Computes the HashCode for the class.
     *
     * @return A hash code for this object.
     */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /*
     *
     * Converts the class to a string.
     *
     * @return The string representation of the class.
     */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
             GuestDataDefinitions.filterSpec.Value.Name);
    }
}
}
} // namespace evteto.esx.gdp
