using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.core;







using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes a structure {@lang Info}.</p>
     *<p>Signature information.</p>
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        private String supervisorName; // field of java.lang.String

        private Status status; // field of Status

        /// <summary>
        /// Holds nested images; on conversion they are turned into data values too.
        /// </summary>
        private List<Image> images; // field of java.util.List<Image>

        /// <summary>
        /// A value type, so an unset time is the default DateTimeOffset, never null.
        /// </summary>
        private DateTimeOffset lastVerifiedAt; // field of java.util.Date

        /// <summary>
        /// Kept by reference, like images; caller changes to either list are seen here.
        /// </summary>
        private List<Message> messages; // field of java.util.List<Message>

        /// <summary>
        /// Reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     java.lang.String supervisorName;
         *
         *
         *
         *    {@lang Status} status;
         *
         *
         *
         *    java.util.List<Image> images;
         *
         *
         *
         *    java.util.Date lastVerifiedAt;
         *
         *
         *
         *    java.util.List<Message> messages;
         */
        public Info() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// Null backing values are refused.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value for the field @{lang supervisorName} java.lang.String.
         * @return Value of the field.
         */
        public String GetSupervisorName() {
            return supervisorName;
        }

        /**
         * Set the value for the field @{lang supervisorName} java.lang.String.
         * @param supervisorName java.lang.String Value for the field.
         */
        public void SetSupervisorName(String supervisorName) {
            this.supervisorName = supervisorName;
        }

        /**
         * Return the value for the field @{lang status} {@link Status}.
         * @return Value of the field.
         */
        public Status GetStatus() {
            return status;
        }

        /**
         * Set the value for the field @{lang status} {@link Status}.
         * @param status {@link Status} Value for the field.
         */
        public void SetStatus(Status status) {
            this.status = status;
        }

        /**
         * Return the value for the field @{lang images} java.util.List<Image>.
         * @return Value of the field.
         */
        public List<Image> GetImages() {
            return images;
        }

        /**
         * Set the value for the field @{lang images} java.util.List<Image>.
         * @param images java.util.List<Image> Value for the field.
         */
        public void SetImages(List<Image> images) {
            // The list is stored, not copied.
            this.images = images;
        }

        /**
         * Return the value for the field @{lang lastVerifiedAt} java.util.Date.
         * @return Value of the field.
         */
        public DateTimeOffset GetLastVerifiedAt() {
            return lastVerifiedAt;
        }

        /**
         * Set the value for the field @{lang lastVerifiedAt} java.util.Date.
         * @param lastVerifiedAt java.util.Date Value for the field.
         */
        public void SetLastVerifiedAt(DateTimeOffset lastVerifiedAt) {
            this.lastVerifiedAt = lastVerifiedAt;
        }

        /**
         * Return the value for the field @{lang messages} java.util.List<Message>.
         * @return Value of the field.
         */
        public List<Message> GetMessages() {
            return messages;
        }

        /**
         * Set the value for the field @{lang messages} java.util.List<Message>.
         * @param messages java.util.List<Message> Value for the field.
         */
        public void SetMessages(List<Message> messages) {
            this.messages = messages;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names supervisor_name and last_verified_at must match the type definition's
            // field names.
            __origStructValue.SetField("supervisor_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorName, _GetType().GetField("supervisor_name"))); // field of supervisorName
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status"))); // field of status
            __origStructValue.SetField("images", evteto.vapi.bindings.BindingsUtil.ToDataValue(images, _GetType().GetField("images"))); // field of images
            __origStructValue.SetField("last_verified_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastVerifiedAt, _GetType().GetField("last_verified_at"))); // field of lastVerifiedAt
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages"))); // field of messages
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang Info}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Validates the values just converted, so it sees current field state.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Uses the type name of the backing struct value.
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure to which the current class instance needs to be converted</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value has the type name only.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Every field is a constructor argument, so the builder has no setters.
        /// </summary>
        public sealed class Builder {
            String supervisorName;

            Status status;

            List<Image> images;

            DateTimeOffset lastVerifiedAt;

            List<Message> messages;

            /**
             * Set the value for {@link Info#supervisorName} field.
             *
             * <p>
             * String supervisorName
             * <p>
             * Set the value for {@link Info#status} field.
             *
             * <p>
             * {@lang Status} status
             * <p>
             * Set the value for {@link Info#images} field.
             *
             * <p>
             * List<Image> images
             * <p>
             * Set the value for {@link Info#lastVerifiedAt} field.
             *
             * <p>
             * Date lastVerifiedAt
             * <p>
             * Set the value for {@link Info#messages} field.
             *
             * <p>
             * List<Message> messages
             * <p>
             */
            public Builder(String supervisorName, Status status, List<Image> images, DateTimeOffset lastVerifiedAt, List<Message> messages)  {
                // Values are stored as passed, nulls included.
                this.supervisorName = supervisorName;
                this.status = status;
                this.images = images;
                this.lastVerifiedAt = lastVerifiedAt;
                this.messages = messages;
            }

            public Info Build() {
                // A new info and backing value per Build.
                Info __result = new Info();
                __result.SetSupervisorName(supervisorName);
                __result.SetStatus(status);
                __result.SetImages(images);
                __result.SetLastVerifiedAt(lastVerifiedAt);
                __result.SetMessages(messages);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
