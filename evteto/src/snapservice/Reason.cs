namespace evteto.snapservice {
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;

using IStaticStructure = evteto.vapi.bindings.IStaticStructure;

using IStructure = evteto.vapi.bindings.IStructure;

using IType = evteto.vapi.bindings.type.IType;

using StructType = evteto.vapi.bindings.type.StructType;

using StructValue = evteto.vapi.data.StructValue;

using LocalizableMessage = evteto.vapi.std.LocalizableMessage;

using System.Collections.Generic;
using System;

/**
 * @since vSphere 7.0.3.0
 */
public sealed class Reason : IStaticStructure {
    /// <summary>
    /// The only payload is a list of localizable messages. The list may be null or empty.
    /// </summary>
    private List<LocalizableMessage> messages;

    private readonly StructValue __origStructValue;

    /**
     * Builder class to construct instances of {@link Reason}.
     */
    public sealed class Builder {
        private List<LocalizableMessage> messages;

        /// <summary>
        /// The messages are a constructor argument with no setter on the Builder. This makes them
        /// the one required input, but null is not rejected here.
        /// </summary>
        public Builder(List<LocalizableMessage> messages){
            this.messages = messages;
        }

        /**
         * Build the {@link Reason} instance using the builder.
         * @return New instance of {@link Reason}.
         */
        public Reason Build() {
            // The list is stored by reference. Later changes to the caller's list are visible in
            // the built Reason.
            Reason result = new Reason();
            result.SetMessages(messages);
            return result;
        }

    };

    /**
     * Initialize Reason#Reason() with empty values.
     */
    public Reason()
     : this(CreateEmptyStructValue()) {
    }

    private Reason(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets the value of {@code messages}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * 
     * param: messages to the reason.
     * @since vSphere API 7.0.3.0
     */
    public List<LocalizableMessage> GetMessages() {
        return messages;
    }

    /**
     * Sets the value of {@code messages}. This attribute was added in vSphere API
     * 7.0.3.0.
     * 
     * @param messages The message accompanying the subcode above indicating the error
     *     encountered while fetching the entity.
     * @since vSphere API 7.0.3.0
     */
    public void SetMessages(List<LocalizableMessage> messages) {
        this.messages = messages;
    }

    public StructType _GetType() {
        return StructDefinitions.reason.Value;
    }

    public StructValue _GetDataValue() {
        // Only "messages" is written. The key must match the field name in
        // StructDefinitions.reason.
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages,
                        _GetType().GetField("messages")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
                 where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>()
                 where T : IStructure {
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

    private static StructValue CreateEmptyStructValue() {
        // Creating the first Reason forces StructDefinitions.reason to build, so it can supply the
        // struct name.
        return new StructValue(StructDefinitions.reason.Value.Name);
    }

}
}
