/*
 * Turns Mount into a remote invocation. The two arguments go into a builder shaped by
 * ImageDefinitions.mountInput. The call is sent under method "mount" of the interface id given to
 * the base Stub. The reply is read as the identifier type in mountOutput and returned as a string.
 */
namespace evteto.vcenter.iso {

/// <summary>
/// Client stub for the ISO image interface.
/// </summary>
public class ImageStub : evteto.vapi.bindings.Stub, Image, evteto.vapi.bindings.IService {
    public ImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.iso.image"), config) {
    }

    /// <summary>
    /// This overload is for callers with no type converter of their own; it forwards null in that
    /// slot.
    /// </summary>
    public ImageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    public string Mount(string libraryItem, string vm) {
        // converter comes from the base Stub, which received the constructor's typeConverter.
        var _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.iso.ImageDefinitions.mountInput.Value, converter);
        // The field names must equal the keys declared in mountInput.
        _argumentBuilder.AddStructField("library_item", libraryItem);
        _argumentBuilder.AddStructField("vm", vm);
        // The list declares three error structures the call may report: notFound, invalidArgument
        // and error. Each one is wrapped in a Lazy reference, so its definition is only resolved
        // when it is read.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "mount"), _argumentBuilder, evteto.vcenter.iso.ImageDefinitions.mountInput.Value, evteto.vcenter.iso.ImageDefinitions.mountOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(delegate       {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))}, null, null);
    }
}

} //end package
