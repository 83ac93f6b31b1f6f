using System;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;

namespace evteto.esx.settings_daemon {
    /**
     <p>{@term Add-On} compliance details.</p>
     */
    public sealed class AddOnCompliance : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// These five fields hold the live values. The setters change only these fields and never
        /// touch the stored struct value, which is brought up to date only when _GetDataValue runs.
        /// </summary>
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private AddOnInfo current;
        private AddOnInfo target;
        private Notifications notifications;

        /// <summary>
        /// Each instance owns one struct value, created once and then overwritten field by field.
        /// Every caller of _GetDataValue receives this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>Initialize a new empty instance.</summary>
        public AddOnCompliance() : this(CreateEmptyStructValue()) {}

        private AddOnCompliance(StructValue origStructValue) {
            // Only this private constructor checks for null. The public constructor always passes
            // a new value, so the throw matters only for other callers of this constructor.
            if (origStructValue == null) {throw new System.NullReferenceException();}
            __origStructValue = origStructValue;
        }

        /**
         <p>Get status of the compliance check</p>
         */
        public ComplianceStatus GetStatus() {return status;}
        public void SetStatus(ComplianceStatus status) { this.status = status;}

        /**
         <p>Get the status of staging the new Add-On to the host</p>
         */
        public StageStatus GetStageStatus() {return stageStatus;}
        public void SetStageStatus(StageStatus stageStatus) { this.stageStatus = stageStatus;}

        /**
         <p>The currently installed Add-On</p>
         */
        public AddOnInfo GetCurrent() {return current;}
        public void SetCurrent(AddOnInfo current) { this.current = current;}

        /**
         <p>Get the baseline configuration that needs to be applied to the host in order to be compliant.</p>
         */
        public AddOnInfo GetTarget() {return target;}
        public void SetTarget(AddOnInfo target) { this.target = target;}

        /**
         <p>Get notifications for the compliance check</p>
         */
        public Notifications GetNotifications() {return notifications;}
        public void SetNotifications(Notifications notifications) { this.notifications = notifications;}

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.addOnCompliance.Value;
        }

        public StructValue _GetDataValue() {
            // These names are the schema's wire names and must match the field names declared in
            // the type definition. Each value is converted using the declared type of its field.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)current, _GetType().GetField("current")));
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)target, _GetType().GetField("target")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)notifications, _GetType().GetField("notifications")));
            // The returned object is shared, not copied. A later setter call followed by another
            // refresh also changes what earlier callers hold.
            return __origStructValue;
        }

        public void _Validate() {
           // The fields are refreshed first, so validation sees the current values rather than
           // those from the last refresh.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The stored value is read without a refresh. Only its type name is compared, and that
            // name is fixed when the value is created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct value is named after the schema type, so type-name checks and conversions
            // recognise it as this structure.
            return new StructValue(StructDefinitions.addOnCompliance.Value.Name);
        }

        /**
         * Builder class for {@link AddOnCompliance} class.
         */
        public sealed class Builder {

            private ComplianceStatus status;
            private StageStatus stageStatus;
            private AddOnInfo current;
            private AddOnInfo target;
            private Notifications notifications;

            ///<summary>Initialize the Builder.</summary>
            ///<param name="status">Get status of the compliance check</param>
            ///<param name="notifications">Get notifications for the compliance check</param>
            public Builder(ComplianceStatus status, Notifications notifications) {
                // Status and notifications are the only values the constructor takes. The other
                // three stay at their type defaults unless their setters are called.
                this.status = status;
                this.notifications = notifications;
            }
                
            /**
            * Set the stageStatus to use to build the AddOnCompliance instance.
             * 
             * <p>Get the status of staging the new Add-On to the host</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AddOnCompliance#GetStageStatus()}</p>
             */
            public AddOnCompliance.Builder SetStageStatus(StageStatus stageStatus) {
                this.stageStatus = stageStatus;
                return this;
            }
            /**
            * Set the current to use to build the AddOnCompliance instance.
             * 
             * <p>The currently installed Add-On</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AddOnCompliance#GetCurrent()}</p>
             */
            public AddOnCompliance.Builder SetCurrent(AddOnInfo current) {
                this.current = current;
                return this;
            }
            /**
            * Set the target to use to build the AddOnCompliance instance.
             * 
             * <p>Get the baseline configuration that needs to be applied to the host in order to be compliant.</p>
             * 
             * <p>This is optional. If not specified, it will be defaulted to value
             * returned by {@link AddOnCompliance#GetTarget()}</p>
             */
            public AddOnCompliance.Builder SetTarget(AddOnInfo target) {
                this.target = target;
                return this;
            }
            /**
             * Build the AddOnCompliance instance using the values in this builder.
             */
            public AddOnCompliance Build() {
                // Every setter is called, so a value never set on the builder is written as its
                // type's default. Nested objects are handed over by reference, not copied.
                AddOnCompliance v = new AddOnCompliance();
                v.SetStatus(status);
                v.SetStageStatus(stageStatus);
                v.SetCurrent(current);
                v.SetTarget(target);
                v.SetNotifications(notifications);
                return v;
            }
        }
    }

} // namespace evteto.esx.settings_daemon
