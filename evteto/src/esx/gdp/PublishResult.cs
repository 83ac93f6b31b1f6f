/*
 * Typed form of the publish_result structure: a VM named by one of three kinds of identifier, plus
 * a type string, a topic, a creation time, a token and a historical flag. Builder takes the six
 * values that are always present in its constructor and the three identifier strings through
 * chained setters. Build then copies them all into a new instance through its setters without
 * checking them. The instance keeps values in plain fields and writes them into one retained
 * StructValue only when _GetDataValue runs, so _Validate checks the latest setter state. Field
 * layout and the identifier union rule come from StructDefinitions.publishResult.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.gdp {
public sealed class PublishResult : evteto.vapi.bindings.IStaticStructure {
    /*
     * Builder for the class.
     */
    public sealed class Builder
                                                     {
        private string type;
        private string topic;
        private VmIdentifierType vmIdType;
        private string vm;
        private string biosUuid;
        private string instanceUuid;
        private DateTimeOffset createTime;
        private string token;
        private bool historical;

        /*
         * Constructor for the builder.
         */
        public Builder(string type_, string topic_, VmIdentifierType vmIdType_, DateTimeOffset createTime_, string token_, bool historical_)
        {
            // The six constructor arguments are the non-optional fields of publish_result. vm,
            // bios_uuid and instance_uuid stay null unless set.
            this.type = type_;
            this.topic = topic_;
            this.vmIdType = vmIdType_;
            this.createTime = createTime_;
            this.token = token_;
            this.historical = historical_;
        }

        /// <summary>
        /// Set the identifier that matches vmIdType. The union case map in StructDefinitions lists
        /// vm for VM, bios_uuid for BIOS_UUID and instance_uuid for INSTANCE_UUID.
        /// </summary>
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
        /// Goes through the parameterless constructor, so each built instance gets a fresh empty
        /// StructValue. Nothing is validated here, so a missing identifier shows up only when
        /// _Validate runs.
        /// </summary>
        public PublishResult Build() {
            var obj = new PublishResult();
            obj.SetType(this.type);
            obj.SetTopic(this.topic);
            obj.SetVmIdType(this.vmIdType);
            obj.SetVm(this.vm);
            obj.SetBiosUuid(this.biosUuid);
            obj.SetInstanceUuid(this.instanceUuid);
            obj.SetCreateTime(this.createTime);
            obj.SetToken(this.token);
            obj.SetHistorical(this.historical);
            return obj;
        }
    }

    /// <summary>
    /// Values live in these fields, not in __origStructValue, and reach it only through
    /// _GetDataValue.
    /// </summary>
    private string type;
    private string topic;
    private VmIdentifierType vmIdType;
    private string vm;
    private string biosUuid;
    private string instanceUuid;
    /// <summary>
    /// DateTimeOffset is a value type, so an instance made without the builder holds
    /// default(DateTimeOffset) here until it is set, while the string fields and vmIdType hold
    /// null.
    /// </summary>
    private DateTimeOffset createTime;
    private string token;
    private bool historical;
    /// <summary>
    /// Created once per instance and reused: every _GetDataValue call writes into this same object
    /// and returns it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /*
     *
     * Constructor with no arguments.
     */
    public PublishResult() : this(CreateEmptyStructValue())
    {}

    /*
     *
     * Parameterized Constructor to initialize fields.
     *
     * @param origStructValue Instance of StructValue to be used as origValue
     * @exception NullReferenceException if origStructValue is null
     */
    private PublishResult(evteto.vapi.data.StructValue origStructValue) {
        // The only caller is the parameterless constructor, which always passes a new StructValue,
        // so this check does not fire on that path.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Named Get_Type because a method called GetType() would hide object.GetType.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }

    public void SetType(string type_) {
        this.type = type_;
    }
    public string GetTopic() {
        return this.topic;
    }

    public void SetTopic(string topic_) {
        this.topic = topic_;
    }
    /// <summary>
    /// vmIdType selects which of vm, bios_uuid and instance_uuid the union validator on vm_id_type
    /// looks at.
    /// </summary>
    public VmIdentifierType GetVmIdType() {
        return this.vmIdType;
    }

    public void SetVmIdType(VmIdentifierType vmIdType_) {
        this.vmIdType = vmIdType_;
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
    public DateTimeOffset GetCreateTime() {
        return this.createTime;
    }

    public void SetCreateTime(DateTimeOffset createTime_) {
        this.createTime = createTime_;
    }
    public string GetToken() {
        return this.token;
    }

    public void SetToken(string token_) {
        this.token = token_;
    }
    public bool GetHistorical() {
        return this.historical;
    }

    public void SetHistorical(bool historical_) {
        this.historical = historical_;
    }

    /*
     *
     * Method to get StructType for this class.
     *
     * @return StructType representing this class.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Reads the lazily built struct type, so the first call anywhere triggers its construction
        // in StructDefinitions.
        return StructDefinitions.publishResult.Value;
    }

    /*
     *
     * Method to get StructValue for this class.
     *
     * @return StructValue representing this class.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each value is converted with the field type declared under the same name in
        // publishResult, so these nine names must match the keys registered there.
        this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        this.__origStructValue.SetField("topic", BindingsUtil.ToDataValue(topic, _GetType().GetField("topic")));
        this.__origStructValue.SetField("vm_id_type", BindingsUtil.ToDataValue(vmIdType, _GetType().GetField("vm_id_type")));
        this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
        this.__origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
        this.__origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(instanceUuid, _GetType().GetField("instance_uuid")));
        this.__origStructValue.SetField("create_time", BindingsUtil.ToDataValue(createTime, _GetType().GetField("create_time")));
        this.__origStructValue.SetField("token", BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
        this.__origStructValue.SetField("historical", BindingsUtil.ToDataValue(historical, _GetType().GetField("historical")));
        // The same object comes back on every call, so a caller holding an earlier result sees it
        // change when setters run and this method is called again.
        return this.__origStructValue;
    }

    /*
     *
     * Method to validate this class.
     */
    public void _Validate() {
        // Refreshes the data value from the fields first, then lets the struct type check it,
        // including the vm_id_type union rule.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the retained value without refreshing it. The type name it carries was fixed at
        // construction from publishResult.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /*
     *
     * Checks for the equality of the parameter class with the current class.
     *
     * @param obj PublishResult is the object to be checked for equality with this class.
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
        // The empty value carries only the struct type's name, and _GetDataValue fills its fields
        // later.
        return new evteto.vapi.data.StructValue(
             StructDefinitions.publishResult.Value.Name);
    }
}
} // namespace evteto.esx.gdp
