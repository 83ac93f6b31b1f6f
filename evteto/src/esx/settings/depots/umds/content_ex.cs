/*
 * Describes the wire shape of one remote "get" operation on the content interface and offers it
 * through a client stub in blocking and task-based forms. ContentDefinitions builds the result
 * struct, an empty input struct and the output reference lazily, so nothing is created until first
 * use. On each call ContentStub builds an empty argument struct from the input definition. It
 * passes that struct, the output type and four error types to the inherited invoke methods, which
 * return a ContentTypes.Info.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.depots.umds {
    public class ContentDefinitions {
        /// <summary>
        /// metadata_bundles maps IDs of the resource type "com.evteto.esx.settings.depots.vendor"
        /// to lists of metadataInfo structs; the inner Lazy defers resolving metadataInfo until the
        /// type is walked.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("metadata_bundles", new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.vendor"), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.metadataInfo.Value;
            })))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.depots.umds.content.info", fields, typeof(ContentTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// Has no fields, so the operation sends no arguments.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Wraps a reference to info instead of reading info.Value here, so the output type is
        /// resolved only when first needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }

    public class ContentStub : Stub, Content{
        public ContentStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots.umds.content"), config) {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public ContentStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Uses no progress callback and no per-call invocation config.
        /// </summary>
        public ContentTypes.Info Get() {
            return Get(null, null);
        }
        public ContentTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(ContentDefinitions.get_Input.Value, converter);
            // Lists the error structs the call may report; each is wrapped lazily so its
            // definition is loaded only when used.
            return InvokeMethod<ContentTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ContentDefinitions.get_Input.Value, ContentDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
            }, _invocationConfig, _progress);
        }
        public Task<ContentTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Mirrors Get with the same method name and error list; edit both together so the two
        /// forms stay in step.
        /// </summary>
        public Task<ContentTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(ContentDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<ContentTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, ContentDefinitions.get_Input.Value, ContentDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
            }, _invocationConfig, _progress);
        }
    }
}
