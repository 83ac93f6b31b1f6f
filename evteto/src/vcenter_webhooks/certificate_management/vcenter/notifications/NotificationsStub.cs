using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;


using System.Threading.Tasks;

namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {

/// <summary>
/// Client stub for the webhook notifications interface. Every overload funnels into one "notify"
/// call on the interface identifier passed to the base constructor, so that identifier string must
/// match the service side exactly.
/// </summary>
public class NotificationsStub : Stub, Notifications {

    /// <summary>
    /// Creates a new NotificationsStub stub instance.
    /// </summary>
    ///
    /// <param name="iApiProvider">VapiProvider Implementation.</param>
    /// <param name="typeConverter">The TypeConverter to be used on this stub.</param>
    /// <param name="config">The application stub configuration object.</param>
    public
    NotificationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
    : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications"), config) {
    }

    /// <summary>
    /// Creates a new NotificationsStub stub instance.
    /// </summary>
    ///
    /// <param name="iApiProvider">VapiProvider Implementation.</param>
    /// <param name="config">Stub Config </param>
    public
    NotificationsStub(IApiProvider iApiProvider, IStubConfiguration config)
   : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Send notification to a webhook receiver subscription
    /// </summary>
    ///
    /// <param name="notification"></param>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///      if you are not authorized to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///          if there is an unknown internal error. The accompanying error
    ///          message will give more details about the failure.
    /// </exception>
    public void Notify(NotificationsTypes.TLSCertChange notification)  {
        // Passes null for both progress callback and invocation config, so the call runs with the
        // stub's own configuration and reports no progress.
        Notify(notification, null, null);
    }

    /// <summary>
    /// Send notification to a webhook receiver subscription
    /// </summary>
    ///
    /// <param name="notification"></param>
    /// <param name="_progress">The action to invoke when the progress callback is called.</param>
    /// <param name="_invocationConfig"> Invocation Config</param>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///      if you are not authorized to perform this operation
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///          if there is an unknown internal error. The accompanying error
    ///          message will give more details about the failure.
    /// </exception>
    public void Notify(NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)  {
        // The builder is tied to the notify input struct, so the field name added next must match
        // a field declared there or the request will not line up with the definition.
        StructValueBuilder validatorParameters = new StructValueBuilder(NotificationsDefinitions.notifyInput.Value, converter);
        // The key "notification" is the wire name of the parameter, not the C# parameter name;
        // renaming it breaks the call.
        validatorParameters.AddStructField("notification", notification);
        // The result type is Object because the notify output carries no value; callers learn of
        // failure only through the two listed error types.
        InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "notify"),
                validatorParameters,
                NotificationsDefinitions.notifyInput.Value,
                NotificationsDefinitions.notifyOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Send notification to a webhook receiver subscription
    /// </summary>
    ///
    /// <param name="notification"></param>
    /// <exception cref="System.Threading.Tasks.Task">
    /// The task completes when Send notification to a webhook receiver subscription operation is completed
    /// evteto.vapi.std.errors.Unauthorized
    ///      if you are not authorized to perform this operation
    /// evteto.vapi.std.errors.Error
    ///          if there is an unknown internal error. The accompanying error
    ///          message will give more details about the failure.
    /// </exception>
    public Task NotifyAsync(NotificationsTypes.TLSCertChange notification)  {
        // Same null defaults as the synchronous overload; the returned task faults with the same
        // error types instead of throwing directly.
        return NotifyAsync(notification, null, null);
    }

    /// <summary>
    /// Send notification to a webhook receiver subscription
    /// </summary>
    ///
    /// <param name="notification"></param>
    /// <param name="_invocationConfig"> Invocation Config</param>
    /// <param name="_progress">The action to invoke when the progress callback is called.</param>
    /// <exception cref="System.Threading.Tasks.Task">
    /// The task completes when Send notification to a webhook receiver subscription operation is completed
    /// evteto.vapi.std.errors.Unauthorized
    ///      if you are not authorized to perform this operation
    /// evteto.vapi.std.errors.Error
    ///          if there is an unknown internal error. The accompanying error
    ///          message will give more details about the failure.
    /// </exception>
    public Task NotifyAsync(NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)  {
        // Builds the request exactly as the synchronous overload does; keep the two in step if the
        // input definition changes.
        StructValueBuilder validatorParameters = new StructValueBuilder(NotificationsDefinitions.notifyInput.Value, converter);
        validatorParameters.AddStructField("notification", notification);
        return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "notify"),
                validatorParameters,
                NotificationsDefinitions.notifyInput.Value,
                NotificationsDefinitions.notifyOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        new TypeReferenceImpl(new Lazy<IType> (() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))
                },
                _invocationConfig,
                _progress);
    }
}
}
