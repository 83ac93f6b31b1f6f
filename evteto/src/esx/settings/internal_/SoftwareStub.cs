/*
 * Client stub that turns typed calls on the software settings interface into generic method
 * invocations. Each call builds a StructValueBuilder against the matching input type from
 * SoftwareDefinitions and adds the arguments under the field names that type declares. It then
 * passes the method identifier, the input and output types and a list of possible error structures
 * to the base Stub's invoke methods. The short overloads forward with null progress and invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.internal_ {
    /// <summary>
    /// Every operation is addressed by combining the interface identifier passed to the base
    /// constructor with a method name in each MethodIdentifier.
    /// </summary>
    public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService {

        public SoftwareStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.software"), config){
        }

        /// <summary>
        /// Passes null for the TypeConverter, leaving the base Stub to handle that case.
        /// </summary>
        public SoftwareStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){
        }

        public string Set_Task(string cluster, SoftwareSpec spec) {
            return Set_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// Calls the set$task method, and its result is decoded with StringType rather than
        /// SoftwareDefinitions.set_Output. The error list for this call names error,
        /// invalidArgument, serviceUnavailable and unauthenticated, while Get lists notFound and
        /// unauthorized instead of invalidArgument.
        /// </summary>
        public string Set_Task(string cluster, SoftwareSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(SoftwareDefinitions.set_Input.Value, converter);
            // The field names "cluster" and "spec" are the keys declared in set_Input, the type
            // the builder was created from.
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("spec", spec);
            return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "set$task"), builder, SoftwareDefinitions.set_Input.Value, new StringType(), new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
            }, _invocationConfig, _progress);
        }

        public SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec) {
            return Get(cluster, inputSpec, null, null);
        }

        /// <summary>
        /// Calls the get method with the cluster, and with the InputSpec under "input_spec". The
        /// result is read through get_Output, which resolves to the softwareSpec structure, and is
        /// returned as SoftwareSpec.
        /// </summary>
        public SoftwareSpec Get(string cluster, SoftwareTypes.InputSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("input_spec", inputSpec);
            // Each error type is wrapped in its own lazy reference, so the standard error
            // structures are resolved only when followed.
            return base.InvokeMethod<SoftwareSpec>(new MethodIdentifier(interfaceId, "get"), builder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with a null progress callback and a null invocation config, as the other short
        /// overloads do.
        /// </summary>
        public Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec) {
            return GetAsync(cluster, inputSpec, null, null);
        }

        /// <summary>
        /// Asynchronous twin of Get: it uses the same builder steps, input and output types and
        /// error list, but goes through InvokeMethodAsync and returns the Task rather than waiting
        /// on it.
        /// </summary>
        public Task<SoftwareSpec> GetAsync(string cluster, SoftwareTypes.InputSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("input_spec", inputSpec);
            return base.InvokeMethodAsync<SoftwareSpec>(new MethodIdentifier(interfaceId, "get"), builder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))
            }, _invocationConfig, _progress);
        }
    }
}
