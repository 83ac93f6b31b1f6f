/*
 * Client-side proxy for three remote entitlement-override operations (assign, update, unassign) on
 * the interface named by the fixed identifier string. Each operation has a short overload that
 * delegates with no progress callback or invocation config. The full overload packs the spec into
 * a struct value shaped by that operation's input definition. It then calls the inherited
 * InvokeMethod with a method name, a string result type and four standard error types. No state is
 * declared here; the methods read interfaceId and converter, which come from the base Stub.
 */
namespace evteto.cis.license.subscription.entitlement {
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;

    /// <summary>
    /// Stub that implements OverrideEntitlements and IService by forwarding every call through
    /// InvokeMethod. The three operations differ only in their spec type, input definition and
    /// method name string.
    /// </summary>
    public class OverrideEntitlementsStub : Stub, OverrideEntitlements, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes OverrideEntitlementsStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance that will be used     to invoke methods defined in the service.</param>
        /// <param name="typeConverter">Type converter that will be used for     converting between native C# objects and VAPI object model</param>
        /// <param name="config">Stub configuration used for configuring the     stub. See <see     cref="evteto.vapi.bindings.IStubConfiguration"/></param>
        public OverrideEntitlementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.license.subscription.entitlement.override_entitlements"), config) {
        }

        /// <summary>
        /// Initializes OverrideEntitlementsStub
        /// </summary>
        /// <param name="iApiProvider">API provider instance that will be used     to invoke methods defined in the service.</param>
        /// <param name="config">Stub configuration used for configuring the stub.     See <see cref="evteto.vapi.bindings.IStubConfiguration"/></param>
        public OverrideEntitlementsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Convenience overload for assigning without progress reporting or per-call configuration.
        /// </summary>
        public String Assign_Task(OverrideEntitlementsTypes.AssignSpec spec) {
            // Both optional arguments are passed as null, leaving their handling to InvokeMethod.
            return Assign_Task(spec, null, null);
        }
    
        /// <summary>
        /// Builds the input struct from spec and invokes "assign$task", returning the result read
        /// as a string.
        /// </summary>
        public String Assign_Task(OverrideEntitlementsTypes.AssignSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Reading Value on the Lazy assignInput builds the definition on first use. The
            // builder is shaped by that definition and converts spec with the inherited converter.
            var builder = new evteto.vapi.bindings.StructValueBuilder(OverrideEntitlementsDefinitions.assignInput.Value, this.converter);
            // The only argument is added under the field name "spec". The update and unassign
            // methods use the same name against their own definitions.
            builder.AddStructField("spec", spec);
            // The same input definition is passed again next to the builder. The error list holds
            // invalidArgument, unauthenticated, unauthorized and error, each behind a Lazy, so no
            // error definition is read while the list is built. Note that config and progress are
            // passed in the reverse of this method's parameter order.
            return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "assign$task"),
                        builder, OverrideEntitlementsDefinitions.assignInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                            }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Convenience overload for updating with default invocation settings.
        /// </summary>
        public String Update_Task(OverrideEntitlementsTypes.UpdateSpec spec) {
            // Delegates with null progress and null config, as the assign overload does.
            return Update_Task(spec, null, null);
        }
    
        /// <summary>
        /// Same flow as the assign call, but with UpdateSpec and the update input definition.
        /// </summary>
        public String Update_Task(OverrideEntitlementsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses updateInput, so the struct is shaped by the update definition rather than the
            // assign one.
            var builder = new evteto.vapi.bindings.StructValueBuilder(OverrideEntitlementsDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("spec", spec);
            // Targets "update$task" and declares the same four error types and string result as
            // the assign call.
            return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"),
                        builder, OverrideEntitlementsDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                            }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Convenience overload for unassigning with default invocation settings.
        /// </summary>
        public String Unassign_Task(OverrideEntitlementsTypes.UnassignSpec spec) {
            // Delegates with null progress and null config.
            return Unassign_Task(spec, null, null);
        }
    
        /// <summary>
        /// Same flow as the other two calls, but with UnassignSpec and the unassign input
        /// definition.
        /// </summary>
        public String Unassign_Task(OverrideEntitlementsTypes.UnassignSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses unassignInput to shape the struct before spec is added.
            var builder = new evteto.vapi.bindings.StructValueBuilder(OverrideEntitlementsDefinitions.unassignInput.Value, this.converter);
            builder.AddStructField("spec", spec);
            // Targets "unassign$task" with the same error list, string result type and argument
            // order as the other calls.
            return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "unassign$task"),
                        builder, OverrideEntitlementsDefinitions.unassignInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                            }, _invocationConfig, _progress);
        }
    }
}
