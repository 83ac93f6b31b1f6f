/*
 * Groups notifications into three lists, info, warnings and errors, as a typed binding over a
 * struct value. Each list element is a Notification binding. The setters and the nested Builder
 * assign the lists by reference. _GetDataValue converts them into the wrapped StructValue using
 * the notifications struct definition's field types, and _Validate checks that output. None of the
 * three lists is required by the Builder.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    public sealed class Notifications : IStaticStructure, IStructure {
        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;

        /// <summary>
        /// This struct value is created once per object, then filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// All three lists are null in a new instance, not empty, until they are assigned.
        /// </summary>
        public Notifications() : this(CreateEmptyStructValue()) {
        }
 
        private Notifications(StructValue origStructValue) {
            // A null struct value is refused with NullReferenceException.
            this.__origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        /// <summary>
        /// The stored list is returned directly, so adding to it changes this object's info list.
        /// </summary>
        public List<Notification> GetInfo() {
            return this.info;
        }

        public void SetInfo(List<Notification> info) {
            this.info = info;
        }

        public List<Notification> GetWarnings() {
            return this.warnings;
        }

        public void SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
        }

        public List<Notification> GetErrors() {
            return this.errors;
        }

        public void SetErrors(List<Notification> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        public StructValue _GetDataValue() {
            // Each list is converted with its field type from the struct definition, including the
            // Notification elements inside it.
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            // The same instance is returned every time, with the three fields overwritten on each
            // call.
            return this.__origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so validation covers the lists as they are now, including
            // any still null.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }

        public sealed class Builder {
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;

            /// <summary>
            /// No argument is required, so a builder used without setters produces an object whose
            /// three lists are null.
            /// </summary>
            public Builder() {
            }

            public Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }

            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }

            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }

            public Notifications Build() {
                // A new Notifications is created on every Build, but the lists are shared with the
                // builder, not copied.
                Notifications result = new Notifications();
                result.SetInfo(this.info);
                result.SetWarnings(this.warnings);
                result.SetErrors(this.errors);
                return result;
            }
        }
    }
}
