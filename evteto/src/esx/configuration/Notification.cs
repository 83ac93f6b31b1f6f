using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.configuration {

/// <summary>
/// Configuration notification with a severity type, id, time, message, and optional resolution and
/// originator.
/// </summary>
public sealed class Notification
          : IStaticStructure {
      private Type type;
      private string id;
      private System.DateTimeOffset time;
      private LocalizableMessage message;
      private LocalizableMessage resolution;
      private string originator;
      /// <summary>
      /// Backing struct that _GetDataValue overwrites field by field and returns; set once in the
      /// constructor.
      /// </summary>
      private readonly StructValue __origStructValue;

      ///<summary>
      /// Default constructor
      ///</summary>
      public Notification() : this(CreateEmptyStructValue()) {}

      /// <summary>
      /// Rejects null so the data-value methods never dereference a missing backing struct.
      /// </summary>
      private Notification(StructValue origStructValue) {
          if (origStructValue is null) {
              throw new NullReferenceException();
          }
          __origStructValue = origStructValue;
      }

      ///<returns> Type </returns>
      public Type Get_Type() {
          return type;
      }

      ///<param name="type"> Setter for type </param>
      public void SetType(Type type) {
          this.type = type;
      }

      ///<returns> string </returns>
      public string GetId() {
          return id;
      }

      ///<param name="id"> Setter for id </param>
      public void SetId(string id) {
          this.id = id;
      }

      ///<returns> System.DateTimeOffset </returns>
      public System.DateTimeOffset GetTime() {
          return time;
      }

      ///<param name="time"> Setter for time </param>
      public void SetTime(System.DateTimeOffset time) {
          this.time = time;
      }

      ///<returns> LocalizableMessage </returns>
      public LocalizableMessage GetMessage() {
          return message;
      }

      ///<param name="message"> Setter for message </param>
      public void SetMessage(LocalizableMessage message) {
          this.message = message;
      }

      ///<returns> LocalizableMessage </returns>
      public LocalizableMessage GetResolution() {
          return resolution;
      }

      ///<param name="resolution"> Setter for resolution </param>
      public void SetResolution(LocalizableMessage resolution) {
          this.resolution = resolution;
      }

      ///<returns> string </returns>
      public string GetOriginator() {
          return originator;
      }

      ///<param name="originator"> Setter for originator </param>
      public void SetOriginator(string originator) {
          this.originator = originator;
      }


      public StructType _GetType() {
          return StructDefinitions.notification.Value;
      }

      /// <summary>
      /// Writes all six fields into the backing struct on every call; fields left unset are
      /// converted from their defaults.
      /// </summary>
      public StructValue _GetDataValue() {
          __origStructValue.SetField("type",
              BindingsUtil.ToDataValue(type,
                  StructDefinitions.notification.Value.GetField("type")));
          __origStructValue.SetField("id",
              BindingsUtil.ToDataValue(id,
                  StructDefinitions.notification.Value.GetField("id")));
          __origStructValue.SetField("time",
              BindingsUtil.ToDataValue(time,
                  StructDefinitions.notification.Value.GetField("time")));
          __origStructValue.SetField("message",
              BindingsUtil.ToDataValue(message,
                  StructDefinitions.notification.Value.GetField("message")));
          __origStructValue.SetField("resolution",
              BindingsUtil.ToDataValue(resolution,
                  StructDefinitions.notification.Value.GetField("resolution")));
          __origStructValue.SetField("originator",
              BindingsUtil.ToDataValue(originator,
                  StructDefinitions.notification.Value.GetField("originator")));
          return __origStructValue;
      }

      public void _Validate() {
          // Validation runs on a freshly written data value, so it reflects the current property
          // values.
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
      /// New instances carry the notification struct name from StructDefinitions.
      /// </summary>
      private static StructValue CreateEmptyStructValue() {
          return new StructValue(
              StructDefinitions.notification.Value.Name);
      }

        ///<summary>
        /// <see cref="Notification"/> Builders are used to construct
        /// <see cref="Notification"/> with defaults and optional arguments.
        ///</summary>
        public sealed class Builder {
            private string id;
            private System.DateTimeOffset time;
            private LocalizableMessage message;
            private Type type;
            private LocalizableMessage resolution;
            private string originator;

            /// <summary>
            /// id, time and message are required; type, resolution and originator stay at their
            /// defaults unless set.
            /// </summary>
            public Builder(string id, System.DateTimeOffset time, LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }

            public Builder SetType(Type type) {
                this.type = type;
                return this;
            }

            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            public Builder SetOriginator(string originator) {
                this.originator = originator;
                return this;
            }

            ///<returns> Notification </returns>
            public Notification Build() {
                // Build uses the public constructor, so each call returns a fresh Notification
                // with its own backing struct.
                Notification newStruct = new Notification();
                newStruct.SetType(this.type);
                newStruct.SetId(this.id);
                newStruct.SetTime(this.time);
                newStruct.SetMessage(this.message);
                newStruct.SetResolution(this.resolution);
                newStruct.SetOriginator(this.originator);
                return newStruct;
            }
        }

    /// <summary>Holds the severity level of the notification.</summary>
    public sealed class Type : ApiEnumeration<Type>
    {
        /// <summary>
        /// _UNKNOWN marks names that are not in the known set; it has no public constant and is
        /// absent from VALUES.
        /// </summary>
        public enum Values
        {
            _UNKNOWN,

            ///<summary>Info severity level.</summary>
            INFO,

            ///<summary>Warning severity level.</summary>
            WARNING,

            ///<summary>Error severity level.</summary>
            ERROR
        }

        ///<summary>Info severity level.</summary>
        public static readonly Type INFO = new Type("INFO", Values.INFO);

        ///<summary>Warning severity level.</summary>
        public static readonly Type WARNING = new Type("WARNING", Values.WARNING);

        ///<summary>Error severity level.</summary>
        public static readonly Type ERROR = new Type("ERROR", Values.ERROR);

        /// <summary>
        /// Lists only the known constants; both the name map and GetValues are derived from it.
        /// </summary>
        private static readonly Type[] VALUES = {
            INFO,
            WARNING,
            ERROR
        };

        /// <summary>
        /// Declared after VALUES because static fields initialise in text order; moving it up would
        /// build the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, Type>
            NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        private readonly Values enumValue;
        private Type(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <returns>The values.</returns>
        public static Type[] GetValues()
        {
            // Returns a copy so callers cannot modify the shared array.
            return (Type[]) VALUES.Clone();
        }

        /// <summary>This method is used to get the instance of the Type
        /// class associated with the given string name.</summary>
        /// <returns>type instance of the Type class.</returns>
        public static Type ValueOf(string name)
        {
            // A null name is rejected before the map lookup, which would otherwise fail on a null
            // key.
            if (name == null) throw new NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }

            // An unrecognised name, such as "DEBUG", yields a new Type with _UNKNOWN instead of an
            // error, so IsUnknown is true and the name is kept.
            return new Type(name, Values._UNKNOWN);
        }

        ///<summary> Returns whether the enumeration is an unknown value or not.
        /// It could be an unknown value because of a version mismatch between
        /// the client and the server.
        ///</summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        /// <returns>The enum value.</returns>
        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back to the shared constant with the same name, or to a new
        /// unknown value.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(this.Name);
        }
    }
    }
} // namespace evteto.esx.configuration
