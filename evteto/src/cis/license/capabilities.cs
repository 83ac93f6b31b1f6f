/*
 * Defines the capabilities query for the license API: one structure with a single optional flag,
 * its schema definitions, and a client stub that calls the remote get operation. The stub builds
 * an empty input value against the lazily created input schema. It passes that value, the output
 * schema and three standard error types to the base Stub's invoke methods, either synchronously or
 * as a Task. The output schema points at the info structure through a lazy reference, so it is
 * resolved only when used.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.cis.license;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.cis.license {

public class CapabilitiesTypes {

    public CapabilitiesTypes() {
    }

    /// <summary>
    /// Holds one nullable flag; null means the field is absent, which the OptionalType in the
    /// schema allows.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private bool? supportsV8QuantityEnforcement;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool? GetSupportsV8QuantityEnforcement() {
            return this.supportsV8QuantityEnforcement;
        }

        public void SetSupportsV8QuantityEnforcement(bool? supportsV8QuantityEnforcement) {
            this.supportsV8QuantityEnforcement = supportsV8QuantityEnforcement;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CapabilitiesDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the flag under "supports_v8_quantity_enforcement"; a null flag is still passed to
        /// the converter with the optional field type. Like the asset structures, this mutates and
        /// returns the same backing value on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("supports_v8_quantity_enforcement", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportsV8QuantityEnforcement, this._GetType().GetField("supports_v8_quantity_enforcement")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CapabilitiesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// No field is required, so the builder takes no constructor arguments, and Build with
        /// nothing set yields an Info whose flag is null.
        /// </summary>
        public sealed class Builder {
            private bool? supportsV8QuantityEnforcement;

            public Builder() {
            }

            public CapabilitiesTypes.Info.Builder SetSupportsV8QuantityEnforcement(bool? supportsV8QuantityEnforcement) {
                this.supportsV8QuantityEnforcement = supportsV8QuantityEnforcement;
                return this;
            }

            public CapabilitiesTypes.Info Build() {
                CapabilitiesTypes.Info capabilitiesTypesInfo = new CapabilitiesTypes.Info();
                capabilitiesTypesInfo.SetSupportsV8QuantityEnforcement(this.supportsV8QuantityEnforcement);
                return capabilitiesTypesInfo;
            }

        }
    }

}
/// <summary>
/// Each schema is wrapped in Lazy, so it is built once, on the first read of Value.
/// </summary>
public class CapabilitiesDefinitions {
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
        var members = new Dictionary<String, IType>();
        members.Add("supports_v8_quantity_enforcement", 
                (IType) new OptionalType(new BooleanType()));
        // No extra constraint validators apply to this structure beyond its member types.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.capabilities.info",
                members, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// The get operation takes no arguments, so its input schema has no members.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        var members = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType(
                "operation-input", members,
                typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The output refers to info through a second lazy reference, so reading get_Output.Value does
    /// not itself build the info schema.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>
        new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value)));
}
}
namespace evteto.cis.license {
/// <summary>
/// Client side of the capabilities interface: each call is routed to the operation "get" under this
/// interface identifier.
/// </summary>
public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities {
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.license.capabilities"), config) {
    }

    /// <summary>
    /// Variant without a type converter; it forwards null in that position to the main constructor.
    /// </summary>
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand with no progress callback and no per-call configuration.
    /// </summary>
    public CapabilitiesTypes.Info Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Builds an empty input value, since the operation has no parameters, and invokes it expecting
    /// an Info. The list names the three standard error structures the call may report: error,
    /// unauthenticated and unauthorized.
    /// </summary>
    public CapabilitiesTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        return InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }

    public Task<CapabilitiesTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Same request as Get, returned as a Task from InvokeMethodAsync; the input and error lists
    /// are built the same way, so a change to one overload belongs in both.
    /// </summary>
    public Task<CapabilitiesTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        }, _invocationConfig, _progress);
    }
}
}
