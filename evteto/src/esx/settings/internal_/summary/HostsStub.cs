/*
 * Client-side proxy for the hosts summary interface. Each full overload packs its RootEntity
 * argument into a structure built from a HostsDefinitions input type. It then passes the method
 * identifier, the input, the input and output types and four expected error types to the inherited
 * InvokeMethod or InvokeMethodAsync. The short overloads forward to the full ones with a null
 * progress callback and a null invocation config. All calls share the interface identifier fixed
 * in the constructor and the converter held by the base Stub.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.internal_.summary
{
    public class HostsStub : evteto.vapi.bindings.Stub, Hosts, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Every operation of this stub is addressed under the interface name passed to the base
        /// here, combined with its own method name.
        /// </summary>
        public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.summary.hosts"), config)
        {
        }


        /// <summary>
        /// Forwards to the main constructor with null where a TypeConverter would go, so the
        /// converter is whatever the base Stub makes of null.
        /// </summary>
        public HostsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Starts the scan and returns the string the service sends back, with no progress callback
        /// and no per-call configuration.
        /// </summary>
        public string Scan_Task(HostsTypes.RootEntity entity)
        {
            return Scan_Task(entity, null, null);
        }

        public string Scan_Task(HostsTypes.RootEntity entity, 
         Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to the scanInput structure and this stub's converter. Because
            // entity is an OptionalType field there, a null entity is a legal input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HostsDefinitions.scanInput.Value, converter);
            inputValue.AddStructField("entity", entity);
            // The wire method name is "scan$task", and the result is declared inline as StringType
            // rather than read from HostsDefinitions. The four error types are wrapped in deferred
            // references, so the standard error definitions are resolved only when they are
            // needed.
            return base.InvokeMethod<string>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "scan$task"), inputValue, HostsDefinitions.scanInput.Value, new evteto.vapi.bindings.type.StringType(),
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Synchronous get with defaults. It blocks until the dictionary of host summaries is
        /// returned.
        /// </summary>
        public Dictionary<string, HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity)
        {
            return Get(entity, null, null);
        }

        public Dictionary<string, HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity, 
         Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses get_Input, which has the same single optional entity field as the scan input.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("entity", entity);
            // The output type is get_Output, the HostSystem-keyed map, bound to Dictionary<string,
            // HostsTypes.HostSummary>. The errors listed are the same four as for scan, in the
            // same order.
            return base.InvokeMethod<Dictionary<string, HostsTypes.HostSummary>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of Get with a null progress callback and a null invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity)
        {
            return GetAsync(entity, null, null);
        }

        public System.Threading.Tasks.Task<Dictionary<string, HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity, 
         Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input is built exactly as in Get, so both forms send identical requests for the
            // same entity.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(HostsDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("entity", entity);
            // Only the invocation differs from Get: InvokeMethodAsync returns a Task instead of
            // waiting for the result.
            return base.InvokeMethodAsync<Dictionary<string, HostsTypes.HostSummary>>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, HostsDefinitions.get_Input.Value, HostsDefinitions.get_Output.Value,
                    new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                            })), 
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            }))}, _invocationConfig, _progress);
        }
    }
}
