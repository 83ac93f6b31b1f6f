/*
 * Sends a certificate-change notification to the notify operation through the base stub. The short
 * overloads forward to the full ones, passing null for progress and invocation settings. The full
 * overloads first pack the notification into a struct value shaped by notifyInput. They then
 * invoke the method with notifyInput and notifyOutput as its shapes, plus three error types the
 * call may report: the web-hook error and the standard unauthorized and generic errors.
 */
namespace evteto.vcenter.ndc {
/// <summary>
/// Client stub for the notify operation. Calls are made through the API provider under the
/// interface id "com.evteto.vcenter.ndc.notifications".
/// </summary>
public class NotificationsStub : evteto.vapi.bindings.Stub, Notifications, evteto.vapi.bindings.IService {
public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ndc.notifications"), config) {
}
/// <summary>
/// Delegates to the three-argument constructor, passing null as the type converter.
/// </summary>
public NotificationsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
}
public void Notify(NotificationsTypes.TLSCertChange notification) {
    Notify(notification, null, null);
}
public void Notify(NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The builder uses the converter inherited from the base stub to turn the typed notification
    // into data for notifyInput's notification field.
    var _convertDataValue = new evteto.vapi.bindings.StructValueBuilder(NotificationsDefinitions.notifyInput.Value, converter);
    _convertDataValue.AddStructField("notification", notification);
    // The generic argument is Object because the output type is void. Each error type is wrapped
    // in a deferred reference, so its description is built only when it is read.
    base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _convertDataValue, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return NotificationsDefinitions.webHookError.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
}
 public System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification) {
    return NotifyAsync(notification, null, null);
}
public System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the input the same way as the synchronous overload, so both overloads send identical
    // data.
    var _convertDataValue = new evteto.vapi.bindings.StructValueBuilder(NotificationsDefinitions.notifyInput.Value, converter);
    _convertDataValue.AddStructField("notification", notification);
    // Returns the task from InvokeMethodAsync, with the same three error types as Notify.
    return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "notify"), _convertDataValue, NotificationsDefinitions.notifyInput.Value, NotificationsDefinitions.notifyOutput.Value,
       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return NotificationsDefinitions.webHookError.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
      return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
}
}
}
