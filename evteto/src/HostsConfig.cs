/*
 * Describes and invokes a parameterless get call that reports whether hosts support namespaces and
 * whether the namespace license is valid. HostsConfigDefinitions lazily builds the type metadata:
 * the two-field info structure, an empty input structure and an output reference that resolves to
 * info. HostsConfigStub sends the call through the inherited InvokeMethod or InvokeMethodAsync,
 * passing those types together with three standard error types. The result arrives as
 * HostsConfigTypes.Info, which keeps its two flags in fields and copies them into a backing
 * StructValue whenever _GetDataValue runs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using vapidata = evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using vapistdErrors = evteto.vapi.std.errors;

namespace evteto {
namespace vcenter {
namespace namespace_management {
/// <summary>
/// Holds only static lazily built type descriptions; the constructor does nothing.
/// </summary>
public class HostsConfigDefinitions {


    /// <summary>
    /// Built on first access to Value. The keys namespaces_supported and namespaces_licensed are
    /// the same names Info writes and looks up in _GetDataValue, so renaming one here means
    /// renaming it there too. The type is bound to HostsConfigTypes.Info with no validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields_info = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields_info.Add("namespaces_supported", new BooleanType());
        fields_info.Add("namespaces_licensed", new BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators_info = null;
        return new StructType("com.evteto.vcenter.namespace_management.hosts_config.info", fields_info, typeof(HostsConfigTypes.Info), validators_info, false, new List<String>());
    }   );


    /// <summary>
    /// get takes no arguments, so the input structure has no fields and is bound to the generic
    /// StructValue rather than a generated class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields_get_Input = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators_get_Input = null;
        return new StructType("operation-input", fields_get_Input, typeof(StructValue), validators_get_Input, false, null);
    }   );


    /// <summary>
    /// Wraps info in a reference whose inner Lazy returns info.Value only when resolved. Reading
    /// get_Output.Value therefore does not by itself build the info type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
    return info.Value;
    }));
    }   );

    public HostsConfigDefinitions() {
    }
}


/**
     * Client stub for com.evteto.vcenter.namespace_management.hosts_config.
     */
public class HostsConfigStub : Stub, HostsConfig, IService {

    /// <summary>
    /// Passes the fixed interface identifier of the hosts config service to the base Stub, together
    /// with the provider, converter and configuration.
    /// </summary>
    public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.hosts_config"), config) {
    }

    /// <summary>
    /// Convenience overload that passes null as the type converter.
    /// </summary>
    public HostsConfigStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    /**
         * Returns settings relevant to namespaces on hosts.
        <p>
         * @return evteto.vcenter.namespace_management.HostsConfigTypes.Info
         * @throws evteto.vapi.std.errors.Error 
         *     generic error
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     if there is no active session
         * @throws evteto.vapi.std.errors.Unauthorized 
         *     if the user that requested the method is not authorized to perform this method.
         */
    public  HostsConfigTypes.Info Get() {
        // Shorthand with no progress callback and no invocation config.
        return Get(null, null);
    }

    public  HostsConfigTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created on the empty input type and passed on with no fields set, since
        // get takes no arguments.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostsConfigDefinitions.get_Input.Value, this.converter);
        // Targets the method named get on this stub's interface and passes the input and output
        // types. It also lists the error, unauthenticated and unauthorized error types, each
        // wrapped in a lazy reference so their definitions are read only when resolved. Note that
        // the invocation config comes before the progress callback.
        return this.InvokeMethod<HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, HostsConfigDefinitions.get_Input.Value, HostsConfigDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.error.Value;
      }   )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.unauthenticated.Value;
      }   )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.unauthorized.Value;
      }   ))}, _invocationConfig, _progress);
    }


    public async Task<HostsConfigTypes.Info> GetAsync() {
        // Async shorthand with no progress callback and no invocation config.
        return await GetAsync(null, null);
    }

    public async Task<HostsConfigTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostsConfigDefinitions.get_Input.Value, this.converter);
        // Mirrors the synchronous Get with the same method name, types and error list. A change to
        // one version must be repeated in the other to keep both in step.
        return await this.InvokeMethodAsync<HostsConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, HostsConfigDefinitions.get_Input.Value, HostsConfigDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.error.Value;
      }   )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.unauthenticated.Value;
      }   )), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
    return vapistdErrors.StructDefinitions.unauthorized.Value;
      }   ))}, _invocationConfig, _progress);
    }

}

