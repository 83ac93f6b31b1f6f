/*
 * Client stub for the depots interface. Sync_Task packs the given spec into a StructValue shaped
 * by DepotsDefinitions.syncInput. It then calls the "sync$task" method through the base Stub's
 * InvokeMethod, expecting a string result and four declared error types. The short overload and
 * the second constructor forward to the fuller ones with null for the arguments they omit.
 */
namespace evteto.esx.settings {

 public class DepotsStub : evteto.vapi.bindings.Stub, Depots , evteto.vapi.bindings.IService
{

    public DepotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots"),
     config) {
    }

    /// <summary>
    /// Passes null as the type converter; the base Stub receives that null as it stands.
    /// </summary>
    public DepotsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
    }

    public string Sync_Task(DepotsTypes.SyncSpec spec)
    {
        // Forwards with no progress callback and no invocation config.
        return Sync_Task(spec, null, null);
    }

    public string Sync_Task(DepotsTypes.SyncSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is shaped by syncInput, so the "spec" field gets the optional spec type
        // declared there.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DepotsDefinitions.syncInput.Value, this.converter);
        builder.AddStructField("spec", spec);
        return this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "sync$task"),
                        builder.GetStructValue(),
                        DepotsDefinitions.syncInput.Value,
                        new evteto.vapi.bindings.type.StringType(),
                        new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                                // Declared errors are unauthenticated, service unavailable, timed
                                // out and generic error. Each sits behind a lazy reference, so its
                                // struct definition is read only when first needed.
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                                return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })),
                        },
                        _invocationConfig,
                        _progress
                        );
    }
 }

}
