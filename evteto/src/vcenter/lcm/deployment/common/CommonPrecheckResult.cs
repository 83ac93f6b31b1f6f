using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * Pre-check result for the appliance.
     */
    public sealed class CommonPrecheckResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Every member may be null until it is set; the builder requires only the id and the
        /// state.
        /// </summary>
        private string id;
        private PrecheckState state;
        private Notifications notifications;
        private ApiError error;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for CommonPrecheckResult.
         */
        public CommonPrecheckResult() : this(CreateEmptyStructValue()) {
        }

        /**
         * CommonPrecheckResult constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private CommonPrecheckResult(StructValue origStructValue) {
            // A null value is rejected so that later conversions never have to check for it.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The stored value is kept and reused, so fields this class does not know about are
            // still sent back out.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link CommonPrecheckResult#id}.
         *
         * @return {@link System.Null String} representing the value of
         * {@link CommonPrecheckResult#id}.
         */
        public string GetId() {
            return id;
        }

        /**
         * Sets the value of {@link CommonPrecheckResult#id}.
         *
         * @param id
         *            {@link System.Null String} representing the new value.
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Returns the current value of {@link CommonPrecheckResult#state}.
         *
         * @return {@link PrecheckState} representing the value of
         * {@link CommonPrecheckResult#state}.
         */
        public PrecheckState GetState() {
            return state;
        }

        /**
         * Sets the value of {@link CommonPrecheckResult#state}.
         *
         * @param state
         *            {@link PrecheckState} representing the new value.
         */
        public void SetState(PrecheckState state) {
            this.state = state;
        }

        /**
         * Returns the current value of {@link CommonPrecheckResult#notifications}.
         *
         * @return {@link Notifications} representing the value of
         * {@link CommonPrecheckResult#notifications}.
         */
        public Notifications GetNotifications() {
            return this.notifications;
        }

        /**
         * Sets the value of {@link CommonPrecheckResult#notifications}.
         *
         * @param notifications
         *            {@link Notifications} representing the new value.
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /**
         * Returns the current value of {@link CommonPrecheckResult#error}.
         *
         * @return {@link ApiError} representing the value of
         * {@link CommonPrecheckResult#error}.
         */
        public ApiError GetError() {
            return error;
        }

        /**
         * Sets the value of {@link CommonPrecheckResult#error}.
         *
         * @param error
         *            {@link ApiError} representing the new value.
         */
        public void SetError(ApiError error) {
            this.error = error;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.commonPrecheckResult.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           this.__origStructValue.SetField("id",
                       BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
           this.__origStructValue.SetField("state",
                       BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
           // The notifications are turned into a data value at the moment of this call, so later
           // changes need another call to show up.
           this.__origStructValue.SetField("notifications",
                       BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
           this.__origStructValue.SetField("error",
                       BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
           // The shared stored value is returned, not a copy.
           return this.__origStructValue;
        }

        /**
         * Validates this struct instance.
         *
         * @throws ConstraintViolationException If validation fails.
         */
        public void _Validate() {
            // Validation first refreshes the stored value from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the given type is the same as the origin of this data value.
         * <p>
         * The origin is the StructType when this instance is created. If this
         * instance is created from the StructValue that come from the
         * server, then the origin is the StructType(on the server) that this
         * StructValue is created from. If this instance is created using one of the
         * constructors, then the origin will be StructType associated with the
         * class on which the constructor taking all the required input parameters
         *
         * <p>
         * For example, let's say {@link CommonPrecheckResult#_CommonPrecheckResultType} is created
         * using the NO-ARG constructor. Let's say that {@link CommonPrecheckResult#_CommonPrecheckResultType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type {@link System.Null Long}. The
         * server has been updated to include the new field on newly introduced
         * operations. When these operations return an instance of {@link CommonPrecheckResult#_CommonPrecheckResultType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be available
         * only in the StructValue but not in the java class. Consider the following code:
         *
         * <pre>
         * <code>
         * CommonPrecheckResult view = commonPrecheckResultClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(CommonPrecheckResult._CommonPrecheckResultType) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(CommonPrecheckResult.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewCommonPrecheckResult._CommonPrecheckResultType) {
         *       // Since NewCommonPrecheckResult is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewCommonPrecheckResult newView = view._ConvertTo(NewCommonPrecheckResult.class);
         *
         *       newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _CommonPrecheckResultType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The check uses the type name held in the stored value, not the one from _GetType.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link CommonPrecheckResult#_CommonPrecheckResultType} is created
         * using the NO-ARG constructor. Let's say that {@link CommonPrecheckResult#_CommonPrecheckResultType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type {@link System.Null Long}. The
         * server has been updated to include the new field on newly introduced
         * operations. When these operations return an instance of {@link CommonPrecheckResult#_CommonPrecheckResultType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be available
         * only in the StructValue but not in the java class. Consider the following code:
         *
         * <pre>
         * <code>
         * CommonPrecheckResult view = commonPrecheckResultClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(CommonPrecheckResult._CommonPrecheckResultType) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(CommonPrecheckResult.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewCommonPrecheckResult._CommonPrecheckResultType) {
         *       // Since NewCommonPrecheckResult is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewCommonPrecheckResult newView = view._ConvertTo(NewCommonPrecheckResult.class);
         *
         *       newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @return data value converted to CORBA Java language representation
         *
         */
        public T _ConvertTo<T>() where T : IStructure {
           return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Determines whether some other object is equal to this instance.
         *
         * @see java.lang.Object#equals(java.lang.Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Returns a hash code value for this instance.
         *
         * @see java.lang.Object#hashCode()
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation of this instance.
         * @see java.lang.Object#toString()
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /**
         * Returns an empty value instance used to create a new instance of {@link
         * CommonPrecheckResult}
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value holds only the type name.
            return new StructValue(StructDefinitions.commonPrecheckResult.Value.Name);
        }

        /**
         *
         * Builder class for {@link CommonPrecheckResult}
         *
         */
        public sealed class Builder {

            private string id;
            private PrecheckState state;
            private Notifications notifications;
            private ApiError error;

            /// <summary>
            /// The id and the state are the required values; notifications and error may stay null.
            /// </summary>
            public Builder(string id, PrecheckState state) {
                this.id = id;
                this.state = state;
            }
            /**
             * Set the value of {@link CommonPrecheckResult#notifications}.
             *
             * @param notifications
             *            {@link Notifications} representing the new value.
             * @return the current {@link Builder}
             */
            public CommonPrecheckResult.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }
            /**
             * Set the value of {@link CommonPrecheckResult#error}.
             *
             * @param error
             *            {@link ApiError} representing the new value.
             * @return the current {@link Builder}
             */
            public CommonPrecheckResult.Builder SetError(ApiError error) {
                this.error = error;
                return this;
            }

            /**
             * Build the {@link CommonPrecheckResult} instance.
             */
            public CommonPrecheckResult Build() {
                // Each Build makes a new object; the nested notifications and error objects are
                // shared with the builder.
                CommonPrecheckResult commonPrecheckResultStruct = new CommonPrecheckResult();
                commonPrecheckResultStruct.SetId(this.id);
                commonPrecheckResultStruct.SetState(this.state);
                commonPrecheckResultStruct.SetNotifications(this.notifications);
                commonPrecheckResultStruct.SetError(this.error);
                return commonPrecheckResultStruct;
            }
        }

    }



}
