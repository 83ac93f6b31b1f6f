using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// The <code>Notifications</code> class defines information you need.
    /// 
    /// This class was generated from the VMODL2 IDL named
    /// <code>com.evteto.vcenter.lcm.notifications</code>.
    /// </summary>
    ///

    public sealed class Notifications 
        : IStaticStructure {

#pragma warning disable 219
#pragma warning restore 219


        /// <summary>
        /// The lists are stored by reference, not copied, and may be null when a setter or the
        /// builder never supplied one.
        /// </summary>
        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;

        /// <summary>
        /// Backing wire struct for this instance. The fields below are copied into it only when
        /// _GetDataValue runs, so it can lag behind the setters until then.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns an empty Notifications with only the actual type populated.
        /// It can be used to instantiate the Notifications class.
        /// </summary>
        ///

        public Notifications() : this(CreateEmptyStructValue()) {}
        

        /// <summary>
        /// Undocumented constructor.
        /// </summary>
        ///
        /// <param name="origStructValue">
        /// Undocumented.
        /// </param>
        ///

        private Notifications(
            StructValue origStructValue)

        {
            // A null struct is rejected here, so every later use of __origStructValue can skip
            // null checks. It throws NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;

        }

        /// <summary>
        /// Getter method of Notifications.info property.
        /// </summary>
        ///
        /// <returns>
        /// List&lt;Notification&gt;.
        /// <see cref="evteto.vcenter.lcm.Notifications"/>
        ///
        public List<Notification> GetInfo() {
            return info;
        }

        /// <summary>
        /// Setter method of Notifications.info property.
        /// </summary>
        ///
        /// <param name="info">
        /// Undocumented.
        /// </param>
        ///
        public void SetInfo(List<Notification> info) {
            this.info = info;
        }





        /// <summary>
        /// Getter method of Notifications.warnings property.
        /// </summary>
        ///
        /// <returns>
        /// List&lt;Notification&gt;.
        /// <see cref="evteto.vcenter.lcm.Notifications"/>
        ///
        public List<Notification> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Setter method of Notifications.warnings property.
        /// </summary>
        ///
        /// <param name="warnings">
        /// Undocumented.
        /// </param>
        ///
        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }





        /// <summary>
        /// Getter method of Notifications.errors property.
        /// </summary>
        ///
        /// <returns>
        /// List&lt;Notification&gt;.
        /// <see cref="evteto.vcenter.lcm.Notifications"/>
        ///
        public List<Notification> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Setter method of Notifications.errors property.
        /// </summary>
        ///
        /// <param name="errors">
        /// Undocumented.
        /// </param>
        ///
        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }





        public StructType _GetType()
        {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Writes the current list fields into the one shared struct on every call and returns that
        /// same instance. Values from an earlier call are therefore overwritten, not kept apart.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(
                "info", BindingsUtil.ToDataValue(info, _GetType().GetField(
                "info")));
            __origStructValue.SetField(
                "warnings", BindingsUtil.ToDataValue(warnings,
                _GetType().GetField("warnings")));
            __origStructValue.SetField(
                "errors", BindingsUtil.ToDataValue(errors, _GetType().GetField(
                "errors")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Validation goes through _GetDataValue first, so it checks the values set most
            // recently, not those present at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check reads the type name stored in the backing struct. For the public
            // constructor that is the notifications definition's name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        ///
        /// <param name="obj">Object to compare.</param>
        ///
        /// <returns>True if objects are equal, false otherwise.</returns>
        ///
        public override bool Equals(Object obj) {
            // Equality and hashing go through BindingsUtil over mutable fields. Changing a list
            // after the instance sits in a hash set or dictionary can strand it there.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        ///
        /// <returns>A hash code for this instance.</returns>
        ///
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        ///
        /// <returns>A string that represents the current object.</returns>
        ///
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


		/// <summary>
		/// Taking the name from the shared definition keeps the empty struct's type name matching
		/// what _GetType reports.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                StructDefinitions.notifications.Value.Name);
        }


        public sealed class Builder {



            private List<Notification> info;


            private List<Notification> warnings;


            private List<Notification> errors;




            /// <summary>
            /// Initialize Notifications.Builder.
            /// 
            /// The properties of the instance being built are initialized to
            /// their default values. You can invoke the setter methods to set
            /// these properties before invoking build to create the instance.
            /// </summary>
            ///
            public Builder() {
            }

            /// <summary>
            /// Setter method for info.
            /// </summary>
            /// 
            /// <param name="info">
            /// Undocumented.
            /// </param>
            ///
            public Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }





            /// <summary>
            /// Setter method for warnings.
            /// </summary>
            /// 
            /// <param name="warnings">
            /// Undocumented.
            /// </param>
            ///
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }





            /// <summary>
            /// Setter method for errors.
            /// </summary>
            /// 
            /// <param name="errors">
            /// Undocumented.
            /// </param>
            ///
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }





            /// <summary>
            /// Build a Notifications instance.
            /// </summary>
            ///
            public Notifications Build() {
                // Lists not set on the builder reach the new instance as null. The set ones are
                // passed on by reference, so later changes to them through the builder's caller
                // still show.
                Notifications value = new Notifications();
                value.SetInfo(info);
                value.SetWarnings(warnings);
                value.SetErrors(errors);
                return value;
            }

        }
    }
} //namespace
