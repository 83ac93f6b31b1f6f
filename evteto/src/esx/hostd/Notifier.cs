using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.hostd {

/// <summary>
/// Holds the lazily built input and output types for the notify operation.
/// </summary>
public class NotifierDefinitions {
    /**
     * Notify operation input type
     */
    public static Lazy<StructType> notifyInput;
    /**
     * Notify operation output type
     */
    public static Lazy<IType> notifyOutput;

    static NotifierDefinitions() {
        // The notify input has two fields, identifiers and cartel_id, and both are required.
        notifyInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>(){
                {"identifiers", new ListType(new StringType()) },
                {"cartel_id", new IntegerType() }
            };
            // No constraint validators are attached to the notify input.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                                  typeof(StructValue), validators, false, null);
        });
        // Notify returns nothing, so its output is the void type.
        notifyOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}

/**
 * The com.evteto.esx.hostd.notifier_interface provides a method for dispatching
 * notifications to registered houdini notifiers.
 */
public class NotifierStub : Stub, Notifier, IService  {

    /// <summary>
    /// Binds this stub to the hostd notifier interface identifier.
    /// </summary>
    public NotifierStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hostd.notifier"), config)
    {}

    /// <summary>
    /// Passing a null converter leaves the choice of type converter to the base stub.
    /// </summary>
    public NotifierStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {}
    /**
         * Dispatches a notification to all notifiers whose static notification
         * identifiers (defined via RegisterNotifier) exist in the given list of
         * identifiers. Needs to be called on cartelId
         * 
         * @param identifiers A list of notification identifiers that will be used for
         * dispatching.
         * @param cartelId The target cartelId where the notification will be dispatched to.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     The proto service does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     The proto service does not exist.
        */
    public void Notify(List<string> identifiers, long cartelId) {
        // Null progress and null configuration select no callback and the default invocation
        // configuration.
        Notify(identifiers, cartelId, null, null);
    }

    /**
         * Dispatches a notification to all notifiers whose static notification
         * identifiers (defined via RegisterNotifier) exist in the given list of
         * identifiers. Needs to be called on cartelId
         * 
         * @param identifiers A list of notification identifiers that will be used for
         * dispatching.
         * @param cartelId The target cartelId where the notification will be dispatched to.
         * @param _progress Optional progress callback <see cref="evteto.vapi.std.Progress"/>.
         * Defaults to no progress callback.
         * @param _invocationConfig The execution context for the method <see cref="InvocationConfig"/>.
         * null indicates default <see cref="InvocationConfig"/>.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     The proto service does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     The proto service does not exist.
        */
    public void Notify(List<string> identifiers, long cartelId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder follows notifyInput, so the field names below must match its definition.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(NotifierDefinitions.notifyInput.Value, converter);
        // The list is sent in the order given.
        inputValueBuilder.AddStructField("identifiers", identifiers);
        // The long cartel id is sent as the integer field cartel_id.
        inputValueBuilder.AddStructField("cartel_id", cartelId);
        // No error types are passed, so no server error is mapped to a typed error, and the void
        // result is discarded.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), inputValueBuilder, NotifierDefinitions.notifyInput.Value, NotifierDefinitions.notifyOutput.Value, null, _invocationConfig, _progress);
    }

    /**
         * Dispatches a notification to all notifiers whose static notification
         * identifiers (defined via RegisterNotifier) exist in the given list of
         * identifiers. Needs to be called on cartelId
         * 
         * @param identifiers A list of notification identifiers that will be used for
         * dispatching.
         * @param cartelId The target cartelId where the notification will be dispatched to.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     The proto service does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     The proto service does not exist.
        */
    public Task NotifyAsync(List<string> identifiers, long cartelId) {
        // Same defaults as the synchronous overload: no progress callback and default
        // configuration.
        return NotifyAsync(identifiers, cartelId, null, null);
    }

    /**
         * Dispatches a notification to all notifiers whose static notification
         * identifiers (defined via RegisterNotifier) exist in the given list of
         * identifiers. Needs to be called on cartelId
         * 
         * @param identifiers A list of notification identifiers that will be used for
         * dispatching.
         * @param cartelId The target cartelId where the notification will be dispatched to.
         * @param _progress Optional progress callback <see cref="evteto.vapi.std.Progress"/>.
         * Defaults to no progress callback.
         * @param _invocationConfig The execution context for the method <see cref="InvocationConfig"/>.
         * null indicates default <see cref="InvocationConfig"/>.
         * @throws com.evteto.vapi.std.errors.Unauthenticated 
         * @throws com.evteto.vapi.std.errors.InternalServerError
         *     The proto service does not exist.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable
         *     The proto service does not exist.
        */
    public Task NotifyAsync (List<string> identifiers, long cartelId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Notify so both paths send identical requests.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(NotifierDefinitions.notifyInput.Value, converter);
        inputValueBuilder.AddStructField("identifiers", identifiers);
        inputValueBuilder.AddStructField("cartel_id", cartelId);
        // Returns the pending task; any failure surfaces when the caller awaits it.
        return  InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "notify"), inputValueBuilder, NotifierDefinitions.notifyInput.Value, NotifierDefinitions.notifyOutput.Value, null, _invocationConfig, _progress);
    }
}
}
