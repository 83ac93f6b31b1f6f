/*
 * Sends the get and set operations of the display_name interface, for one image inside one draft,
 * each in a blocking form and a Task form. The short overloads pass null progress and null config
 * to their full overloads. Each full overload packs draft, image and, for set, spec into a new
 * StructValueBuilder typed by the matching input definition. It then passes the builder, the input
 * and output types, a freshly allocated list of five error references and the caller's config and
 * callback to the base Stub's InvokeMethod or InvokeMethodAsync. The stub declares no fields of
 * its own, so calls share only what the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto {
namespace esx {
namespace settings {
namespace repository {
namespace software {
namespace drafts {
namespace alternative_images {
/// <summary>
/// Client proxy for the display_name interface. Each call builds its input from
/// DisplayNameDefinitions and names the output type and the error types the call may report.
/// </summary>
public class DisplayNameStub : Stub, DisplayName {


    /// <summary>
    /// Method identifiers are formed from this interface identifier plus "get" or "set". The string
    /// must match the prefix used by the type names in DisplayNameDefinitions.
    /// </summary>
    public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images.display_name"), config) {}
    /// <summary>
    /// Variant without a type converter; null is handed to the main constructor as it stands.
    /// </summary>
    public DisplayNameStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Shorthand with no progress callback and no per-call invocation config.
    /// </summary>
    public DisplayNameTypes.Info Get(System.String draft, System.String image) {
        // The two nulls reach InvokeMethod unchanged as _invocationConfig and _progress, so this
        // overload behaves exactly like the full one called with no callback and no config.
        return Get(draft, image, null, null);
    }

    /// <summary>
    /// Fills the input struct by field name. "draft" and "image" must match the fields declared in
    /// get_Input, or the arguments will not line up with the input type.
    /// </summary>
    public DisplayNameTypes.Info Get(System.String draft, System.String image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // A new builder on every call, so concurrent calls share no argument state. Reading
      // get_Input.Value builds that type on the first call only.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
      // draft goes in as given; this method does no null or format check of its own against the
      // draft IdType.
      _argsBuilder.AddStructField("draft", draft);
      // image fills the second of the two fields that get_Input declares. Each value is placed by
      // its key, not by the order of these calls.
      _argsBuilder.AddStructField("image", image);
      // The list gives the declared errors in a fixed order: error, notFound, serviceUnavailable,
      // unauthenticated, unauthorized. Each is a lazy reference, so StructDefinitions is touched
      // only when the invocation needs that type. All four invoking methods pass the same list;
      // keep them in step when one changes.
      return InvokeMethod<DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                // Resolves to com.evteto.vapi.std.errors.error. Like
                                                                                                                                                                                                                                                                                // the other four entries, it reads a shared Lazy
                                                                                                                                                                                                                                                                                // field, so every call reuses one ErrorType
                                                                                                                                                                                                                                                                                // instance.
                                                                                                                                                                                                                                                                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                                                                                                                                                                                            })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                    // Resolves to com.evteto.vapi.std.errors.not_found,
                                                                                                                                                                                                                                                                                                                                    // whose binding type is NotFound.
                                                                                                                                                                                                                                                                                                                                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                                                                                                                                                                                                                            })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                    // Resolves to
                                                                                                                                                                                                                                                                                                                                                                                    // com.evteto.vapi.std.errors.service_unavailable,
                                                                                                                                                                                                                                                                                                                                                                                    // whose binding type is ServiceUnavailable.
                                                                                                                                                                                                                                                                                                                                                                                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                                                                                                                                                                                                                                                                                                })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                // Resolves to
                                                                                                                                                                                                                                                                                                                                                                                                                                // com.evteto.vapi.std.errors.unauthenticated, whose
                                                                                                                                                                                                                                                                                                                                                                                                                                // binding type is Unauthenticated.
                                                                                                                                                                                                                                                                                                                                                                                                                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                                                                                                                                                                                                                                                                            })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                                            // Last of the five entries, resolving to
                                                                                                                                                                                                                                                                                                                                                                                                                                                            // com.evteto.vapi.std.errors.unauthorized. The
                                                                                                                                                                                                                                                                                                                                                                                                                                                            // arguments that follow pass _invocationConfig
                                                                                                                                                                                                                                                                                                                                                                                                                                                            // before _progress, the reverse of this method's
                                                                                                                                                                                                                                                                                                                                                                                                                                                            // parameter order.
                                                                                                                                                                                                                                                                                                                                                                                                                                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                                               }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String draft, System.String image) {
      // Returns the full overload's task directly, without await, so the caller receives that same
      // task object.
      return GetAsync(draft, image, null, null);
    }

    /// <summary>
    /// The argument struct is built on the calling thread before InvokeMethodAsync hands back the
    /// task. Only the remote call itself runs through the task.
    /// </summary>
    public System.Threading.Tasks.Task<DisplayNameTypes.Info> GetAsync(System.String draft, System.String image, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // This method is not async, so get_Input.Value is forced right here. A failure while
      // building the type is thrown from GetAsync itself rather than stored in a task.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DisplayNameDefinitions.get_Input.Value, converter);
      // Same key as in Get. Renaming the field in get_Input means changing it in both get
      // builders.
      _argsBuilder.AddStructField("draft", draft);
      // image completes the input; get_Input declares no other field, so nothing else needs to be
      // filled.
      _argsBuilder.AddStructField("image", image);
      // Uses the same input type, output type and error list as the synchronous Get.
      return InvokeMethodAsync<DisplayNameTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, DisplayNameDefinitions.get_Input.Value, DisplayNameDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                       // Each call allocates a new List and a new
                                                                                                                                                                                                                                                                                       // TypeReferenceImpl per entry, while the ErrorType
                                                                                                                                                                                                                                                                                       // behind each entry is built once by
                                                                                                                                                                                                                                                                                       // StructDefinitions.
                                                                                                                                                                                                                                                                                       return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                                                                                                                                                                                                    })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                            // Second entry, not_found, in the same position as
                                                                                                                                                                                                                                                                                                                                            // in the synchronous list.
                                                                                                                                                                                                                                                                                                                                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                                                                                                                                                                                                                                    })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                            // service_unavailable. This lambda runs only if the
                                                                                                                                                                                                                                                                                                                                                                                            // wrapping Lazy's Value is read, so an entry that is
                                                                                                                                                                                                                                                                                                                                                                                            // never read costs no type lookup.
                                                                                                                                                                                                                                                                                                                                                                                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                                                                                                                                                                                                                                                                                        })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                        // unauthenticated, fourth of the five entries.
                                                                                                                                                                                                                                                                                                                                                                                                                                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                                                                                                                                                                                                                                                                                    })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                    // unauthorized closes the list; as in Get, config
                                                                                                                                                                                                                                                                                                                                                                                                                                                                    // comes before progress in the arguments that
                                                                                                                                                                                                                                                                                                                                                                                                                                                                    // follow.
                                                                                                                                                                                                                                                                                                                                                                                                                                                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                                                       }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand with no progress callback and no per-call invocation config.
    /// </summary>
    public void Set(System.String draft, System.String image, DisplayNameTypes.SetSpec spec) {
        // Forwards with null progress and null config. spec is passed through as given, null
        // included, and there is no result to return.
        Set(draft, image, spec, null, null);
    }

    /// <summary>
    /// The spec is added as a struct field next to the two identifiers. Its shape must match
    /// setSpec, which set_Input references.
    /// </summary>
    public void Set(System.String draft, System.String image, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // Typed by set_Input, which declares draft, image and spec. Forcing Value builds set_Input
      // once, but setSpec inside it stays unbuilt until the spec reference is read.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
      // Same key and identifier type as in get: set_Input also types draft as an identifier of
      // com.evteto.esx.settings.draft.
      _argsBuilder.AddStructField("draft", draft);
      // set_Input types image as an identifier of com.evteto.esx.settings.image, the same as
      // get_Input does.
      _argsBuilder.AddStructField("image", image);
      // spec is the SetSpec object itself, handed to the builder as a struct field; this method
      // does not check it for null.
      _argsBuilder.AddStructField("spec", spec);
      // set_Output is VoidType, so the Object result of InvokeMethod is dropped. Callers learn of
      // failure only through the declared errors.
      InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                               // Resolves to com.evteto.vapi.std.errors.error. The
                                                                                                                                                                                                                                                               // set list names the same five types, in the same
                                                                                                                                                                                                                                                               // order, as the get list.
                                                                                                                                                                                                                                                               return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                                                                                                                                                                          })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                   // Resolves to com.evteto.vapi.std.errors.not_found,
                                                                                                                                                                                                                                                                                                   // whose binding type is NotFound.
                                                                                                                                                                                                                                                                                                   return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                                                                                                                                                                                                          })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                   // Resolves to
                                                                                                                                                                                                                                                                                                                                   // com.evteto.vapi.std.errors.service_unavailable,
                                                                                                                                                                                                                                                                                                                                   // whose binding type is ServiceUnavailable.
                                                                                                                                                                                                                                                                                                                                   return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                                                                                                                                                                                                                              })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                       // Resolves to
                                                                                                                                                                                                                                                                                                                                                                                       // com.evteto.vapi.std.errors.unauthenticated, whose
                                                                                                                                                                                                                                                                                                                                                                                       // binding type is Unauthenticated.
                                                                                                                                                                                                                                                                                                                                                                                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                                                                                                                                                                                                                                                                   })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                       // Resolves to
                                                                                                                                                                                                                                                                                                                                                                                                                                       // com.evteto.vapi.std.errors.unauthorized. The
                                                                                                                                                                                                                                                                                                                                                                                                                                       // generic argument is Object because a VoidType
                                                                                                                                                                                                                                                                                                                                                                                                                                       // output gives no typed result to convert to.
                                                                                                                                                                                                                                                                                                                                                                                                                                       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                                                          }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand with no progress callback and no per-call invocation config.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(System.String draft, System.String image, DisplayNameTypes.SetSpec spec) {
      // Returns the full overload's Task unchanged, so awaiting it waits on the same remote set
      // call.
      return SetAsync(draft, image, spec, null, null);
    }

    /// <summary>
    /// Returns the Task&lt;Object&gt; from InvokeMethodAsync as a plain Task, so no result value is
    /// exposed to callers.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(System.String draft, System.String image, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
      // As in GetAsync, building the set_Input type and the arguments runs before any task exists,
      // so failures here are thrown directly from SetAsync.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DisplayNameDefinitions.set_Input.Value, converter);
      // Same draft key as the synchronous Set; both set builders must use the name that set_Input
      // declares.
      _argsBuilder.AddStructField("draft", draft);
      // Same image key as in Set, typed by set_Input as an image identifier.
      _argsBuilder.AddStructField("image", image);
      // spec is added last, as in Set; its nested type is still resolved only through the lazy
      // reference inside set_Input.
      _argsBuilder.AddStructField("spec", spec);
      // Uses the same input type, output type and error list as the synchronous Set.
      return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), _argsBuilder, DisplayNameDefinitions.set_Input.Value, DisplayNameDefinitions.set_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                    // First of five entries,
                                                                                                                                                                                                                                                                                    // com.evteto.vapi.std.errors.error, rebuilt as a new
                                                                                                                                                                                                                                                                                    // reference on every call.
                                                                                                                                                                                                                                                                                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                                                                                                                                                                                                                                               })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                        // not_found, second, matching the position it has in
                                                                                                                                                                                                                                                                                                                                        // the other three lists.
                                                                                                                                                                                                                                                                                                                                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                                                                                                                                                                                                                                               })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                        // service_unavailable; its lambda runs only if the
                                                                                                                                                                                                                                                                                                                                                                                        // wrapping Lazy is read.
                                                                                                                                                                                                                                                                                                                                                                                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                                                                                                                                                                                                                                                                   })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                   // unauthenticated, fourth of the five entries.
                                                                                                                                                                                                                                                                                                                                                                                                                                   return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                                                                                                                                                                                                                                                                               })), new TypeReferenceImpl(new Lazy<IType>( () => {
                                                                                                                                                                                                                                                                                                                                                                                                                                                                               // unauthorized closes the list; the caller's config
                                                                                                                                                                                                                                                                                                                                                                                                                                                                               // and callback follow in config-then-progress order.
                                                                                                                                                                                                                                                                                                                                                                                                                                                                               return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                                                               }))}, _invocationConfig, _progress);
    }

}
}
}
}
}
}
}
}
