/*
 * Client binding for a remote "update" operation on a TDX interface. TdxStub packs a
 * TdxTypes.UpdateSpec into the "operation-input" struct defined lazily in TdxDefinitions. It then
 * passes that struct to the base Stub's InvokeMethod or InvokeMethodAsync and declares error and
 * unauthenticated as the errors it may raise; the result is void. UpdateSpec keeps its two
 * optional strings in private fields and copies them into its backing StructValue only when
 * _GetDataValue runs. Builder gathers the same two values and turns them into a new UpdateSpec.
 */
namespace evteto.esx.confidential_computing.internal_ {
using System;
using System.Threading.Tasks;

using System.Collections.Generic;
using evteto.vapi.bindings.client;


/// <summary>
/// The <c>Tdx</c> module provides classes and interfaces for managing attestation
/// evidences of TDX Guests.
/// </summary>
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

using evteto.esx.confidential_computing.internal_.tdx_client;

public class TdxStub : evteto.vapi.bindings.Stub, Tdx {


    /// <summary>
    /// Binds the stub to the interface identifier, and every MethodIdentifier below pairs that
    /// interfaceId with the operation name "update".
    /// </summary>
    public TdxStub(IApiProvider iApiProvider,
                      TypeConverter typeConverter,
                      IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.confidential_computing.internal.tdx"), config) {}

    /// <summary>
    /// Delegates to the main constructor with a null TypeConverter.
    /// </summary>
    public TdxStub(IApiProvider iApiProvider,
                      IStubConfiguration config)
        : this(iApiProvider, null, config)
    {}

    public void Update(
            TdxTypes.UpdateSpec spec) {
        // Runs the full overload with no progress callback and no invocation config.
        Update(spec, null, null);
    }

    public void Update(
            TdxTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig) {
        // The builder is shaped by updateInput, whose only field "spec" resolves to the updateSpec
        // struct type, and this.converter turns the UpdateSpec object into a data value for that
        // field.
        var _in = new StructValueBuilder(TdxDefinitions.updateInput.Value, this.converter);
        _in.AddStructField("spec", spec);
        // No network parameters are sent, so null is passed on unchanged.
        Dictionary<string, IType> _networkParameters = null;
        // The object type argument and the VoidType output from updateOutput mean nothing is
        // returned; the list names the two error types the call declares.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"),
            _in, _networkParameters, TdxDefinitions.updateInput.Value, TdxDefinitions.updateOutput.Value,
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig, _progress);
    }

    /// <inheritdoc cref="Update(TdxTypes.UpdateSpec)" />
    public Task UpdateAsync(
            TdxTypes.UpdateSpec spec) {
        // Like the sync overload, fills the progress callback and invocation config with null.
        return UpdateAsync(spec, null, null);
    }

    /// <inheritdoc cref="Update(TdxTypes.UpdateSpec, System.Action<evteto.vapi.std.Progress>, InvocationConfig)" />
    public Task UpdateAsync(
            TdxTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig) {
        var _in = new StructValueBuilder(TdxDefinitions.updateInput.Value, this.converter);
        _in.AddStructField("spec", spec);
        Dictionary<string, IType> _networkParameters = null;
        // Builds the input exactly as Update does but returns the task instead of blocking on it.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"),
            _in, _networkParameters, TdxDefinitions.updateInput.Value, TdxDefinitions.updateOutput.Value,
            new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
            _invocationConfig, _progress);
    }


}


public class TdxDefinitions {
    /// <summary>
    /// Built once on first access; both fields are OptionalType over StringType, so either may be
    /// left unset, and the validator list is null.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("pck_certs_response", new OptionalType(new StringType()));
            builder.Add("tcb_info", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.confidential_computing.internal.tdx.update_spec",
                builder,
                typeof(TdxTypes.UpdateSpec),
                validators, false, new List<String>());
        });

    /// <summary>
    /// The "spec" field points at updateSpec through a lazy TypeReferenceImpl, so building
    /// updateInput does not force updateSpec until that reference is resolved; the struct binds to
    /// plain StructValue rather than a generated class.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// Void output: the operation returns no data.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

}


