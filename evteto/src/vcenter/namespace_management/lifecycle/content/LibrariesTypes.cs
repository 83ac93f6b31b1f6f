using System;
using System.Collections.Generic;
using evteto.vapi.std;
using core_types = evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using URI = System.Uri;
using DateTime = System.DateTime;
using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;
using CultureInfo = System.Globalization.CultureInfo;




namespace evteto.vcenter.namespace_management.lifecycle.content {
public class LibrariesTypes {

  public LibrariesTypes() {
  }

    /// <summary>
    /// Status of the content library setting on a cluster; names outside the four listed are kept
    /// as unknown rather than refused.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {
      /// <summary>
      /// Enumerated value <tt>CONFIGURING</tt>.
      /// </summary>
      public static readonly Status CONFIGURING = new Status("CONFIGURING", Values.CONFIGURING);
      /// <summary>
      /// Enumerated value <tt>READY</tt>.
      /// </summary>
      public static readonly Status READY = new Status("READY", Values.READY);
      /// <summary>
      /// Enumerated value <tt>REMOVING</tt>.
      /// </summary>
      public static readonly Status REMOVING = new Status("REMOVING", Values.REMOVING);
      /// <summary>
      /// Enumerated value <tt>ERROR</tt>.
      /// </summary>
      public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
      private static readonly Status[] VALUES = new Status[] {
          CONFIGURING ,
          READY ,
          REMOVING ,
          ERROR };
      /// <summary>
      /// The map is built from VALUES, so a constant left out of that array is never returned by
      /// ValueOf and comes back as an unknown instance instead.
      /// </summary>
      private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
      private readonly Values enumValue;
      /// <summary>
      /// _UNKNOWN comes first so that it is the default of the enum; GetEnumValue returns it for
      /// any name not in the map.
      /// </summary>
      public enum Values {
        _UNKNOWN,
        CONFIGURING,
        READY,
        REMOVING,
        ERROR
      }

      private Status(string name, Values enumValue) : base(name) {
          this.enumValue = enumValue;
      }
      /// <summary>
      /// A copy is returned so callers cannot reorder or overwrite the shared VALUES array.
      /// </summary>
      public static Status[] GetValues() {
          return VALUES.Clone() as Status[];
      }

      /// <summary>
      /// Unrecognised names are not rejected: they yield a fresh instance tagged _UNKNOWN that
      /// keeps the given name, so values added on the server side still round-trip. Such instances
      /// are not the static constants, so compare them by GetEnumValue rather than by reference.
      /// </summary>
      public static Status ValueOf(string name) {
           if (name == null)
          {
              // A null name fails here immediately rather than being mapped to an unknown value.
              throw new System.NullReferenceException();
          }
          else if (NAME_TO_VALUE_MAP.ContainsKey(name))
          {
              return NAME_TO_VALUE_MAP[name];
          } else {
              return new Status(name, Values._UNKNOWN);
          }
      }
      public Boolean IsUnknown()
      {
          return enumValue == Values._UNKNOWN;
      }
      public Values GetEnumValue()
      {
          return enumValue;
      }

      /// <summary>
      /// Mapping back through ValueOf makes a restored known name resolve to the shared static
      /// constant rather than to a second equal object.
      /// </summary>
      private System.Object ReadResolve() {
          return ValueOf(Name);
      }

  }
  /// <summary>
  /// Identifies the content library a cluster's namespaces should use. The typed field is only
  /// copied into the wrapped struct value when _GetDataValue is called.
  /// </summary>
  public sealed class ContentLibrarySpec : IStaticStructure {
    private System.String id;

    /// <summary>
    /// Initializes a new instance of the ContentLibrarySpec class.
    /// </summary>
    public ContentLibrarySpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new ContentLibrarySpec class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private ContentLibrarySpec(StructValue origStructValue) {
      // Every instance must wrap a struct value; the public constructor supplies an empty one
      // named after the struct type.
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns id of this structure instance.
    /// </summary>
    ///
    /// <returns>System.String The id property of this structure.</returns>
    public System.String GetId() {
      return id;
    }

    /// <summary>
    /// Sets id to specified value.
    /// </summary>
    ///
    /// <param name="id"> is the value to set.
    /// Content Library which the Vsphere Namespaces should be set with.
    /// </param>
    ///
    public void SetId(System.String id) {
      this.id = id;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.contentLibrarySpec.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // The setter only changes the field, so this copy is what brings the struct value up to
       // date; validation, equality and ToString all depend on it being run first.
       __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      // Validation runs against the refreshed data value, so it sees the current typed fields and
      // also rewrites them into the wrapped struct.
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      // This checks the wrapped struct value as it stands, without refreshing it from the typed
      // fields first.
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.contentLibrarySpec.Value.Name);
      }

