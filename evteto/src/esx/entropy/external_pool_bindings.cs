/*
 * Describes the external_pool interface's data types to the bindings layer and gives a typed
 * client for its two operations, get and add. ExternalPoolDefinitions holds lazily built
 * StructType descriptions of each structure and of each operation's input and output. The stub
 * reads these on every call to build the argument struct and to tell InvokeMethod or
 * InvokeMethodAsync what to send and what reply shape to expect. ExternalPoolTypes holds the typed
 * objects: callers fill them through setters or a Builder, and _GetDataValue copies those fields
 * into a StructValue whose name and field types come from the matching definition.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
namespace evteto.esx.entropy {
/// <summary>
/// Each field is a Lazy, so a type description is built only on the first read of .Value and is
/// then reused. The type classes and the stub both read these shared fields instead of building
/// their own.
/// </summary>
public class ExternalPoolDefinitions {
            /// <summary>
            /// Describes AddSpec as a struct named com.evteto.esx.entropy.external_pool.add_spec
            /// with one binary field, "data", bound to ExternalPoolTypes.AddSpec. The key "data"
            /// must match the one AddSpec._GetDataValue writes and looks up through GetField.
            /// </summary>
            public static System.Lazy<StructType> addSpec = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                structValue.Add("data", new BinaryType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.entropy.external_pool.add_spec", structValue, typeof(ExternalPoolTypes.AddSpec), validators, false, new List<string>());
                });
            /// <summary>
            /// addResult and info declare the same four integer fields under the same keys, but
            /// they have different struct names and bind to different classes. An add reply and a
            /// get reply therefore stay distinct types even when their numbers are equal.
            /// </summary>
            public static System.Lazy<StructType> addResult = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                structValue.Add("capacity", new IntegerType());
                structValue.Add("currently_available", new IntegerType());
                structValue.Add("low_watermark", new IntegerType());
                structValue.Add("inactive_source_timeout", new IntegerType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.entropy.external_pool.add_result", structValue, typeof(ExternalPoolTypes.AddResult), validators, false, new List<string>());
                });
            /// <summary>
            /// Output shape of get, bound to ExternalPoolTypes.Info. Info._GetDataValue and
            /// CreateEmptyStructValue read this definition for field types and the struct name.
            /// </summary>
            public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                structValue.Add("capacity", new IntegerType());
                structValue.Add("currently_available", new IntegerType());
                structValue.Add("low_watermark", new IntegerType());
                structValue.Add("inactive_source_timeout", new IntegerType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.esx.entropy.external_pool.info", structValue, typeof(ExternalPoolTypes.Info), validators, false, new List<string>());
                });
            /// <summary>
            /// get takes no arguments, so its input is an empty struct under the generic name
            /// operation-input, bound to plain StructValue. The named structures above bind to
            /// typed classes and pass an empty list where this passes null.
            /// </summary>
            public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);
                });
            /// <summary>
            /// Wraps info in a TypeReferenceImpl over a further Lazy. The read of info.Value is
            /// deferred until that inner Lazy is evaluated, not done when get_Output is built.
            /// </summary>
            public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
                });
            /// <summary>
            /// add takes one argument, "spec", whose type refers to addSpec through the same kind
            /// of deferred reference. Add and AddAsync pass this key to AddStructField, so the two
            /// must change together.
            /// </summary>
            public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(() => {
                var structValue = new Dictionary<string, IType>();
                structValue.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => addSpec.Value)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", structValue, typeof(StructValue), validators, false, null);
                });
            /// <summary>
            /// The add reply is described by addResult, which matches the
            /// ExternalPoolTypes.AddResult type argument that Add gives to InvokeMethod.
            /// </summary>
            public static System.Lazy<IType> add_Output = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => addResult.Value));
                });
        }
/// <summary>
/// Client stub for the com.evteto.esx.entropy.external_pool interface. Each operation has a
/// blocking and an asynchronous form, and each form has an overload with null progress and config.
/// </summary>
public class ExternalPoolStub : Stub, ExternalPool {

    /// <summary>
    /// Binds the stub to the interface id com.evteto.esx.entropy.external_pool. Every operation
    /// below pairs interfaceId with an operation name ("get" or "add") to form its
    /// MethodIdentifier.
    /// </summary>
    public ExternalPoolStub(IApiProvider iApiProvider,
                        evteto.vapi.bindings.TypeConverter typeConverter,
                        IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.entropy.external_pool"), config) {}
/// <summary>
/// Convenience form that passes a null type converter and hands the provider and config through
/// unchanged.
/// </summary>
public ExternalPoolStub(IApiProvider iApiProvider,
                        IStubConfiguration config)
        : this(iApiProvider, null, config) {}
    public ExternalPoolTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Builds an empty argument struct from get_Input. It then passes the method id, the input and
    /// output types, and the two error types this operation may report (error and unauthenticated)
    /// to InvokeMethod, which returns the reply as ExternalPoolTypes.Info. _progress and
    /// _invocationConfig go straight through, and the short overload shows that both may be null.
    /// </summary>
    public ExternalPoolTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
        // Each error entry is a deferred reference, so the std error definitions are read only
        // when the reference is resolved, not when this list is built.
        return InvokeMethod<ExternalPoolTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, 
              ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value, new List<IType>{
                      new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
    }
    public Task<ExternalPoolTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Uses the same argument, types and error list as Get but calls InvokeMethodAsync, so the
    /// result arrives as a Task. Keep the blocking and async forms in step when an operation's
    /// shape changes.
    /// </summary>
    public Task<ExternalPoolTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(ExternalPoolDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<ExternalPoolTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argBuilder, 
            ExternalPoolDefinitions.get_Input.Value, ExternalPoolDefinitions.get_Output.Value, new List<IType>{
                     new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
    }
    public ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec) {
        return Add(spec, null, null);
    }

    /// <summary>
    /// Unlike get, the argument struct gets one field: the caller's AddSpec goes under "spec"
    /// before the call, and the reply is read as ExternalPoolTypes.AddResult.
    /// </summary>
    public ExternalPoolTypes.AddResult Add(ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            // The field name must equal the key declared in add_Input, because the builder was
            // created from that input type.
            _argBuilder.AddStructField("spec", spec);
        return InvokeMethod<ExternalPoolTypes.AddResult>(new MethodIdentifier(interfaceId, "add"), _argBuilder, 
              ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value, new List<IType>{
                      new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
    }
    public Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec) {
        return AddAsync(spec, null, null);
    }

    /// <summary>
    /// Async form of Add: it builds the same spec argument and error list and returns a Task of
    /// AddResult from InvokeMethodAsync.
    /// </summary>
    public Task<ExternalPoolTypes.AddResult> AddAsync(ExternalPoolTypes.AddSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _argBuilder = new StructValueBuilder(ExternalPoolDefinitions.add_Input.Value, converter);
            _argBuilder.AddStructField("spec", spec);
        return InvokeMethodAsync<ExternalPoolTypes.AddResult>(new MethodIdentifier(interfaceId, "add"), _argBuilder, 
            ExternalPoolDefinitions.add_Input.Value, ExternalPoolDefinitions.add_Output.Value, new List<IType>{
                     new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), }, _invocationConfig, _progress);
    }
}	
/// <summary>
/// Container for the typed structures. Each nested class keeps its values in private properties
/// next to a StructValue and copies them into that StructValue on demand.
/// </summary>
public class ExternalPoolTypes {
        /// <summary>
        /// Holds the binary payload of an add request. The bytes stay in the data property until
        /// _GetDataValue copies them into the held StructValue.
        /// </summary>
        public sealed class AddSpec:IStaticStructure {
        private byte[] data {get; set;}
        /// <summary>
        /// Created once per object and then reused: _GetDataValue writes into this same instance
        /// and returns it, and ToString and _HasTypeNameOf both read it.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>Default constructor for AddSpec class.</summary>
        public AddSpec() : this(CreateEmptyStructValue()) { }
        
        /// <summary>Constructor with StructValue parameter for AddSpec class.</summary>
        private AddSpec(StructValue origStructValue) {
            // A null struct value is rejected at construction with NullReferenceException, so
            // later methods use __origStructValue without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        public byte[] GetData() {
            return this.data;
        }
            
        /// <summary>
        /// Stores the array reference itself, not a copy, so changes the caller later makes to that
        /// array appear in the next _GetDataValue. Null is accepted here.
        /// </summary>
        public void SetData (byte[] data) {
            this.data = data;
        }
            
        public StructType _GetType() {
            return ExternalPoolDefinitions.addSpec.Value;
        }
        
        /// <summary>
        /// Converts the current data using the field type taken from the addSpec definition, stores
        /// it in the held StructValue, and returns that same StructValue rather than a new one. A
        /// second call overwrites the field, and a value returned by an earlier call sees the
        /// change.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("data",
                                            BindingsUtil.ToDataValue(
                                                this.data,
                                                _GetType().GetField("data")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation runs on the result of _GetDataValue, so it checks the current setter values
        /// and also updates the held StructValue as a side effect.
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }
        /// <summary>Check if a given target type is a resource type of the current object type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>true if T represents current object type, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf <T> (this.__origStructValue);
        }
        /// <summary>Converts the current object to specified target type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>Object of specified target type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo <T> (this);
        }
        
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with this object; change them
        /// together so that equal objects keep equal hash codes.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty value named after the addSpec definition. Reading .Value here builds
        /// that definition if nothing else has built it yet.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.addSpec.Value.Name);
        }
  /// <summary>
  /// Takes the data up front, and each Build creates a new AddSpec, so one Builder can produce
  /// several objects that all share the same array reference.
  /// </summary>
  public sealed class Builder {

    private byte[] data {get;set;}
    
    /// <summary>Initialize the data_type.AddSpec#Builder instance.</summary>
    public Builder(byte[] data) {
        this.data = data;
    }

    /// <summary>Builds a data_type.AddSpec instance.<summary>
    /// <returns>data_type.AddSpec instance.</returns>
    public AddSpec Build() {
        // Goes through the public constructor, so the new object gets its own empty StructValue
        // before SetData fills the property.
        AddSpec ret = new AddSpec();
        ret.SetData(this.data);
        return ret;
    }
  }
} // sealed class AddSpec
        /// <summary>
        /// Reply of add: four Int64 values under the same keys as Info. A field that is never set
        /// stays 0, and _GetDataValue writes that 0 as it is.
        /// </summary>
        public sealed class AddResult:IStaticStructure {
        private System.Int64 capacity {get; set;}
        private System.Int64 currentlyAvailable {get; set;}
        private System.Int64 lowWatermark {get; set;}
        private System.Int64 inactiveSourceTimeout {get; set;}
        private readonly StructValue __origStructValue;
        /// <summary>Default constructor for AddResult class.</summary>
        public AddResult() : this(CreateEmptyStructValue()) { }
        
        /// <summary>Constructor with StructValue parameter for AddResult class.</summary>
        private AddResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        public System.Int64 GetCapacity() {
            return this.capacity;
        }
            
        public void SetCapacity (System.Int64 capacity) {
            this.capacity = capacity;
        }
            
        public System.Int64 GetCurrentlyAvailable() {
            return this.currentlyAvailable;
        }
            
        public void SetCurrentlyAvailable (System.Int64 currentlyAvailable) {
            this.currentlyAvailable = currentlyAvailable;
        }
            
        public System.Int64 GetLowWatermark() {
            return this.lowWatermark;
        }
            
        public void SetLowWatermark (System.Int64 lowWatermark) {
            this.lowWatermark = lowWatermark;
        }
            
        public System.Int64 GetInactiveSourceTimeout() {
            return this.inactiveSourceTimeout;
        }
            
        public void SetInactiveSourceTimeout (System.Int64 inactiveSourceTimeout) {
            this.inactiveSourceTimeout = inactiveSourceTimeout;
        }
            
        public StructType _GetType() {
            return ExternalPoolDefinitions.addResult.Value;
        }
        
        /// <summary>
        /// Writes all four fields, each converted with the type GetField returns for the same
        /// snake_case key. The keys therefore must match those declared in the addResult
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("capacity",
                                            BindingsUtil.ToDataValue(
                                                this.capacity,
                                                _GetType().GetField("capacity")));
            this.__origStructValue.SetField("currently_available",
                                            BindingsUtil.ToDataValue(
                                                this.currentlyAvailable,
                                                _GetType().GetField("currently_available")));
            this.__origStructValue.SetField("low_watermark",
                                            BindingsUtil.ToDataValue(
                                                this.lowWatermark,
                                                _GetType().GetField("low_watermark")));
            this.__origStructValue.SetField("inactive_source_timeout",
                                            BindingsUtil.ToDataValue(
                                                this.inactiveSourceTimeout,
                                                _GetType().GetField("inactive_source_timeout")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Like AddSpec._Validate, this checks the values currently held in the properties and
        /// rewrites the held StructValue on the way.
        /// </summary>
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }
        /// <summary>Check if a given target type is a resource type of the current object type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>true if T represents current object type, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf <T> (this.__origStructValue);
        }
        /// <summary>Converts the current object to specified target type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>Object of specified target type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo <T> (this);
        }
        
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.addResult.Value.Name);
        }
  /// <summary>
  /// Requires all four values in its constructor. Build then copies them through the setters into a
  /// new AddResult on each call.
  /// </summary>
  public sealed class Builder {

    private System.Int64 capacity {get;set;}

    private System.Int64 currentlyAvailable {get;set;}

    private System.Int64 lowWatermark {get;set;}

    private System.Int64 inactiveSourceTimeout {get;set;}
    
    /// <summary>Initialize the data_type.AddResult#Builder instance.</summary>
    public Builder(System.Int64 capacity,System.Int64 currentlyAvailable,System.Int64 lowWatermark,System.Int64 inactiveSourceTimeout) {
        this.capacity = capacity;
        this.currentlyAvailable = currentlyAvailable;
        this.lowWatermark = lowWatermark;
        this.inactiveSourceTimeout = inactiveSourceTimeout;
    }

    /// <summary>Builds a data_type.AddResult instance.<summary>
    /// <returns>data_type.AddResult instance.</returns>
    public AddResult Build() {
        AddResult ret = new AddResult();
        ret.SetCapacity(this.capacity);
        ret.SetCurrentlyAvailable(this.currentlyAvailable);
        ret.SetLowWatermark(this.lowWatermark);
        ret.SetInactiveSourceTimeout(this.inactiveSourceTimeout);
        return ret;
    }
  }
} // sealed class AddResult
        /// <summary>
        /// Reply of get. It has the same fields and conversion as AddResult, but it is typed by the
        /// info definition, so its StructValue carries the info struct name instead of add_result.
        /// </summary>
        public sealed class Info:IStaticStructure {
        private System.Int64 capacity {get; set;}
        private System.Int64 currentlyAvailable {get; set;}
        private System.Int64 lowWatermark {get; set;}
        private System.Int64 inactiveSourceTimeout {get; set;}
        private readonly StructValue __origStructValue;
        /// <summary>Default constructor for Info class.</summary>
        public Info() : this(CreateEmptyStructValue()) { }
        
        /// <summary>Constructor with StructValue parameter for Info class.</summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
            
        public System.Int64 GetCapacity() {
            return this.capacity;
        }
            
        public void SetCapacity (System.Int64 capacity) {
            this.capacity = capacity;
        }
            
        public System.Int64 GetCurrentlyAvailable() {
            return this.currentlyAvailable;
        }
            
        public void SetCurrentlyAvailable (System.Int64 currentlyAvailable) {
            this.currentlyAvailable = currentlyAvailable;
        }
            
        public System.Int64 GetLowWatermark() {
            return this.lowWatermark;
        }
            
        public void SetLowWatermark (System.Int64 lowWatermark) {
            this.lowWatermark = lowWatermark;
        }
            
        public System.Int64 GetInactiveSourceTimeout() {
            return this.inactiveSourceTimeout;
        }
            
        public void SetInactiveSourceTimeout (System.Int64 inactiveSourceTimeout) {
            this.inactiveSourceTimeout = inactiveSourceTimeout;
        }
            
        public StructType _GetType() {
            return ExternalPoolDefinitions.info.Value;
        }
        
        /// <summary>
        /// Same four-field copy as AddResult._GetDataValue, except that field types come from the
        /// info definition. A field change in one of these classes belongs in the other and in both
        /// definitions.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("capacity",
                                            BindingsUtil.ToDataValue(
                                                this.capacity,
                                                _GetType().GetField("capacity")));
            this.__origStructValue.SetField("currently_available",
                                            BindingsUtil.ToDataValue(
                                                this.currentlyAvailable,
                                                _GetType().GetField("currently_available")));
            this.__origStructValue.SetField("low_watermark",
                                            BindingsUtil.ToDataValue(
                                                this.lowWatermark,
                                                _GetType().GetField("low_watermark")));
            this.__origStructValue.SetField("inactive_source_timeout",
                                            BindingsUtil.ToDataValue(
                                                this.inactiveSourceTimeout,
                                                _GetType().GetField("inactive_source_timeout")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
             _GetType().Validate(_GetDataValue());
        }
        /// <summary>Check if a given target type is a resource type of the current object type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>true if T represents current object type, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             return BindingsUtil.HasTypeNameOf <T> (this.__origStructValue);
        }
        /// <summary>Converts the current object to specified target type.</summary>
        /// <param name="T">Resource object type</param>
        /// <returns>Object of specified target type.</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo <T> (this);
        }
        
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ExternalPoolDefinitions.info.Value.Name);
        }
  /// <summary>
  /// Same shape as AddResult.Builder: all four values are fixed at construction, and each Build
  /// returns a new Info.
  /// </summary>
  public sealed class Builder {

    private System.Int64 capacity {get;set;}

    private System.Int64 currentlyAvailable {get;set;}

    private System.Int64 lowWatermark {get;set;}

    private System.Int64 inactiveSourceTimeout {get;set;}
    
    /// <summary>Initialize the data_type.Info#Builder instance.</summary>
    public Builder(System.Int64 capacity,System.Int64 currentlyAvailable,System.Int64 lowWatermark,System.Int64 inactiveSourceTimeout) {
        this.capacity = capacity;
        this.currentlyAvailable = currentlyAvailable;
        this.lowWatermark = lowWatermark;
        this.inactiveSourceTimeout = inactiveSourceTimeout;
    }

    /// <summary>Builds a data_type.Info instance.<summary>
    /// <returns>data_type.Info instance.</returns>
    public Info Build() {
        Info ret = new Info();
        ret.SetCapacity(this.capacity);
        ret.SetCurrentlyAvailable(this.currentlyAvailable);
        ret.SetLowWatermark(this.lowWatermark);
        ret.SetInactiveSourceTimeout(this.inactiveSourceTimeout);
        return ret;
    }
  }
} // sealed class Info
} // Types
}
