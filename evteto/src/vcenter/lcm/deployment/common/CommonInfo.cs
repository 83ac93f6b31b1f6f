using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm.deployment.common {
    /**
     * Common information for deployment and upgrade operation.
     *
     * @seealso Status
     * @since 7.0.0
     */
    public sealed class CommonInfo : evteto.vapi.bindings.IStaticStructure {
        private evteto.vapi.std.LocalizableMessage description;
        private Status status;
        /// <summary>
        /// Unlike the other members this one is not nullable, so it is always false until it is set
        /// and always present in the data value.
        /// </summary>
        private bool cancelable;
        private ApiError error;
        /// <summary>
        /// Both times are nullable; the end time stays null until the operation reaches a terminal
        /// state.
        /// </summary>
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private readonly StructValue __origStructValue;

        /**
         * NO-ARG constructor for CommonInfo.
         */
        public CommonInfo() : this(CreateEmptyStructValue()) {
        }

        /**
         * CommonInfo constructor that takes a StructValue. This should be used by
         * infrastructure components and NOT by developers.
         *
         * @param origStructValue
         * The original StructValue from server response. It is required in case the type on server
         * changes the StructValue and client still interacts with older type. In that case we need
         * the original StructValue to convert it to the target type.
         */
        private CommonInfo(StructValue origStructValue) {
            // A null value is rejected so that conversions can always write into the stored value.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // The stored value is reused on every conversion, so fields from a newer server type
            // stay with the object.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the current value of {@link CommonInfo#description}.
         *
         * @return {@link LocalizableMessage} representing the value of
         * {@link CommonInfo#description}.
         * <p> Description in human readable format telling how operation is
         * progressing.
         */
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }

        /**
         * Sets the value of {@link CommonInfo#description}.
         *
         * @param description
         *            {@link LocalizableMessage} representing the new value.
         */
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /**
         * Returns the current value of {@link CommonInfo#status}.
         *
         * @return {@link Status} representing the value of
         * {@link CommonInfo#status}.
         * <p> Cumulative overall operation status.
         */
        public Status GetStatus() {
            return status;
        }

        /**
         * Sets the value of {@link CommonInfo#status}.
         *
         * @param status
         *            {@link Status} representing the new value.
         */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
         * Returns the current value of {@link CommonInfo#cancelable}.
         *
         * @return {@link System.Null Boolean} representing the value of
         * {@link CommonInfo#cancelable}.
         * <p> Flag indicating whether the operation can be cancelled.
         */
        public bool GetCancelable() {
            return cancelable;
        }

        /**
         * Sets the value of {@link CommonInfo#cancelable}.
         *
         * @param cancelable
         *            {@link System.Null Boolean} representing the new value.
         */
        public void SetCancelable(bool cancelable) {
            this.cancelable = cancelable;
        }

        /**
         * Returns the current value of {@link CommonInfo#error}.
         *
         * @return {@link ApiError} representing the value of
         * {@link CommonInfo#error}.
         */
        public ApiError GetError() {
            return error;
        }

        /**
         * Sets the value of {@link CommonInfo#error}.
         *
         * @param error
         *            {@link ApiError} representing the new value.
         */
        public void SetError(ApiError error) {
            this.error = error;
        }

        /**
         * Returns the current value of {@link CommonInfo#startTime}.
         *
         * @return {@link System.Null DateTimeOffset} representing the value of
         * {@link CommonInfo#startTime}.
         * <p> Operation start time.
         */
        public DateTimeOffset? GetStartTime() {
            return startTime;
        }

        /**
         * Sets the value of {@link CommonInfo#startTime}.
         *
         * @param startTime
         *            {@link System.Null DateTimeOffset} representing the new value.
         */
        public void SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        /**
         * Returns the current value of {@link CommonInfo#endTime}.
         *
         * @return {@link System.Null DateTimeOffset} representing the value of
         * {@link CommonInfo#endTime}.
         * <p> Operation end time. This attribute will be unset until operation
         * doesn't reach a terminal state.
         */
        public DateTimeOffset? GetEndTime() {
            return endTime;
        }

        /**
         * Sets the value of {@link CommonInfo#endTime}.
         *
         * @param endTime
         *            {@link System.Null DateTimeOffset} representing the new value.
         */
        public void SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /**
         * Return the {@link StructType} instance associated with this object.
         * @return Instance of {@link StructType} representing the type of this
         *         instance.
         */
        public StructType _GetType() {
           return StructDefinitions.commonInfo.Value;
        }

        /**
         * Converts object from Java Bindings representation of CORBA data value and
         * returns the equivalent Data value object.
         *
         * @return {@link StructValue} instance representing this Java Bindings object.
         */
        public StructValue _GetDataValue() {
           this.__origStructValue.SetField("description",
                       BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
           this.__origStructValue.SetField("status",
                       BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
           // Because the member is a plain bool, an unset flag is written as false, never as
           // absent.
           this.__origStructValue.SetField("cancelable",
                       BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
           this.__origStructValue.SetField("error",
                       BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
           this.__origStructValue.SetField("start_time",
                       BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
           // Writing a null end time is how a running operation is described.
           this.__origStructValue.SetField("end_time",
                       BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
           // The shared stored value is returned, not a copy.
           return this.__origStructValue;
        }

        /**
         * Validates this struct instance.
         *
         * @throws ConstraintViolationException If validation fails.
         */
        public void _Validate() {
            // Validation rebuilds the stored value from the current fields before it checks them.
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
         * For example, let's say {@link CommonInfo#_CommonInfoType} is created
         * using the NO-ARG constructor. Let's say that
         * {@link CommonInfo#_CommonInfoType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include
         * the new field on newly introduced operations. When these operations
         * return an instance of {@link CommonInfo#_CommonInfoType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * CommonInfo view = commonInfoClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(CommonInfo._CommonInfoType)) {
         *   // view is constructed using the NO-ARG constructor and therefore does not
         *   // contain the new field.
         *   View convertedView = view._ConvertTo(CommonInfo.class);
         *
         *   // This will be false
         *   convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewCommonInfo._CommonInfoType)) {
         *   // Since NewCommonInfo is generated with the new type definition
         *   // it will contain the newFieldNotYetInClientSDK
         *   NewCommonInfo newView = view._ConvertTo(NewCommonInfo.class);
         *
         *   newView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         * </code>
         * </pre>
         *
         * @param T The Class representing the CORBA type.
         * @param _CommonInfoType The type whose name has to be checked for.
         * @return true if the Type of the struct matches the argument type.
         *
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
           // The name is read from the stored value, which may belong to a newer server type.
           return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Converts this instance to the given class representing the custom struct.
         * <p>
         * For example, let's say {@link CommonInfo#_CommonInfoType} is
         * created using the NO-ARG constructor. Let's say that
         * {@link CommonInfo#_CommonInfoType} has an
         * optional field called <i>newFieldNotYetInClientSDK</i> of type
         * {@link System.Null Long}. The server has been updated to include
         * the new field on newly introduced operations. When these operations
         * return an instance of {@link CommonInfo#_CommonInfoType}, the NO-ARG
         * constructor will not be able to deserialize the new optional field,
         * but the server will send a StructValue associated with the new
         * StructType. The new <i>newFieldNotYetInClientSDK</i> field will be
         * available only in the StructValue but not in the java class.
         * Consider the following code:
         *
         * <pre>
         * <code>
         * CommonInfo view = commonInfoClient.get(<i>someInput</i>);
         * if (view._HasTypeNameOf(CommonInfo._CommonInfoType)) {
         *       // view is constructed using the NO-ARG constructor and therefore does not
         *       // contain the new field.
         *       View convertedView = view._ConvertTo(CommonInfo.class);
         *
         *       // This will be false
         *       convertedView.HasField(<i>newFieldNotYetInClientSDK</i>);
         * }
         *
         * if (view._HasTypeNameOf(NewCommonInfo._CommonInfoType)) {
         *       // Since NewCommonInfo is generated with the new type definition
         *       // it will contain the newFieldNotYetInClientSDK
         *       NewCommonInfo newView = view._ConvertTo(NewCommonInfo.class);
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
         * CommonInfo}
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name.
            return new StructValue(StructDefinitions.commonInfo.Value.Name);
        }

        /**
         *
         * Builder class for {@link CommonInfo}
         *
         */
        public sealed class Builder {

            private evteto.vapi.std.LocalizableMessage description;
            private Status status;
            private bool cancelable;
            private ApiError error;
            private DateTimeOffset? startTime;
            private DateTimeOffset? endTime;

            /// <summary>
            /// Description, status and the cancelable flag are the values required up front; error
            /// and both times may stay null.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, Status status, bool cancelable) {
                this.description = description;
                this.status = status;
                this.cancelable = cancelable;
            }
            /**
             * Set the value of {@link CommonInfo#error}.
             *
             * @param error
             *            {@link ApiError} representing the new value.
             * @return the current {@link Builder}
             */
            public CommonInfo.Builder SetError(ApiError error) {
                this.error = error;
                return this;
            }
            /**
             * Set the value of {@link CommonInfo#startTime}.
             *
             * @param startTime
             *            {@link System.Null DateTimeOffset} representing the new value.
             * @return the current {@link Builder}
             */
            public CommonInfo.Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }
            /**
             * Set the value of {@link CommonInfo#endTime}.
             *
             * @param endTime
             *            {@link System.Null DateTimeOffset} representing the new value.
             * @return the current {@link Builder}
             */
            public CommonInfo.Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /**
             * Build the {@link CommonInfo} instance.
             */
            public CommonInfo Build() {
                // A new empty object is created on each Build, and the nested message and error
                // objects are shared with the builder.
                CommonInfo commonInfoStruct = new CommonInfo();
                commonInfoStruct.SetDescription(this.description);
                commonInfoStruct.SetStatus(this.status);
                // The flag is always copied, even when it was given as false.
                commonInfoStruct.SetCancelable(this.cancelable);
                commonInfoStruct.SetError(this.error);
                commonInfoStruct.SetStartTime(this.startTime);
                commonInfoStruct.SetEndTime(this.endTime);
                return commonInfoStruct;
            }
        }

    }



}