      /// <summary>
      /// The builder takes the field as a required constructor argument, but a null passed in is
      /// stored as is and only caught by _Validate.
      /// </summary>
      public sealed class Builder {
        private System.String id;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(string id) {
          this.id = id;
        }
        public ContentLibrarySpec Build() {
          ContentLibrarySpec retSpec = new ContentLibrarySpec();
  				retSpec.SetId(id);
          return retSpec;
        }
     }
    }

  /// <summary>
  /// Names the subscribed content library to update software from; it is wrapped in a struct value
  /// the same way as ContentLibrarySpec.
  /// </summary>
  public sealed class SetSpec : IStaticStructure {
    private string library;

    /// <summary>
    /// Initializes a new instance of the SetSpec class.
    /// </summary>
    public SetSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new SetSpec class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private SetSpec(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns library of this structure instance.
    /// </summary>
    ///
    /// <returns>System.String The library property of this structure.</returns>
    public string GetLibrary() {
      return library;
    }

    /// <summary>
    /// Sets library to specified value.
    /// </summary>
    ///
    /// <param name="library"> is the value to set.
    /// The unique identifier of the Subscribed Content Library on which Software should be Updated.
    /// </param>
    ///
    public void SetLibrary(string library) {
      this.library = library;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.setSpec.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // Copies the library field into the wrapped struct value, which is otherwise left as it was
       // at construction.
       __origStructValue.SetField("library", BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.setSpec.Value.Name);
      }

      public sealed class Builder {
        private string library;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(string library) {
          this.library = library;
        }
        public SetSpec Build() {
          SetSpec retSpec = new SetSpec();
  				retSpec.SetLibrary(library);
          return retSpec;
        }
     }
    }

  /// <summary>
  /// Full state of a cluster's library setting: the library spec, its status and the messages
  /// reported for it.
  /// </summary>
  public sealed class Info : IStaticStructure {
    private ContentLibrarySpec library;
    private Status status;
    private List<Message> messages;


    /// <summary>
    /// Initializes a new instance of the Info class.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Info class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private Info(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns library of this structure instance.
    /// </summary>
    ///
    /// <returns>ContentLibrarySpec The library property of this structure.</returns>
    public ContentLibrarySpec GetLibrary() {
      return library;
    }

    /// <summary>
    /// Sets library to specified value.
    /// </summary>
    ///
    /// <param name="library"> is the value to set.
    /// SHOULD have more data about the ContentLibrary Distribution.
    /// </param>
    ///
    public void SetLibrary(ContentLibrarySpec library) {
      this.library = library;
    }

    /// <summary>
    /// Returns status of this structure instance.
    /// </summary>
    ///
    /// <returns>Status The status property of this structure.</returns>
    public Status GetStatus() {
      return status;
    }

    /// <summary>
    /// Sets status to specified value.
    /// </summary>
    ///
    /// <param name="status"> is the value to set.
    /// Status of Subscribed Content Library Setting on vCenter Cluster.
    /// </param>
    ///
    public void SetStatus(Status status) {
      this.status = status;
    }

    /// <summary>
    /// Returns messages of this structure instance.
    /// </summary>
    ///
    /// <returns>List<LibrariesTypes.Message> The messages property of this structure.</returns>
    public List<Message> GetMessages() {
      return messages;
    }

    /// <summary>
    /// Sets messages to specified value.
    /// </summary>
    ///
    /// <param name="messages"> is the value to set.
    /// </param>
    ///
    public void SetMessages(List<Message> messages) {
      // The list is stored by reference, so later changes the caller makes to it show up in the
      // next data value.
      this.messages = messages;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.info.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // All three fields are written on each call, so the returned struct always matches the
       // current getters.
       __origStructValue.SetField("library", BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
       __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
       __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.info.Value.Name);
      }

      /// <summary>
      /// Messages is required by the builder but may still be an empty list.
      /// </summary>
      public sealed class Builder {
        private ContentLibrarySpec library;
        private Status status;
        private List<Message> messages;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(ContentLibrarySpec library, Status status, List<Message> messages) {
          this.library = library;
          this.status = status;
          this.messages = messages;
        }
        public Info Build() {
          Info retSpec = new Info();
  				retSpec.SetLibrary(library);
  				retSpec.SetStatus(status);
  				retSpec.SetMessages(messages);
          return retSpec;
        }
     }
    }

  /// <summary>
  /// Shorter form of Info without the messages, used as the element type of ListResult.
  /// </summary>
  public sealed class Summary : IStaticStructure {
    private ContentLibrarySpec library;
    private Status status;


