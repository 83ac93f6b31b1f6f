#pragma warning disable 1591
using System;
using evteto.domain.v1;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.domain.v1.configuration {
    /// <summary>
    /// <para>Result of checking the compliance of applied configuration.</para>
    /// </summary>
    #pragma warning disable 1591
    public sealed class CheckComplianceResult :
    #pragma warning restore 1591
            evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These three fields are copied into the backing value only when _GetDataValue runs.
        /// </summary>
        private ComplianceStatus status;
        private ComplianceInfo complianceInfo;
        private Notifications notifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>Initialize CheckComplianceResult</summary>
        /// <remarks>
        /// <para>This constructor creates an empty structure.</para>
        /// </remarks>
        public CheckComplianceResult()
             : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// A null backing value is rejected so field writes never fail.
        /// </summary>
        private CheckComplianceResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for property status
        /// This method allows the user to read the status.
        /// <dl><dt>@see: CheckComplianceResult#ComplianceStatus</dt></dl>
        /// </summary>
        public ComplianceStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Setter for property status
        /// This method allows the user to update the status.
        /// <dl><dt>@see: CheckComplianceResult#ComplianceStatus</dt></dl>
        /// </summary>
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Getter for property complianceInfo
        /// This method allows the user to read the complianceInfo.
        /// <dl><dt>@see: CheckComplianceResult#ComplianceInfo}</dt></dl>
        /// </summary>
        public ComplianceInfo GetComplianceInfo() {
            return complianceInfo;
        }

        /// <summary>
        /// Setter for property complianceInfo
        /// This method allows the user to update the complianceInfo.
        /// <dl><dt>@see: CheckComplianceResult#ComplianceInfo}</dt></dl>
        /// </summary>
        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            this.complianceInfo = complianceInfo;
        }

        /// <summary>
        /// Getter for property notifications
        /// This method allows the user to read the notifications.
        /// <dl><dt>@see: CheckComplianceResult#Notifications}</dt></dl>
        /// </summary>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <summary>
        /// Setter for property notifications
        /// This method allows the user to update the notifications.
        /// <dl><dt>@see: CheckComplianceResult#Notifications}</dt></dl>
        /// </summary>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <summary>Converts the binding object to the Structure instance</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.checkComplianceResult.Value;
        }

        /// <summary>Converts binding object to DataValue</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            // The wire name is compliance_info, in snake case, unlike the member name; both this
            // key and the GetField lookup must match the definition.
            this.__origStructValue.SetField("compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.complianceInfo, this._GetType().GetField("compliance_info")));
            // Notifications are written last; the order of writes does not matter because each
            // call replaces all three fields.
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
            // Bound to the checkComplianceResult definition name.
            return new StructValue(StructDefinitions.checkComplianceResult.Value.Name);
        }

        /// <summary>Builder class for (@link CheckComplianceResult}</summary>
        public sealed class Builder {

            private ComplianceStatus status;
            private ComplianceInfo complianceInfo;
            private Notifications notifications;

            /// <summary>
            /// Set the (@link complianceInfo} field for the (@link CheckComplianceResult}
            /// </summary>
            public Builder SetComplianceInfo(ComplianceInfo complianceInfo) {
                // complianceInfo is the one field with a fluent setter instead of a constructor
                // argument; if it is never set, Build copies null.
                this.complianceInfo = complianceInfo;
                return this;
            }

            /// <summary>
            /// Initialize Builder.
            /// </summary>
            public Builder(ComplianceStatus status, Notifications notifications) {
                this.status = status;
                this.notifications = notifications;
            }

            /// <summary>
            /// Set the builder fields to build the binding structure.
            /// </summary>
            public CheckComplianceResult Build() {
                // Status and notifications come from the constructor, complianceInfo from the
                // optional setter.
                CheckComplianceResult info = new CheckComplianceResult();
                info.SetStatus(this.status);
                info.SetComplianceInfo(this.complianceInfo);
                info.SetNotifications(this.notifications);
                return info;
            }

        }

    }

}
#pragma warning restore 1591
