#pragma warning disable 1591
using System;
using evteto.domain.v1;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1.configuration {
    /// <summary>
    /// <para>Result of applying the configuration via single source-of-truth on
    /// host.</para>
    /// </summary>
    #pragma warning disable 1591
    public sealed class ApplyResult :
    #pragma warning restore 1591
            evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both fields are copied into the backing value only when _GetDataValue runs.
        /// </summary>
        private evteto.domain.v1.configuration.ApplyStatus status;
        private Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>Initialize ApplyResult</summary>
        /// <remarks>
        /// <para>This constructor creates an empty structure.</para>
        /// </remarks>
        public ApplyResult()
             : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// A null backing value is rejected so conversions always have a target.
        /// </summary>
        private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for property status
        /// This method allows the user to read the status.
        /// <dl><dt>@see: ApplyResult#ApplyStatus</dt></dl>
        /// </summary>
        public evteto.domain.v1.configuration.ApplyStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Setter for property status
        /// This method allows the user to update the status.
        /// <dl><dt>@see: ApplyResult#ApplyStatus</dt></dl>
        /// </summary>
        public void SetStatus(evteto.domain.v1.configuration.ApplyStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Getter for property notifications
        /// This method allows the user to read the notifications.
        /// <dl><dt>@see: ApplyResult#Notifications</dt></dl>
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Setter for property notifications
        /// This method allows the user to update the notifications.
        /// <dl><dt>@see: ApplyResult#Notifications</dt></dl>
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>Converts the binding object to the Structure instance</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applyResult.Value;
        }

        /// <summary>Converts binding object to DataValue</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Status and notifications are written into the same backing value on every call,
            // overwriting the values from the previous call.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks to see if the origStructValue is of the same type (or extends
        /// the same type) as the structure class T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the subclass of
        /// StaticStructure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the specified object with structure instance. The result is
        /// true if and only if the argument is not null and the type of the
        /// DataValue instance (of any given sub-class instance) is exactly equal
        /// to the type of this object, and the property of the argument are
        /// equal to the corresponding properties of this object.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// true if this object is the same as the obj argument; false otherwise.
        /// </return>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash code for a structure instance is computed as the sum of
        /// hash code for each field
        /// 
        /// computed by the corresponding Binding type.
        /// </summary>
        /// <return>
        /// a hash code value for this object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a string representation of the object.</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Named after the applyResult definition in StructDefinitions, not
            // ConfigurationDefinitions.
            return new StructValue(StructDefinitions.applyResult.Value.Name);
        }

        /// <summary>Builder class for (@link ApplyResult}</summary>
        public sealed class Builder {

            private evteto.domain.v1.configuration.ApplyStatus status;
            private Notifications notifications;

            /// <summary>
            /// Initialize Builder.
            /// </summary>
            public Builder(evteto.domain.v1.configuration.ApplyStatus status, Notifications notifications) {
                // The builder constructor takes both fields, and both are copied into the result
                // as given, even when null.
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the builder fields to build the binding structure.
            /// </summary>
            public ApplyResult Build() {
                // Starts from an empty structure and copies in the builder's status and
                // notifications.
                ApplyResult info = new ApplyResult();
                info.SetStatus(this.status);
                info.SetNotifications(this.notifications);
                return info;
            }

        }

    }

}
#pragma warning restore 1591
