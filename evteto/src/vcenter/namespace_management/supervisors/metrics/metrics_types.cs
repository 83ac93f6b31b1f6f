using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using StructValue = evteto.vapi.data.StructValue;

namespace evteto.vcenter.namespace_management.supervisors.metrics {
  //---------------------------------------------------------------------------
  // This class was generated from the EvteTo Component Metamodel
  //---------------------------------------------------------------------------
  public class RemoteEndpointsTypes {


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class Info : IStaticStructure {

      private string name;
      /// <summary>
      /// A plain long, so an Info always carries an interval; when none has been set it stays 0.
      /// </summary>
      private long interval;
      private RemoteEndpointType remoteEndpointType;
      private HttpRemoteEndpointInfo httpRemoteEndpoint;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public Info() : this(CreateEmptyStructValue()) {
      }

      private Info(StructValue origStructValue) {
        // Every public path passes a value from CreateEmptyStructValue, so this check only guards
        // the private constructor against misuse.
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public string GetName() {
        return name;
      }
      public void SetName(string name) {
        this.name = name;
      }

      public long GetInterval() {
        return interval;
      }
      public void SetInterval(long interval) {
        this.interval = interval;
      }

      public RemoteEndpointType GetRemoteEndpointType() {
        return remoteEndpointType;
      }
      public void SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
        this.remoteEndpointType = remoteEndpointType;
      }

      public HttpRemoteEndpointInfo GetHttpRemoteEndpoint() {
        return httpRemoteEndpoint;
      }
      public void SetHttpRemoteEndpoint(HttpRemoteEndpointInfo httpRemoteEndpoint) {
        this.httpRemoteEndpoint = httpRemoteEndpoint;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.info.Value;
      }

      public StructValue _GetDataValue() {
        // Writes the current field values into the same StructValue on every call, so the returned
        // object changes whenever a setter is used and _GetDataValue runs again. Callers that hold
        // on to it see those later changes.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("interval", BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
        __origStructValue.SetField("remote_endpoint_type", BindingsUtil.ToDataValue(remoteEndpointType, _GetType().GetField("remote_endpoint_type")));
        __origStructValue.SetField("http_remote_endpoint", BindingsUtil.ToDataValue(httpRemoteEndpoint, _GetType().GetField("http_remote_endpoint")));
        return __origStructValue;
      }

      public void _Validate() {
        // Validation runs on freshly copied fields, so it checks the current setter state and not
        // some earlier snapshot.
        _GetType().Validate(_GetDataValue());
      }


      public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the wrapped StructValue without copying fields into it first, so the answer
        // depends only on its type name, not on the current field values.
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "info".
      private static StructValue CreateEmptyStructValue() {
        // The StructValue carries the type name taken from the static definition, so a renamed
        // definition changes the name written into every new Info.
        return new StructValue(RemoteEndpointsDefinitions.info.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private string name;
        private long interval;
        private RemoteEndpointType remoteEndpointType;
        private HttpRemoteEndpointInfo httpRemoteEndpoint;

        /// <summary>
        /// Name, interval and type are required by the constructor; the HTTP settings are optional
        /// and stay null unless SetHttpRemoteEndpoint is called.
        /// </summary>
        public Builder(string name, long interval, RemoteEndpointType remoteEndpointType) {
          this.name = name;
          this.interval = interval;
          this.remoteEndpointType = remoteEndpointType;
        }

        public Info.Builder SetHttpRemoteEndpoint(HttpRemoteEndpointInfo httpRemoteEndpoint) {
          this.httpRemoteEndpoint = httpRemoteEndpoint;
          return this;
        }

        public Info Build() {
          // Each Build call makes a new Info with its own StructValue, so several builds from one
          // builder do not share state.
          Info newStruct = new Info();
          newStruct.SetName(name);
          newStruct.SetInterval(interval);
          newStruct.SetRemoteEndpointType(remoteEndpointType);
          // The HTTP settings object is passed by reference, so later changes made through that
          // object also show up in the built Info.
          newStruct.SetHttpRemoteEndpoint(httpRemoteEndpoint);
          return newStruct;
        }
      }
    }


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class Summary : IStaticStructure {

      private string remoteEndpoint;
      private string name;
      private RemoteEndpointType remoteEndpointType;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public Summary() : this(CreateEmptyStructValue()) {
      }

      private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public string GetRemoteEndpoint() {
        return remoteEndpoint;
      }
      public void SetRemoteEndpoint(string remoteEndpoint) {
        this.remoteEndpoint = remoteEndpoint;
      }

      public string GetName() {
        return name;
      }
      public void SetName(string name) {
        this.name = name;
      }

      public RemoteEndpointType GetRemoteEndpointType() {
        return remoteEndpointType;
      }
      public void SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
        this.remoteEndpointType = remoteEndpointType;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.summary.Value;
      }

      public StructValue _GetDataValue() {
        // Same pattern as Info: the fields are copied into the one held StructValue on every call.
        __origStructValue.SetField("remote_endpoint", BindingsUtil.ToDataValue(remoteEndpoint, _GetType().GetField("remote_endpoint")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("remote_endpoint_type", BindingsUtil.ToDataValue(remoteEndpointType, _GetType().GetField("remote_endpoint_type")));
        return __origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "summary".
      private static StructValue CreateEmptyStructValue() {
        return new StructValue(RemoteEndpointsDefinitions.summary.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private string remoteEndpoint;
        private string name;
        private RemoteEndpointType remoteEndpointType;

        /// <summary>
        /// All three fields are required here; Summary has no optional fields.
        /// </summary>
        public Builder(string remoteEndpoint, string name, RemoteEndpointType remoteEndpointType) {
          this.remoteEndpoint = remoteEndpoint;
          this.name = name;
          this.remoteEndpointType = remoteEndpointType;
        }

        public Summary Build() {
          Summary newStruct = new Summary();
          newStruct.SetRemoteEndpoint(remoteEndpoint);
          newStruct.SetName(name);
          newStruct.SetRemoteEndpointType(remoteEndpointType);
          return newStruct;
        }
      }
    }


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class ListResult : IStaticStructure {

      private List<RemoteEndpointsTypes.Summary> remoteEndpoints;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public ListResult() : this(CreateEmptyStructValue()) {
      }

      private ListResult(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public List<RemoteEndpointsTypes.Summary> GetRemoteEndpoints() {
        // The stored list itself is returned, not a copy, so callers can change what this result
        // holds.
        return remoteEndpoints;
      }
      public void SetRemoteEndpoints(List<RemoteEndpointsTypes.Summary> remoteEndpoints) {
        this.remoteEndpoints = remoteEndpoints;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.listResult.Value;
      }

      public StructValue _GetDataValue() {
        // The list is handed over as a whole, so entries added to it after SetRemoteEndpoints
        // appear in the next _GetDataValue call.
        __origStructValue.SetField("remote_endpoints", BindingsUtil.ToDataValue(remoteEndpoints, _GetType().GetField("remote_endpoints")));
        return __origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "list_result".
      private static StructValue CreateEmptyStructValue() {
        return new StructValue(RemoteEndpointsDefinitions.listResult.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private List<RemoteEndpointsTypes.Summary> remoteEndpoints;

        /// <summary>
        /// A null list is accepted and passed on unchanged; any rejection is left to _Validate.
        /// </summary>
        public Builder(List<RemoteEndpointsTypes.Summary> remoteEndpoints) {
          this.remoteEndpoints = remoteEndpoints;
        }

        public ListResult Build() {
          ListResult newStruct = new ListResult();
          newStruct.SetRemoteEndpoints(remoteEndpoints);
          return newStruct;
        }
      }
    }


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class CreateSpec : IStaticStructure {

      private string name;
      /// <summary>
      /// Nullable here, unlike Info, so leaving the interval out sends no value at all, which is
      /// different from sending 0.
      /// </summary>
      private long? interval;
      private RemoteEndpointType remoteEndpointType;
      private HttpRemoteEndpointCreateSpec httpRemoteEndpoint;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public CreateSpec() : this(CreateEmptyStructValue()) {
      }

      private CreateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public string GetName() {
        return name;
      }
      public void SetName(string name) {
        this.name = name;
      }

      public long? GetInterval() {
        return interval;
      }
      public void SetInterval(long? interval) {
        this.interval = interval;
      }

      public RemoteEndpointType GetRemoteEndpointType() {
        return remoteEndpointType;
      }
      public void SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
        this.remoteEndpointType = remoteEndpointType;
      }

      public HttpRemoteEndpointCreateSpec GetHttpRemoteEndpoint() {
        return httpRemoteEndpoint;
      }
      public void SetHttpRemoteEndpoint(HttpRemoteEndpointCreateSpec httpRemoteEndpoint) {
        this.httpRemoteEndpoint = httpRemoteEndpoint;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.createSpec.Value;
      }

      public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("interval", BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
        __origStructValue.SetField("remote_endpoint_type", BindingsUtil.ToDataValue(remoteEndpointType, _GetType().GetField("remote_endpoint_type")));
        __origStructValue.SetField("http_remote_endpoint", BindingsUtil.ToDataValue(httpRemoteEndpoint, _GetType().GetField("http_remote_endpoint")));
        return __origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "create_spec".
      private static StructValue CreateEmptyStructValue() {
        return new StructValue(RemoteEndpointsDefinitions.createSpec.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private string name;
        private long? interval;
        private RemoteEndpointType remoteEndpointType;
        private HttpRemoteEndpointCreateSpec httpRemoteEndpoint;

        /// <summary>
        /// Interval and the HTTP settings are optional; they remain null unless their setters are
        /// called.
        /// </summary>
        public Builder(string name, RemoteEndpointType remoteEndpointType) {
          this.name = name;
          this.remoteEndpointType = remoteEndpointType;
        }

        public CreateSpec.Builder SetInterval(long? interval) {
          this.interval = interval;
          return this;
        }

        public CreateSpec.Builder SetHttpRemoteEndpoint(HttpRemoteEndpointCreateSpec httpRemoteEndpoint) {
          this.httpRemoteEndpoint = httpRemoteEndpoint;
          return this;
        }

        public CreateSpec Build() {
          CreateSpec newStruct = new CreateSpec();
          newStruct.SetName(name);
          // Copies a null interval as it is; no default is filled in at this point.
          newStruct.SetInterval(interval);
          newStruct.SetRemoteEndpointType(remoteEndpointType);
          newStruct.SetHttpRemoteEndpoint(httpRemoteEndpoint);
          return newStruct;
        }
      }
    }


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class UpdateSpec : IStaticStructure {

      private string name;
      /// <summary>
      /// Every field may be left out of an update, and a null field is written as absent.
      /// </summary>
      private long? interval;
      private RemoteEndpointType remoteEndpointType;
      private HttpRemoteEndpointUpdateSpec httpRemoteEndpoint;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public UpdateSpec() : this(CreateEmptyStructValue()) {
      }

      private UpdateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public string GetName() {
        return name;
      }
      public void SetName(string name) {
        this.name = name;
      }

      public long? GetInterval() {
        return interval;
      }
      public void SetInterval(long? interval) {
        this.interval = interval;
      }

      public RemoteEndpointType GetRemoteEndpointType() {
        return remoteEndpointType;
      }
      public void SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
        this.remoteEndpointType = remoteEndpointType;
      }

      public HttpRemoteEndpointUpdateSpec GetHttpRemoteEndpoint() {
        return httpRemoteEndpoint;
      }
      public void SetHttpRemoteEndpoint(HttpRemoteEndpointUpdateSpec httpRemoteEndpoint) {
        this.httpRemoteEndpoint = httpRemoteEndpoint;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.updateSpec.Value;
      }

      public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("interval", BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
        __origStructValue.SetField("remote_endpoint_type", BindingsUtil.ToDataValue(remoteEndpointType, _GetType().GetField("remote_endpoint_type")));
        __origStructValue.SetField("http_remote_endpoint", BindingsUtil.ToDataValue(httpRemoteEndpoint, _GetType().GetField("http_remote_endpoint")));
        return __origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "update_spec".
      private static StructValue CreateEmptyStructValue() {
        return new StructValue(RemoteEndpointsDefinitions.updateSpec.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private string name;
        private long? interval;
        private RemoteEndpointType remoteEndpointType;
        private HttpRemoteEndpointUpdateSpec httpRemoteEndpoint;

        /// <summary>
        /// All fields are optional, so an empty builder produces an UpdateSpec with every field
        /// null.
        /// </summary>
        public Builder() {
        }

        public UpdateSpec.Builder SetName(string name) {
          this.name = name;
          return this;
        }

        public UpdateSpec.Builder SetInterval(long? interval) {
          this.interval = interval;
          return this;
        }

        public UpdateSpec.Builder SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
          this.remoteEndpointType = remoteEndpointType;
          return this;
        }

        public UpdateSpec.Builder SetHttpRemoteEndpoint(HttpRemoteEndpointUpdateSpec httpRemoteEndpoint) {
          this.httpRemoteEndpoint = httpRemoteEndpoint;
          return this;
        }

        public UpdateSpec Build() {
          UpdateSpec newStruct = new UpdateSpec();
          newStruct.SetName(name);
          newStruct.SetInterval(interval);
          newStruct.SetRemoteEndpointType(remoteEndpointType);
          newStruct.SetHttpRemoteEndpoint(httpRemoteEndpoint);
          return newStruct;
        }
      }
    }


    //---------------------------------------------------------------------------
    // This class represents EvteTo Component Metamodel structure.
    //
    // This class was generated from the EvteTo Component Metamodel
    //---------------------------------------------------------------------------
    public sealed class SetSpec : IStaticStructure {

      private string name;
      /// <summary>
      /// Nullable like CreateSpec, so an interval left out of a set call is sent as absent rather
      /// than as 0.
      /// </summary>
      private long? interval;
      private RemoteEndpointType remoteEndpointType;
      private HttpRemoteEndpointSetSpec httpRemoteEndpoint;
      private readonly StructValue __origStructValue;

      // This constructor creates StructValue with hard-coded name. The constructor
      // is supposed to be used only by the bindings runtime, not by the component
      // developers.
      public SetSpec() : this(CreateEmptyStructValue()) {
      }

      private SetSpec(StructValue origStructValue) {
        if (origStructValue == null) {
          throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
      }

      public string GetName() {
        return name;
      }
      public void SetName(string name) {
        this.name = name;
      }

      public long? GetInterval() {
        return interval;
      }
      public void SetInterval(long? interval) {
        this.interval = interval;
      }

      public RemoteEndpointType GetRemoteEndpointType() {
        return remoteEndpointType;
      }
      public void SetRemoteEndpointType(RemoteEndpointType remoteEndpointType) {
        this.remoteEndpointType = remoteEndpointType;
      }

      public HttpRemoteEndpointSetSpec GetHttpRemoteEndpoint() {
        return httpRemoteEndpoint;
      }
      public void SetHttpRemoteEndpoint(HttpRemoteEndpointSetSpec httpRemoteEndpoint) {
        this.httpRemoteEndpoint = httpRemoteEndpoint;
      }

      public StructType _GetType() {
        return RemoteEndpointsDefinitions.setSpec.Value;
      }

      public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("interval", BindingsUtil.ToDataValue(interval, _GetType().GetField("interval")));
        __origStructValue.SetField("remote_endpoint_type", BindingsUtil.ToDataValue(remoteEndpointType, _GetType().GetField("remote_endpoint_type")));
        __origStructValue.SetField("http_remote_endpoint", BindingsUtil.ToDataValue(httpRemoteEndpoint, _GetType().GetField("http_remote_endpoint")));
        return __origStructValue;
      }

      public void _Validate() {
        _GetType().Validate(_GetDataValue());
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

      // This method is excluded from documentation. It internally creates the
      // StructValue with hard-coded name "set_spec".
      private static StructValue CreateEmptyStructValue() {
        return new StructValue(RemoteEndpointsDefinitions.setSpec.Value.Name);
      }

      //---------------------------------------------------------------------------
      // This class was generated from the EvteTo Component Metamodel
      //---------------------------------------------------------------------------
      public sealed class Builder {
        private string name;
        private long? interval;
        private RemoteEndpointType remoteEndpointType;
        private HttpRemoteEndpointSetSpec httpRemoteEndpoint;

        /// <summary>
        /// Name and type are required, the same as for CreateSpec; interval and the HTTP settings
        /// are optional.
        /// </summary>
        public Builder(string name, RemoteEndpointType remoteEndpointType) {
          this.name = name;
          this.remoteEndpointType = remoteEndpointType;
        }

        public SetSpec.Builder SetInterval(long? interval) {
          this.interval = interval;
          return this;
        }

        public SetSpec.Builder SetHttpRemoteEndpoint(HttpRemoteEndpointSetSpec httpRemoteEndpoint) {
          this.httpRemoteEndpoint = httpRemoteEndpoint;
          return this;
        }

        public SetSpec Build() {
          SetSpec newStruct = new SetSpec();
          newStruct.SetName(name);
          // A null interval passes through unchanged, so whatever happens when no interval is
          // given is decided after this point, not by the builder.
          newStruct.SetInterval(interval);
          newStruct.SetRemoteEndpointType(remoteEndpointType);
          newStruct.SetHttpRemoteEndpoint(httpRemoteEndpoint);
          return newStruct;
        }
      }
    }
  }


  //---------------------------------------------------------------------------
  // This class represents EvteTo Component Metamodel enumeration.
  //
  // This class was generated from the EvteTo Component Metamodel
  //---------------------------------------------------------------------------
  public sealed class RemoteEndpointType : ApiEnumeration<RemoteEndpointType> {

    //------------------------------------------------------------------------
    // Enumeration of the possible values for the remote endpoint type
    //------------------------------------------------------------------------
    public enum Values {
      /// <summary>
      /// Placeholder for names not known to this enumeration; it has no public static instance and
      /// appears only through ValueOf.
      /// </summary>
      _UNKNOWN,

      //------------------------------------------------------------------------
      // Remote Endpoint is over HTTP protocol using json as data format.
      //------------------------------------------------------------------------
      HTTP,
    }

    private readonly Values enumValue;

    /// <summary>
    /// Private, so instances only come from the static fields here or from ValueOf.
    /// </summary>
    private RemoteEndpointType(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }

    //------------------------------------------------------------------------
    // Returns an array of all the possible values for this enumeration type.
    //------------------------------------------------------------------------
    public static RemoteEndpointType[] GetValues() {
      // A copy is returned so callers cannot overwrite entries of the shared VALUES array.
      return (RemoteEndpointType[])VALUES.Clone();
    }

    //------------------------------------------------------------------------
    // Returns the instance corresponding to the specified name in this
    // enumeration type. If specified name matches any of the entries in the
    // enumeration then that value is returned; otherwise new instance of
    // the enumeration type is created and returned.
    // @param name Name of the enumeration constant to be returned.
    // @return Instance of this enumeration type corresponding to the specified
    //   string.
    //------------------------------------------------------------------------
    public static RemoteEndpointType ValueOf(string name) {
      // A null name is rejected here rather than being turned into an _UNKNOWN instance.
      if (name == null) {
        throw new System.NullReferenceException();
      }
      // Known names always return the shared static instance, so a known constant can be compared
      // by reference.
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // An unrecognized name is not an error: it yields a fresh instance marked _UNKNOWN that
      // keeps the received name, so values added on the server side still round-trip. Such
      // instances are not cached, so two lookups of the same unknown name give two separate
      // objects.
      return new RemoteEndpointType(name, Values._UNKNOWN);
    }

    //------------------------------------------------------------------------
    // Indicates whether this instance is _UNKNOWN.
    //
    // Note: To convert an instance into a string, simply use its toString()
    // method. A detailed explanation is given below.
    //
    // You can't use a switch statement to distinguish _UNKNOWN values because
    // you can't have a case statement for _UNKNOWN.
    //
    // All know enumeration constants can be used in a switch statement. If the
    // enumeration constant isn't known to this version of the stubs, you can't
    // have a case statement for it. However, Instead of using case statement
    // with _UNKNOWN you can explicitly check for _UNKNOWN instance using "if" and "else"
    // statements.
    //
    // This approach allows your code to respond properly to _UNKNOWN
    // enumeration constants, even if they aren't known to your code.
    //
    // The other way to do handle enumeration constants not known to you,
    // you can always make part of enumeration's functionality use the
    // toString() method instead of conditional case logic. The general structure
    // takes the following form:
    //
    //  switch (x.GetEnumValue().GetEnumValue()) {
    //  case Values.A:
    //      f();
    //      break;
    //  case Values.B:
    //      g();
    //      break;
    //  default:
    //      if (x.IsUnknown()) {
    //          String name = x.ToString();
    //          // Use action based on toString() result
    //      } else {
    //          // The other known constants
    //      }
    //  }
    //------------------------------------------------------------------------
    public bool IsUnknown() {
      // True for every instance created by ValueOf for a name outside VALUES, and never for HTTP.
      return this.enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
      return enumValue;
    }

    //------------------------------------------------------------------------
    // @exclude
    //------------------------------------------------------------------------
    private Object ReadResolve() {
      // Maps a deserialized instance back through ValueOf, so a known name gets the shared static
      // instance again and an unknown name gets a new _UNKNOWN instance.
      return ValueOf(this.Name);
    }

    //------------------------------------------------------------------------
    // Remote Endpoint is over HTTP protocol using json as data format.
    //------------------------------------------------------------------------
    public static readonly RemoteEndpointType HTTP = new RemoteEndpointType("HTTP", Values.HTTP);

    /// <summary>
    /// Static fields initialize in textual order, so HTTP must be declared above VALUES; moving
    /// VALUES higher would fill the array with null.
    /// </summary>
    private static readonly RemoteEndpointType[] VALUES = new RemoteEndpointType[] {


      HTTP,
    };

    /// <summary>
    /// Built from VALUES, so it must stay below VALUES in the file; placed above it, the map would
    /// be built from a null array.
    /// </summary>
    private static readonly Dictionary<string, RemoteEndpointType> NAME_TO_VALUE_MAP = BuildNameMap<RemoteEndpointType>(VALUES);

  }
}
