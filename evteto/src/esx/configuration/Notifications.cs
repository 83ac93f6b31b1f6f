/*
 * Holds three lists of Notification objects (info, warnings and errors) and turns them into a
 * generic StructValue shaped by StructDefinitions.notifications. The setters and the nested
 * Builder only store list references. Nothing is converted until _GetDataValue copies each list
 * into the backing struct, and _Validate goes through that same conversion first. The backing
 * StructValue is made once per instance and reused, so each conversion overwrites the same three
 * fields. Callers normally use Builder, whose Build calls the public constructor and then the
 * three setters in turn.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.configuration {

public sealed class Notifications
          : IStaticStructure {
      private List<Notification> info;
      private List<Notification> warnings;
      private List<Notification> errors;
      /// <summary>
      /// Backing struct that _GetDataValue fills in place and returns. It is never replaced after
      /// construction, so a struct returned by an earlier call is the same object and sees later
      /// writes.
      /// </summary>
      private readonly StructValue __origStructValue;

      ///<summary>
      /// Default constructor
      ///</summary>
      public Notifications() : this(CreateEmptyStructValue()) {}

      /// <summary>
      /// A null struct throws NullReferenceException, so later SetField calls and the type-name
      /// check in _HasTypeNameOf can rely on a non-null backing value.
      /// </summary>
      private Notifications(StructValue origStructValue) {
          if (origStructValue is null) {
              throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
      }

      ///<returns> List of Notification </returns>
      public List<Notification> GetInfo() {
          return info;
      }

      ///<param name="info"> Setter for info </param>
      public void SetInfo(List<Notification> info) {
          // Stores the caller's list reference as is, so later changes to that list show up at the
          // next _GetDataValue.
          this.info = info;
      }

      ///<returns> List of Notification </returns>
      public List<Notification> GetWarnings() {
          return warnings;
      }

      ///<param name="warnings"> Setter for warnings </param>
      public void SetWarnings(List<Notification> warnings) {
          this.warnings = warnings;
      }

      ///<returns> List of Notification </returns>
      public List<Notification> GetErrors() {
          return errors;
      }

      ///<param name="errors"> Setter for errors </param>
      public void SetErrors(List<Notification> errors) {
          this.errors = errors;
      }

      public StructType _GetType() {
          return StructDefinitions.notifications.Value;
      }

      /// <summary>
      /// Converts each list against its own field type from the notifications definition, writes it
      /// into the backing struct and returns that same struct rather than a new one.
      /// </summary>
      public StructValue _GetDataValue() {
          __origStructValue.SetField("info",
              BindingsUtil.ToDataValue(info,
                  StructDefinitions.notifications.Value.GetField("info")));
          __origStructValue.SetField("warnings",
              BindingsUtil.ToDataValue(warnings,
                  StructDefinitions.notifications.Value.GetField("warnings")));
          __origStructValue.SetField("errors",
              BindingsUtil.ToDataValue(errors,
                  StructDefinitions.notifications.Value.GetField("errors")));
          return __origStructValue;
      }

      /// <summary>
      /// Refreshes the backing struct first, so validation checks the values set now and not those
      /// from an earlier conversion.
      /// </summary>
      public void _Validate() {
          this._GetType().Validate(this._GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : IStructure {
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : IStructure {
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

      /// <summary>
      /// Starts from a struct that carries only the notifications type name; its fields are filled
      /// by _GetDataValue.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
          return new StructValue(
              StructDefinitions.notifications.Value.Name);
      }

        ///<summary>
        /// <see cref="Notifications"/> Builders are used to construct
        /// <see cref="Notifications"/> with defaults and optional arguments.
        ///</summary>
        public sealed class Builder {
            private List<Notification> info;
            private List<Notification> warnings;
            private List<Notification> errors;

            /// <summary>
            /// No argument is required, so any list the caller never sets stays null in the built
            /// object.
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

            ///<returns> Notifications </returns>
            public Notifications Build() {
                // Each call makes a new Notifications, but the lists are handed over by reference,
                // so two objects built from one Builder share the same lists.
                Notifications newStruct = new Notifications();
                newStruct.SetInfo(this.info);
                newStruct.SetWarnings(this.warnings);
                newStruct.SetErrors(this.errors);
                return newStruct;
            }
        }
    }

} // namespace evteto.esx.configuration
