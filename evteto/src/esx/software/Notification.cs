namespace evteto.esx.software {
using System ;

/// <summary>
/// Notification is a data class representing a message for user consumption. The
/// message is typically produced while processing an operation on an API element.
/// However multiple notifications can be generated as the result of one API
/// operation.
/// 
/// It contains information about the severity, origin and current processing
/// state of the message. Based on the error or warning severity, it might be
/// necessary to perform possible resolution operations on the API element the
/// operation was executed on.
/// </summary>

public sealed class Notification : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// A user-facing message that an operation produces; id, time and message are required, and
    /// resolution is optional.
    /// </summary>
    private string id;
    /// <summary>
    /// DateTimeOffset is a value type, so an instance that never had its time set holds
    /// default(DateTimeOffset) rather than null.
    /// </summary>
    private System.DateTimeOffset time;
    private evteto.vapi.std.LocalizableMessage message;
    private evteto.vapi.std.LocalizableMessage resolution;
    /// <summary>
    /// The backing struct value that every serialization call writes into.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    /// <summary>
    /// No-arg constructor used by the binding runtime code.
    /// </summary>
    public Notification() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// Construct an instance of this class from an existing Structure.
    /// Note: This is for internal use by bindings runtime code only
    /// </summary>
    /// <param name="origStructValue">
    /// DataValue from which the property values of this instance need to be
    /// initialized
    ///</param>
    private Notification(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected because serialization writes into it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }    
    /// <summary>
    /// Returns value of StructureDefinition#id
    ///</summary>
    ///
    /// <returns>
    ///     String
    ///</returns>
    public string GetId() {
        return id;
    }
    /// <summary>
    /// Sets a new value for StructureDefinition#id
    ///</summary>
    ///
    /// <param name="id">
    /// Value for the field
    ///</param>
    ///
    public void SetId(string id) {
        this.id = id;
    }
    /// <summary>
    /// Returns value of StructureDefinition#time
    ///</summary>
    ///
    /// <returns>
    ///     evteto.vapi.std.DateTime
    ///</returns>
    public System.DateTimeOffset GetTime() {
        return time;
    }
    /// <summary>
    /// Sets a new value for StructureDefinition#time
    ///</summary>
    ///
    /// <param name="time">
    /// Value for the field
    ///</param>
    ///
    public void SetTime(System.DateTimeOffset time) {
        this.time = time;
    }
    /// <summary>
    /// Returns value of StructureDefinition#message
    ///</summary>
    ///
    /// <returns>
    ///     evteto.vapi.std.LocalizableMessage
    ///</returns>
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }
    /// <summary>
    /// Sets a new value for StructureDefinition#message
    ///</summary>
    ///
    /// <param name="message">
    /// Value for the field
    ///</param>
    ///
    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }
    /// <summary>
    /// Returns value of StructureDefinition#resolution
    ///</summary>
    ///
    /// <returns>
    ///     Optional<evteto.vapi.std.LocalizableMessage>
    ///</returns>
    public evteto.vapi.std.LocalizableMessage GetResolution() {
        return resolution;
    }
    /// <summary>
    /// Sets a new value for StructureDefinition#resolution
    ///</summary>
    ///
    /// <param name="resolution">
    /// Value for the field
    ///</param>
    ///
    public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
        this.resolution = resolution;
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Uses the shared definition from StructDefinitions, not a per-interface definitions
        // class.
        return StructDefinitions.notification.Value;
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        // Time is always written, because a value type cannot be absent; if unset it is the
        // default timestamp.
        __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
        __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
        // A null resolution serializes as an absent optional message.
        __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
        return __origStructValue;
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public void _Validate() {
        // Validation sees the current field values, because it serializes first.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// {@inheritDoc}
    ///</summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.notification.Value.Name);
    }
    
    /// <summary>
    /// The three required fields are taken in the constructor; the optional resolution uses a
    /// chained setter.
    /// </summary>
    public sealed class Builder {
        private string id;
        private System.DateTimeOffset time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        /// <summary>
        /// {@link Builder} class for {@link Notification}
        ///</summary>
        ///
        /// <param name="id">
        /// The identifier of the notification type.
        ///</param>
        /// <param name="time">
        ///   The UTC timestamp of the notification. This is the date and time the
        ///   associated operational activity was terminated.
        /// 
        ///</param>
        /// <param name="message">
        /// The primary message string which describes the notification.
        ///</param>
        public Builder(string id, System.DateTimeOffset time, evteto.vapi.std.LocalizableMessage message) {
            this.id = id;
            this.time = time;
            this.message = message;
        }        
        /// <summary>
        /// Returns this builder so calls can be chained.
        /// </summary>
        public Notification.Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
            return this;
        }        
        /// <summary>
        /// Return an instance of {@link Notification} class based on properties set
        /// on this builder instance
        /// </summary>
        /// <returns>
        /// Structure instance of Notification initialized based on the properties set
        /// on this instance
        /// </returns>
        public Notification Build() {
            // Each Build yields a new instance populated from the builder's current values.
            var temp = new Notification();
            temp.SetId(id);
            temp.SetTime(time);
            temp.SetMessage(message);
            temp.SetResolution(resolution);
            return temp;
        }
    }
}
}
