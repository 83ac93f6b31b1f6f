/*
 * Describes the inventory desired-states get operation and exposes it as a client stub.
 * DesiredStatesDefinitions builds three types lazily: the info struct with one dynamic "inventory"
 * field, an empty input, and an output that refers back to info. DesiredStatesStub's Get and
 * GetAsync build an empty input from these definitions. They pass it, with the method identifier,
 * input and output types and three standard error types, to the base Stub's InvokeMethod or
 * InvokeMethodAsync, which yields a DesiredStatesTypes.Info.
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

namespace evteto.vcenter.internal_.settings.inventory {
    public class DesiredStatesDefinitions {
        /// <summary>
        /// Ties this type to the DesiredStatesTypes.Info class; its only field, "inventory", is a
        /// DynamicStructType, so any structure fits there.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {
                    "inventory",
                    new DynamicStructType()
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.internal.settings.inventory.desired_states.info", fields, typeof(global::evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info), validators, false, new List<String>());
        });
        /// <summary>
        /// The get operation takes no parameters, so its input struct has no fields and is bound to
        /// a plain StructValue.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Wraps info in a further Lazy reference, so the output type resolves info only when it is
        /// first needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });
    }

    public class DesiredStatesStub : Stub, DesiredStates, IService {
        /// <summary>
        /// The interface identifier set here is combined with "get" to form the method identifier
        /// in both Get overloads.
        /// </summary>
        public DesiredStatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.internal.settings.inventory.desired_states"), config) {
        }
    
        /// <summary>
        /// Same as the three-argument constructor with typeConverter set to null.
        /// </summary>
        public DesiredStatesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// Convenience overload with no progress callback and no invocation config.
        /// </summary>
        public evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info Get() {
            return Get(null, null);
        }
    
        public evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder starts from the empty input type, so no fields are set before the call.
            var builder = new StructValueBuilder(DesiredStatesDefinitions.get_Input.Value, this.converter);
            // Lists the standard error, unauthenticated and unauthorized types as the declared
            // errors. Each sits behind a Lazy, so its definition loads only when resolved. The
            // list is rebuilt on every call.
            return this.InvokeMethod<evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, DesiredStatesDefinitions.get_Input.Value, DesiredStatesDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }
    
        public Task<evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
    
        /// <summary>
        /// Sends the same request as Get but hands the Info back as a Task from InvokeMethodAsync.
        /// </summary>
        public Task<evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(DesiredStatesDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<evteto.vcenter.internal_.settings.inventory.DesiredStatesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, DesiredStatesDefinitions.get_Input.Value, DesiredStatesDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
        }
    }
}