    /// <summary>
    /// Initializes a new instance of the Summary class.
    /// </summary>
    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Summary class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private Summary(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns library of this structure instance.
    /// </summary>
    ///
    /// <returns>ContentLibrarySpec The library property of this structure.</returns>
    public ContentLibrarySpec GetLibrary() {
      return library;
    }

    /// <summary>
    /// Sets library to specified value.
    /// </summary>
    ///
    /// <param name="library"> is the value to set.
    /// SHOULD have more data about the ContentLibrary Distribution.
    /// </param>
    ///
    public void SetLibrary(ContentLibrarySpec library) {
      this.library = library;
    }

    /// <summary>
    /// Returns status of this structure instance.
    /// </summary>
    ///
    /// <returns>Status The status property of this structure.</returns>
    public Status GetStatus() {
      return status;
    }

    /// <summary>
    /// Sets status to specified value.
    /// </summary>
    ///
    /// <param name="status"> is the value to set.
    /// Status of Subscribed Content Library Setting on vCenter Cluster.
    /// </param>
    ///
    public void SetStatus(Status status) {
      this.status = status;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.summary.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // Both fields are written back on each call before the shared struct value is returned.
       __origStructValue.SetField("library", BindingsUtil.ToDataValue(library, _GetType().GetField("library")));
       __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.summary.Value.Name);
      }

      public sealed class Builder {
        private ContentLibrarySpec library;
        private Status status;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(ContentLibrarySpec library, Status status) {
          this.library = library;
          this.status = status;
        }
        public Summary Build() {
          Summary retSpec = new Summary();
  				retSpec.SetLibrary(library);
  				retSpec.SetStatus(status);
          return retSpec;
        }
     }
    }

  /// <summary>
  /// One severity-tagged localizable message attached to an Info.
  /// </summary>
  public sealed class Message : IStaticStructure {
    private Severity severity;
    private LocalizableMessage message;

    /// <summary>
    /// Message severity; like Status, names not in the list come back as unknown instances rather
    /// than errors.
    /// </summary>
    public sealed class Severity : ApiEnumeration<Severity> {
      /// <summary>
      /// Enumerated value <tt>INFO</tt>.
      /// </summary>
      public static readonly Severity INFO = new Severity("INFO", Values.INFO);
      /// <summary>
      /// Enumerated value <tt>WARNING</tt>.
      /// </summary>
      public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
      /// <summary>
      /// Enumerated value <tt>ERROR</tt>.
      /// </summary>
      public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
      private static readonly Severity[] VALUES = new Severity[] {
          INFO ,
          WARNING ,
          ERROR };
      private static readonly System.Collections.Generic.Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
      private readonly Values enumValue;
      public enum Values {
        _UNKNOWN,
        INFO,
        WARNING,
        ERROR
      }

      private Severity(string name, Values enumValue) : base(name) {
          this.enumValue = enumValue;
      }
      public static Severity[] GetValues() {
          return VALUES.Clone() as Severity[];
      }

      /// <summary>
      /// Null throws; an unmatched name returns a new _UNKNOWN instance instead of failing.
      /// </summary>
      public static Severity ValueOf(string name) {
           if (name == null)
          {
              throw new System.NullReferenceException();
          }
          else if (NAME_TO_VALUE_MAP.ContainsKey(name))
          {
              return NAME_TO_VALUE_MAP[name];
          } else {
              return new Severity(name, Values._UNKNOWN);
          }
      }
      public Boolean IsUnknown()
      {
          return enumValue == Values._UNKNOWN;
      }
      public Values GetEnumValue()
      {
          return enumValue;
      }

      private System.Object ReadResolve() {
          return ValueOf(Name);
      }

  }

    /// <summary>
    /// Initializes a new instance of the Message class.
    /// </summary>
    public Message() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new Message class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private Message(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns severity of this structure instance.
    /// </summary>
    ///
    /// <returns>LibrariesTypes.Message.Severity The severity property of this structure.</returns>
    public Severity GetSeverity() {
      return severity;
    }

    /// <summary>
    /// Sets severity to specified value.
    /// </summary>
    ///
    /// <param name="severity"> is the value to set.
    /// </param>
    ///
    public void SetSeverity(Severity severity) {
      this.severity = severity;
    }

    /// <summary>
    /// Returns message of this structure instance.
    /// </summary>
    ///
    /// <returns>LocalizableMessage The message property of this structure.</returns>
    public LocalizableMessage GetMessage() {
      return message;
    }

    /// <summary>
    /// Sets message to specified value.
    /// </summary>
    ///
    /// <param name="message"> is the value to set.
    /// </param>
    ///
    public void SetMessage(LocalizableMessage message) {
      this.message = message;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.message.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // Both fields are copied into the struct value so the serialized form matches the setters.
       __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
       __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.message.Value.Name);
      }