public class TdxTypes {

    public TdxTypes() {}

    /// <summary>
    /// Aggregate configuration information.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Current value set through SetPckCertsResponse; it stays null until set.
        /// </summary>
        private string pckCertsResponse;

        /// <summary>
        /// Current value set through SetTcbInfo; it stays null until set.
        /// </summary>
        private string tcbInfo;

        /// <summary>
        /// Setters change only the private fields. This value catches up only when _GetDataValue
        /// runs.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize <see cref="UpdateSpec"/>.
        /// </summary>
        /// <remarks>
        /// All fields are initialized with unset values.
        /// </remarks>
        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every UpdateSpec owns exactly one backing StructValue, supplied here and never replaced.
        /// </summary>
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value is rejected at once, so later methods may use
                // __origStructValue without checks.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPckCertsResponse() {
            return pckCertsResponse;
        }

        public void SetPckCertsResponse(string pckCertsResponse) {
            this.pckCertsResponse = pckCertsResponse;
        }

        public string GetTcbInfo() {
            return tcbInfo;
        }

        public void SetTcbInfo(string tcbInfo) {
            this.tcbInfo = tcbInfo;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// </summary>
        public StructType _GetType() {
            return TdxDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Writes both fields into the same backing StructValue on every call and returns that
            // instance, not a copy, so callers that keep it will see later writes; field types
            // come from updateSpec.
            __origStructValue.SetField("pck_certs_response", BindingsUtil.ToDataValue(pckCertsResponse, this._GetType().GetField("pck_certs_response")));
            __origStructValue.SetField("tcb_info", BindingsUtil.ToDataValue(tcbInfo, this._GetType().GetField("tcb_info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the value produced by _GetDataValue, so the latest setter values
            // are copied into the backing struct before the check.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if this structure has name attached to its type definition that is
        /// same as name of class T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value directly, without first calling _GetDataValue; its name
            // comes from CreateEmptyStructValue, i.e. the updateSpec type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert contents of this structure into an instance of type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is handed to BindingsUtil with this object as its input.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality, like GetHashCode below, is worked out by BindingsUtil from this object.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both this object and the backing StructValue to BindingsUtil to build the
            // text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the updateSpec type name, with no fields set.
            return new StructValue(TdxDefinitions.updateSpec.Value.Name);
        }
        /// <summary>
        /// Builder class to construct instances of type UpdateSpec.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Staging copies of the two UpdateSpec fields, held until Build is called.
            /// </summary>
            private string pckCertsResponse;
            private string tcbInfo;

            public Builder() {
            }

            /// <summary>
            /// Set the value for  <c>pckCertsResponse</c>.
            /// <p>
            /// A string of base64-encoded PcsClient_PckCertificateResponse Protobuf
            /// bytes.
            /// </p>
            /// </summary>
            public UpdateSpec.Builder SetPckCertsResponse(string pckCertsResponse) {
                this.pckCertsResponse = pckCertsResponse;
                return this;
            }

            /// <summary>
            /// Set the value for  <c>tcbInfo</c>.
            /// <p>
            /// A string of base64-encoded TdxModule_TcbInfo Protobuf bytes.
            /// </p>
            /// </summary>
            public UpdateSpec.Builder SetTcbInfo(string tcbInfo) {
                this.tcbInfo = tcbInfo;
                return this;
            }

            /// <summary>
            /// Returns an instance of <seealso cref="UpdateSpec"/> constructed from
            /// the attribute values set on this builder instance.
            /// </summary>
            public UpdateSpec Build() {
                // Each Build call creates a new UpdateSpec, so one builder can produce several
                // independent instances; null values are copied across as unset.
                UpdateSpec result = new UpdateSpec();
                result.SetPckCertsResponse(pckCertsResponse);
                result.SetTcbInfo(tcbInfo);
                return result;
            }
        }

    }

}

}
