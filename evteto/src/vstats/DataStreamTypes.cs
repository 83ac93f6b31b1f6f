/*
 * Holds the .NET classes that carry data stream values: a provider identifier, a create result and
 * a create specification. Each class keeps its fields in plain members and also owns a StructValue
 * named after its definition in DataStreamDefinitions. _GetDataValue copies the members into that
 * StructValue under the wire field names and returns it, and validation, equality, hashing and
 * conversion all go through BindingsUtil. A nested Builder takes the required fields in its
 * constructor and any optional one through a setter, and Build copies them into a fresh instance.
 */
namespace evteto.vstats {
using System;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;



/// <summary>
/// The <code>DataStreamTypes</code> class defines the data types to be used in
/// the APIs to Create data stream and get the contents of the stream.
/// </summary>
public class DataStreamTypes {
/// <summary>
/// The <code>DataStreamTypes.ProviderIdentifier</code> class defines the
/// identifier for provider and appliance resource objects in METRIC
/// 
/// METRIC supports MONITORING appliance instance types.
/// 
/// Changes from DATA Manager APIs. instance_type and instance_id changed to
/// rsrcId in order to support Monitoring appliance instances and Cloudvm
/// instances.
/// </summary>
public sealed class ProviderIdentifier : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Provider is required by the struct definition, while appliance is declared OptionalType
    /// there.
    /// </summary>
    private RsrcId provider;
    private RsrcId appliance;
    /// <summary>
    /// Created once per instance and reused: every _GetDataValue call overwrites its fields and
    /// returns this same object, so a caller still holding an earlier result sees the later values.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct that carries only the type name; the fields are written into it
    /// later by _GetDataValue.
    /// </summary>
    public ProviderIdentifier() : this(CreateEmptyStructValue()) {}

    private ProviderIdentifier(StructValue origStructValue) {
        // Only reached with a value from CreateEmptyStructValue, so the public constructor does
        // not trigger this guard.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public RsrcId GetProvider() {
        return provider;
    }

    public void SetProvider(RsrcId provider) {
        this.provider = provider;
    }

    public RsrcId GetAppliance() {
        return appliance;
    }

    public void SetAppliance(RsrcId appliance) {
        this.appliance = appliance;
    }

    public StructType _GetType() {
        return DataStreamDefinitions.providerIdentifier.Value;
    }

    public StructValue _GetDataValue() {
        // Converts each member against the field type taken from the definition and writes it into
        // the shared struct before returning it.
        __origStructValue.SetField("provider",
                BindingsUtil.ToDataValue(provider, this._GetType().GetField("provider")));
        __origStructValue.SetField("appliance",
                BindingsUtil.ToDataValue(appliance, this._GetType().GetField("appliance")));
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshes the data value first, so members set since the last call are the ones checked;
        // any failure comes from the definition's Validate.
        this._GetType().Validate(this._GetDataValue());
    }

     public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        // Inspects the stored struct, whose name was set at construction to the providerIdentifier
        // definition name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

    static StructValue CreateEmptyStructValue() {
        return new StructValue(DataStreamDefinitions.providerIdentifier.Value.Name);
    }

    /// <summary>
    /// The builder <code>DataStreamTypes.ProviderIdentifier.Builder</code> class
    /// is used to construct the {@link ProviderIdentifier} class.
    /// </summary>
    /// <seealso cref="ProviderIdentifier"/>
    public sealed class Builder {
        private RsrcId provider;
        private RsrcId appliance;

        /// <param name="provider"><see cref="ProviderIdentifier.provider"/></param>
        public Builder(RsrcId provider) {
            // Provider is the one required field, so a builder cannot exist without it; appliance
            // stays null until SetAppliance is called.
            this.provider = provider;
        }

        /// <param name="appliance"><see cref="ProviderIdentifier.appliance"/></param>
        public Builder SetAppliance(RsrcId appliance) {
            this.appliance = appliance;
            // Returns the same builder so calls can be chained before Build.
            return this;
        }

        /// 
        ///  Creates a {@link ProviderIdentifier instance}
        /// 
        public ProviderIdentifier Build() {
            // Each Build makes a new instance with its own struct, so building twice yields two
            // separate objects with the same field values.
            ProviderIdentifier resInstance = new ProviderIdentifier();
            resInstance.SetProvider(provider);
            resInstance.SetAppliance(appliance);
            return resInstance;
        }
    }
}


/// <summary>
/// The <code>DataStreamTypes.Result</code> class provides the information
/// metrics data.
/// </summary>
public sealed class Result : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Nests a ProviderIdentifier, matching the type reference in the result definition.
    /// </summary>
    private ProviderIdentifier provider;
    /// <summary>
    /// Data is declared OpaqueType, so it is held as a raw IDataValue, not a typed member.
    /// </summary>
    private IDataValue data;
    private readonly StructValue __origStructValue;

