/*
 * Defines the wire-level types for a parameterless "delete" operation on a license-server service
 * and a client stub that calls it. The definitions class lazily builds an empty input struct and a
 * void output type. Both the blocking and the Task-returning Delete paths send these shared
 * definitions through the base Stub under the interface identifier fixed in the constructor.
 */
namespace evteto.cis.license.subscription.entitlement {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Client-bindings for evteto.cis.license.subscription.entitlement.license_servers.
    /// </summary>
    public class LicenseServersDefinitions {

        /// <summary>
        /// Built once, on the first access to Value. The empty fields dictionary means delete
        /// carries no parameters, and the null validator list attaches no constraint checks to the
        /// input.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null); } );
        /// <summary>
        /// Delete returns nothing, which is why the stub invokes with Object and discards the
        /// result.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        } );
    }
    /// <summary>
    /// client-stub for evteto.cis.license.subscription.entitlement.license_servers
    /// </summary>
    public class LicenseServersStub : Stub, LicenseServers, IService {

        /// <summary>
        /// typeConverter is null when the second constructor is used. The interface identifier set
        /// here is reused in every MethodIdentifier this stub builds.
        /// </summary>
        public LicenseServersStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.license.subscription.entitlement.license_servers"), config) {}

        public LicenseServersStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Passes null for both progress callback and invocation config, leaving their handling to
        /// the base Stub.
        /// </summary>
        public void Delete() {
          Delete(null, null);
        }
        public void Delete(
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {

            // The builder is based on the empty input struct, so no values are set before
            // invoking.
            var _params = new StructValueBuilder(LicenseServersDefinitions.deleteInput.Value, converter);
            // The error list declares the three standard error structs this call may report. Each
            // is wrapped in Lazy so its definition is only resolved when needed.
            this.InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _params,
                LicenseServersDefinitions.deleteInput.Value,
                LicenseServersDefinitions.deleteOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},   
                _invocationConfig, 
                _progress
            );

        }
    
        public Task DeleteAsync() {
            return DeleteAsync(null, null);
        }
        public Task DeleteAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig
        ) {

            var _params = new StructValueBuilder(LicenseServersDefinitions.deleteInput.Value, converter);
            // Mirrors the blocking Delete with the same input, output and error types, so a change
            // to one must be made to the other.
            return this.InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                _params,
                LicenseServersDefinitions.deleteInput.Value,
                LicenseServersDefinitions.deleteOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, 
                _progress
            );
			
		}

    }

    public class LicenseServersTypes {
    }
}
