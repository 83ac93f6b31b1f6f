using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.snapservice.protection_groups {
    using IdType = evteto.vapi.bindings.type.IdType;
    using IService = evteto.vapi.bindings.IService;
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
    using StructValue = evteto.vapi.data.StructValue;
    using IApiProvider = evteto.vapi.core.IApiProvider;
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
    using Stub = evteto.vapi.bindings.Stub;
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using IStubConfiguration = evteto.vapi.bindings.IStubConfiguration;
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
    using Progress = evteto.vapi.std.Progress;
    using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;
    using StructType = evteto.vapi.bindings.type.StructType;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using IType = evteto.vapi.bindings.type.IType;
    /**
    * <p>This <code>capabilities</code> interface serves as a simple way to determine
    * details about the Protection Group specified and the supported operations of
    * that Protection Group's target(s).</p>
    * <p>Get support and protection capability information for a specific <code>ProtectionGroup</code>.</p>
    */
    public partial interface Capabilities {

    }

    /**
    * <summary>The CapabilitiesDefinitions class defines methods, structures and server errors 
    * for Capabilities interface.  </summary>
    */
    public class CapabilitiesDefinitions {
        /**
        * <summary>Returns input definition for method get </summary>
        */
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
            List<ConstraintValidator> validators = null;
            // The input struct is named "operation-input" and carries the single field "pg"; the
            // field name must match the key used by AddStructField in Get and GetAsync, or the
            // argument is not bound.
            var input = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return input;
        });
        /**
        * <summary>Returns output definition for method get </summary>
        */
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output type is wrapped in a lazy reference so
            // CapabilityDefinitions.capabilityInfo is resolved only when first needed, not when
            // this class is loaded.
            return new TypeReferenceImpl(new Lazy<IType>(() => CapabilityDefinitions.capabilityInfo.Value));
        });
    }

    /// <summary>
    /// Both Get overloads and both GetAsync overloads share the interface id given to the base
    /// constructor, so every call goes to
    /// "com.evteto.snapservice.protection_groups.capabilities".
    /// </summary>
    public class CapabilitiesStub : Stub, Capabilities, IService {

        public CapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.protection_groups.capabilities"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter through to the base Stub, which then decides what converter
        /// to use.
        /// </summary>
        public CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /**
        * <summary>Get support and protection capability information for a specific
        * <code>ProtectionGroup</code>.</summary>
        * <param name="pg">Identifier of the Protection Group for which to retrieve capability
        * information.
        */
        public CapabilityTypes.CapabilityInfo Get(string pg) {
            // Runs with no progress callback and no per-call settings.
            return Get(pg, null, null);
        }

        /**
        * <summary>Get support and protection capability information for a specific
        * <code>ProtectionGroup</code>.</summary>
        * <param name="pg">Identifier of the Protection Group for which to retrieve capability
        * information.
        */
        public CapabilityTypes.CapabilityInfo Get(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // A new argument builder is made per call, so concurrent calls do not share argument
            // state.
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
            _argumentsBuilder.AddStructField("pg", pg);
            // The error list names the server errors this call may report: error, notFound,
            // serviceUnavailable, unauthenticated and unauthorized. Each is a lazy reference, so
            // the error structures are resolved only when used.
            return InvokeMethod<CapabilityTypes.CapabilityInfo>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

        /**
        * <summary>Get support and protection capability information for a specific
        * <code>ProtectionGroup</code>.</summary>
        * <param name="pg">Identifier of the Protection Group for which to retrieve capability
        * information.
        */
        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string pg) {
            // Async form with no progress callback and no per-call settings.
            return GetAsync(pg, null, null);
        }

        /**
        * <summary>Get support and protection capability information for a specific
        * <code>ProtectionGroup</code>.</summary>
        * <param name="pg">Identifier of the Protection Group for which to retrieve capability
        * information.
        */
        public Task<CapabilityTypes.CapabilityInfo> GetAsync(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);
            _argumentsBuilder.AddStructField("pg", pg);
            // Same method id, types and error list as the synchronous Get; keep the two in step
            // when changing either.
            return InvokeMethodAsync<CapabilityTypes.CapabilityInfo>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => ErrorDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
        }

    }

    /// <summary>
    /// Holds no nested types; the result type used here is CapabilityTypes.CapabilityInfo.
    /// </summary>
    public class CapabilitiesTypes {
    }
}