public class HostsConfigTypes {


    /**
     * Namespace-relevant configuration on hosts.
     */
    public sealed class Info : IStaticStructure, IStructure
    {

        /// <summary>
        /// Plain bool that defaults to false when never set.
        /// </summary>
        private bool namespacesSupported;

        /**
         * Determines if the hosts can support namespaces.
         *
         * @return bool
         */
        public bool GetNamespacesSupported() {
            return namespacesSupported;
        }


    /**
     * Determines if the hosts can support namespaces.
     *
     * @param namespacesSupported 
     */
        public void SetNamespacesSupported(bool namespacesSupported) {
            this.namespacesSupported = namespacesSupported;
        }


        private bool namespacesLicensed;

        /**
         * Determines if the license for namespaces is valid.
         *
         * @return bool
         */
        public bool GetNamespacesLicensed() {
            return namespacesLicensed;
        }


    /**
     * Determines if the license for namespaces is valid.
     *
     * @param namespacesLicensed 
     */
        public void SetNamespacesLicensed(bool namespacesLicensed) {
            this.namespacesLicensed = namespacesLicensed;
        }

        /// <summary>
        /// Backing value rewritten in place by _GetDataValue; the reference itself never changes.
        /// </summary>
        private  readonly evteto.vapi.data.StructValue  __origStructValue;
        /// <summary>
        /// Always supplies a new empty struct value named after the info type, so the null check in
        /// the private constructor is not reached from here.
        /// </summary>
        public Info() : this(CreateEmptyStructValue())
        {
        }

        private Info(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(HostsConfigDefinitions.info.Value.Name);
        }

        public StructType _GetType()
        {
            return HostsConfigDefinitions.info.Value;
        }

        /// <summary>
        /// Copies both flags into the backing value on each call, converting each with the field
        /// type found under its wire name, and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue()
        {
            __origStructValue.SetField(@"namespaces_supported", BindingsUtil.ToDataValue(namespacesSupported, _GetType().GetField("namespaces_supported")));
            __origStructValue.SetField(@"namespaces_licensed", BindingsUtil.ToDataValue(namespacesLicensed, _GetType().GetField("namespaces_licensed")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Syncs before validating, so current setter values are what gets checked.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T:IStructure
        {
            // Checks the type name fixed at construction without syncing fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /**
                 * Builder class for {@link Info}.
                 */
        public sealed class Builder
        {
            private bool namespacesSupported;

            private bool namespacesLicensed;

            /**
             * Creates a builder with the required properties.
             *
             * @param namespacesSupported 
             * @param namespacesLicensed */
            public Builder(bool namespacesSupported, bool namespacesLicensed) {
                // Both flags are required and can be set only through this constructor. The
                // builder has no setters.
                this.namespacesSupported = namespacesSupported;
                this.namespacesLicensed = namespacesLicensed;
            }


            /**
             * Build a new instance of {@link Info} using the current state of this
             * builder.
             *
             * @return evteto.vcenter.namespace_management.HostsConfigTypes.Info
             */
            public HostsConfigTypes.Info Build() {
                // Each call creates a separate Info with its own backing value.
                HostsConfigTypes.Info v = new Info();
                v.SetNamespacesSupported(namespacesSupported);
                v.SetNamespacesLicensed(namespacesLicensed);
                return v;
            }
        }

    }
}

}
}
}