      public sealed class Builder {
        private Severity severity;
        private LocalizableMessage message;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(LibrariesTypes.Message.Severity severity, LocalizableMessage message) {
          this.severity = severity;
          this.message = message;
        }
        public Message Build() {
          Message retSpec = new Message();
  				retSpec.SetSeverity(severity);
  				retSpec.SetMessage(message);
          return retSpec;
        }
     }
    }


  /// <summary>
  /// Result of a list call, holding one Summary per library setting.
  /// </summary>
  public sealed class ListResult : IStaticStructure {
    private List<Summary> libraries;


    /// <summary>
    /// Initializes a new instance of the ListResult class.
    /// </summary>
    public ListResult() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new ListResult class instance.
    /// </summary>
    ///
    /// <param name="origStructValue">A com.evteto.vapi.data.StructValue instance to support instance
    /// creation. The parameter must abide the structure definition given by the</param>
    ///
    private ListResult(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
  }

    /// <summary>
    /// Returns libraries of this structure instance.
    /// </summary>
    ///
    /// <returns>List<LibrariesTypes.Summary> The libraries property of this structure.</returns>
    public List<Summary> GetLibraries() {
      return libraries;
    }

    /// <summary>
    /// Sets libraries to specified value.
    /// </summary>
    ///
    /// <param name="libraries"> is the value to set.
    /// </param>
    ///
    public void SetLibraries(List<Summary> libraries) {
      this.libraries = libraries;
    }

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Returns the <tt>com.evteto.vapi.bindings.type.StructType</tt> instance for this structure.
    /// </summary>
    public StructType _GetType() {
      return LibrariesDefinitions.listResult.Value;
    }

    /// <summary>
    /// Returns the structure instance's binary data representation.
    /// </summary>
    ///
    /// <returns>A com.evteto.vapi.data.StructValue instance that represents the structure instance's binary data representation. The returned value will
    /// reflect the latest changes to the structure instance up to the point of invocation.</returns>
    public StructValue _GetDataValue() {
       // A null list is passed through to the type conversion as it stands; the shown code does
       // not replace it with an empty one.
       __origStructValue.SetField("libraries", BindingsUtil.ToDataValue(libraries, _GetType().GetField("libraries")));
      return __origStructValue;
    }

    /// <summary>
    /// Validates state of structure instance.
    /// </summary>
    ///
    /// <exception cref="com.evteto.vapi.bindings.error.ValidationException">If validation failed</exception>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Tests whether this structure instance's data value has the specified
    /// type name.
    /// </summary>
    ///
    /// <returns>Boolean <tt>True</tt> if structure instance's data value has
    /// the specified type, <tt>false</tt> otherwise.</returns>
    public Boolean _HasTypeNameOf<T>() where T : IStructure {
      return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this structure instance to the type specified by the <tt>target</tt> class.
    ///  The conversion is possible if and only if this structure instance's data
    /// value matches the specified type.
    /// <see cref="hasType"/>
    /// </summary>
    ///
    /// <returns>target type</returns>
    ///
    /// <exception cref="System.InvalidCastException">If the structure instance's data value cannot be converted to
    /// the specified type</exception>
    public T _ConvertTo<T>() where T : IStructure {
      return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Determine whether this structure instance and the given argument are
    /// considered to be of identical values.
    /// </summary>
    ///
    /// <param name="obj"> is another object to compare equality with.</param>
    ///
    /// <returns>Boolean <tt>true</tt> if this com.evteto.vapi.bindings.IStaticStructure instance is the same as the <tt>obj</tt> argument;
    /// otherwise, returns <tt>false</tt>.</returns>
    public override Boolean Equals(System.Object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for this structure instance.
    /// </summary>
    ///
    /// <returns>a hash code value for this structure instance.</returns>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this structure instance.
    /// </summary>
    ///
    /// <returns>A string representation of the structure instance.</returns>
    public override String ToString() {
      return BindingsUtil.ConvertToString(this, __origStructValue);
    }

      private static StructValue CreateEmptyStructValue() {
        return new StructValue(LibrariesDefinitions.listResult.Value.Name);
      }

      public sealed class Builder {
        private List<Summary> libraries;
        /// <summary>
        /// Initialize Builder instance with requried fields
        /// </summary>
        ///
        public Builder(List<Summary> libraries) {
          this.libraries = libraries;
        }
        public ListResult Build() {
          ListResult retSpec = new ListResult();
  				retSpec.SetLibraries(libraries);
          return retSpec;
        }
     }
    }



}
}
