using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespaces.instances {
    using TypeConverter = evteto.vapi.bindings.TypeConverter;
    using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;
    using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;
    using IApiProvider = evteto.vapi.core.IApiProvider;
    using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
    using MethodIdentifier = evteto.vapi.core.MethodIdentifier;
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
    using StructValue = evteto.vapi.data.StructValue;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using Type = evteto.vapi.bindings.type.IType;
    using IType = evteto.vapi.bindings.type.IType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using TypeReference = evteto.vapi.bindings.type.TypeReferenceImpl;

    /// <summary>
    /// Holds the input and output type definitions of the methods of the <c>Zones</c> class.
    /// </summary>
    public class ZonesDefinitions { 
        /// <summary>
        /// Lazy defers building the struct type until first use. With the default Lazy mode the
        /// factory runs at most once, and every stub instance shares the result.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        // The keys "namespace" and "zone" must match the names passed to AddStructField in both
        // Delete overloads. A mismatch between them would describe a different input from the one
        // that is sent. Neither field is wrapped in OptionalType, so both are part of every
        // request.
        var rv = new Dictionary<String, Type>(){{"namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance")}, {"zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone")}};
// No constraint validators are attached to this input type.
var validators = (List<ConstraintValidator>) null;
return new StructType("operation-input", rv, typeof(StructValue), validators, false, null); });
        // Method result type(s)
        /// <summary>
        /// Returns metdata struture that describes Delete operation of the <c>Zones</c> class.    
        /// </summary>
        /// <remarks>
        /// This method is used internally by the bindings runtime.
        /// </remarks>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // The operation returns nothing. Callers only learn of success by the absence of one
            // of the four declared errors.
            return new VoidType();
        });
    }	
    #region interface ZonesStub
    /// <summary>
    /// The <c>ZonesStub</c> class provides internal helper methods to fetch operation information used internally by bindings runtime. 
    /// </summary>
    /// <remarks>
    /// This class is used internally by the bindings runtime. 
    /// </remarks>
    public class ZonesStub : evteto.vapi.bindings.Stub, Zones, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the Stub instance with the provider specified and instantiate type converter with the <see cref="BindingsFactory.GetStubFactory()"/>. 
        /// </summary>
        /// <param name="iApiProvider">VAPI provider to be used for the method invocation.</param>
        /// <param name="typeConverter">type converter for converting underlying types to bindings types</param>
        /// <param name="config">Stub configuration that needs to be used while making request.</param>
        public ZonesStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.instances.zones"), config) {}

        /// <summary>
        /// This chains to the three-argument constructor with no type converter supplied. The
        /// interface id is still fixed there.
        /// </summary>
        public ZonesStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// Disassociates the Supervisor Namespace network with the consumption domain zone. This operation is allowed only for Supervisor Namespaces configured with vSphere networking. This must be the last operation in the cleanup chain for this given zone.
        ///  API executor must set context for each request using the bindings runtime's
        /// <see cref="CoreContext"/> API.
        /// </summary>
        /// <param name="namespace_"> (required)</param>
        /// <param name="zone"> (required)</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal error. The accompanying error
        /// message will give more details about the failure.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the Supervisor Namespace specified by
        /// <c>namespace</c> does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have all of the privileges described in the
        /// following list.</exception>
        /// The operation is allowed on Supervisor Namespaces configured with vSphere Networking network type. This must be the last operation in the cleanup chain for a given zone.
        public void Delete(string namespace_, string zone) {
            // Passing null for both progress and config means no progress callback and no per-call
            // invocation settings. The four-argument overload forwards both values unchanged.
            Delete(namespace_,zone, null, null);
        }

        /// <summary>
        /// Disassociates the Supervisor Namespace network with the consumption domain zone. This operation is allowed only for Supervisor Namespaces configured with vSphere networking. This must be the last operation in the cleanup chain for this given zone.
        ///  API executor must set context for each request using the bindings runtime's
        /// <see cref="CoreContext"/> API.
        /// </summary>
        /// <param name="namespace_"> (required)</param>
        /// <param name="zone"> (required)</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal error. The accompanying error
        /// message will give more details about the failure.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the Supervisor Namespace specified by
        /// <c>namespace</c> does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have all of the privileges described in the
        /// following list.</exception>
        /// The operation is allowed on Supervisor Namespaces configured with vSphere Networking network type. This must be the last operation in the cleanup chain for a given zone.
        public void Delete(string namespace_, string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and InvokeMethod both take deleteInput.Value, so the value built here is
            // checked against the same struct type that is declared as the operation input. No
            // null check is made on namespace_ or zone before they reach the builder.
            StructValueBuilder deleteInputValue =  new StructValueBuilder(ZonesDefinitions.deleteInput.Value, this.converter);
            // The C# parameter carries a trailing underscore because namespace is a reserved
            // keyword. The wire field name stays "namespace", as declared in deleteInput.
            deleteInputValue.AddStructField("namespace", namespace_);
            deleteInputValue.AddStructField("zone", zone);
            // The operation id is the interface id set in the constructor plus "delete". Each
            // error type sits behind a Lazy reference, so the error struct definitions are built
            // only if the runtime asks for them. The four entries match the four exceptions
            // documented above, and the list is rebuilt on every call. The type argument is Object
            // because the output type is VoidType and there is no result to read.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "delete"), deleteInputValue, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, new List<Type>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Disassociates the Supervisor Namespace network with the consumption domain zone. This operation is allowed only for Supervisor Namespaces configured with vSphere networking. This must be the last operation in the cleanup chain for this given zone.
        ///  API executor must set context for each request using the bindings runtime's
        /// <see cref="CoreContext"/> API.
        /// </summary>
        /// <param name="namespace_"> (required)</param>
        /// <param name="zone"> (required)</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal error. The accompanying error
        /// message will give more details about the failure.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the Supervisor Namespace specified by
        /// <c>namespace</c> does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have all of the privileges described in the
        /// following list.</exception>
        /// The operation is allowed on Supervisor Namespaces configured with vSphere Networking network type. This must be the last operation in the cleanup chain for a given zone.
        public async Task DeleteAsync(string namespace_, string zone) {
            // This forwards with the same null progress and null config as the blocking Delete, so
            // the two entry points behave alike apart from awaiting.
            await DeleteAsync(namespace_,zone, null, null);
        }

        /// <summary>
        /// Disassociates the Supervisor Namespace network with the consumption domain zone. This operation is allowed only for Supervisor Namespaces configured with vSphere networking. This must be the last operation in the cleanup chain for this given zone.
        ///  API executor must set context for each request using the bindings runtime's
        /// <see cref="CoreContext"/> API.
        /// </summary>
        /// <param name="namespace_"> (required)</param>
        /// <param name="zone"> (required)</param>
        /// <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal error. The accompanying error
        /// message will give more details about the failure.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> if the Supervisor Namespace specified by
        /// <c>namespace</c> does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the user can not be authenticated.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have all of the privileges described in the
        /// following list.</exception>
        /// The operation is allowed on Supervisor Namespaces configured with vSphere Networking network type. This must be the last operation in the cleanup chain for a given zone.
        public async Task DeleteAsync(string namespace_, string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the body of the blocking Delete step for step, and the field keys must
            // match deleteInput here too.
            StructValueBuilder deleteInputValue =  new StructValueBuilder(ZonesDefinitions.deleteInput.Value, this.converter);
            deleteInputValue.AddStructField("namespace", namespace_);
            deleteInputValue.AddStructField("zone", zone);
            // This call must stay identical to the one in Delete, apart from being awaited. Any
            // change to the method name, the error list or the argument order has to be made in
            // both places.
            await InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "delete"), deleteInputValue, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, new List<Type>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
    #endregion

    public class ZonesTypes {
    }
}