    public Result() : this(CreateEmptyStructValue()) {}

    private Result(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public ProviderIdentifier GetProvider() {
        return provider;
    }

    public void SetProvider(ProviderIdentifier provider) {
        this.provider = provider;
    }

    public IDataValue GetData() {
        return data;
    }

    public void SetData(IDataValue data) {
        this.data = data;
    }

    public StructType _GetType() {
        return DataStreamDefinitions.result.Value;
    }

    public StructValue _GetDataValue() {
        // Same refresh-and-return pattern as ProviderIdentifier; the nested provider is converted
        // with the field's type reference.
        __origStructValue.SetField("provider",
                BindingsUtil.ToDataValue(provider, this._GetType().GetField("provider")));
        __origStructValue.SetField("data",
                BindingsUtil.ToDataValue(data, this._GetType().GetField("data")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

     public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

    static StructValue CreateEmptyStructValue() {
        return new StructValue(DataStreamDefinitions.result.Value.Name);
    }

    /// <summary>
    /// The builder <code>DataStreamTypes.Result.Builder</code> class is used to
    /// construct the {@link Result} class.
    /// </summary>
    /// <seealso cref="Result"/>
    public sealed class Builder {
        private ProviderIdentifier provider;
        private IDataValue data;

        /// <param name="provider"><see cref="Result.provider"/></param>
        /// <param name="data"><see cref="Result.data"/></param>
        public Builder(ProviderIdentifier provider, IDataValue data) {
            // Both fields come in together and this builder has no setters, so a Result is built
            // from exactly these two values.
            this.provider = provider;
            this.data = data;
        }

        /// 
        ///  Creates a {@link Result instance}
        /// 
        public Result Build() {
            Result resInstance = new Result();
            resInstance.SetProvider(provider);
            resInstance.SetData(data);
            return resInstance;
        }
    }
}


/// <summary>
/// The <code>DataStreamTypes.CreateSpec</code> class defines the data type to
/// provide specification while creating a data stream through # Create.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Sent as client_id; the name mapping happens in _GetDataValue.
    /// </summary>
    private string clientId;
    /// <summary>
    /// Nullable to match the optional integer buffer in the definition; null stands for no value.
    /// </summary>
    private long? buffer;
    private readonly StructValue __origStructValue;

    public CreateSpec() : this(CreateEmptyStructValue()) {}

    private CreateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetClientId() {
        return clientId;
    }

    public void SetClientId(string clientId) {
        this.clientId = clientId;
    }

    public long? GetBuffer() {
        return buffer;
    }

    public void SetBuffer(long? buffer) {
        this.buffer = buffer;
    }

    public StructType _GetType() {
        return DataStreamDefinitions.createSpec.Value;
    }

    public StructValue _GetDataValue() {
        // Maps the camel-case members to the snake-case names client_id and buffer used by the
        // definition.
        __origStructValue.SetField("client_id",
                BindingsUtil.ToDataValue(clientId, this._GetType().GetField("client_id")));
        __origStructValue.SetField("buffer",
                BindingsUtil.ToDataValue(buffer, this._GetType().GetField("buffer")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

     public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

    static StructValue CreateEmptyStructValue() {
        return new StructValue(DataStreamDefinitions.createSpec.Value.Name);
    }

    /// <summary>
    /// The builder <code>DataStreamTypes.CreateSpec.Builder</code> class is used
    /// to construct the {@link CreateSpec} class.
    /// </summary>
    /// <seealso cref="CreateSpec"/>
    public sealed class Builder {
        private string clientId;
        private long? buffer;

        /// <param name="clientId"><see cref="CreateSpec.clientId"/></param>
        public Builder(string clientId) {
            // clientId is required and so taken at construction, while buffer remains null unless
            // SetBuffer is called.
            this.clientId = clientId;
        }

        /// <param name="buffer"><see cref="CreateSpec.buffer"/></param>
        public Builder SetBuffer(long? buffer) {
            this.buffer = buffer;
            return this;
        }

        /// 
        ///  Creates a {@link CreateSpec instance}
        /// 
        public CreateSpec Build() {
            // Copies the builder's current values into a new spec, so later builder changes leave
            // an already built spec untouched.
            CreateSpec resInstance = new CreateSpec();
            resInstance.SetClientId(clientId);
            resInstance.SetBuffer(buffer);
            return resInstance;
        }
    }
}
}
}
