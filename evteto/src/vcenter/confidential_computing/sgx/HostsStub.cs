using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using StringType = evteto.vapi.bindings.type.StringType;
using VoidType = evteto.vapi.bindings.type.VoidType;

namespace evteto.vcenter.confidential_computing.sgx {

    //-------------------------------------------------------------------------------------
    // Stub started

    public class HostsStub : Stub, Hosts {
        /// <summary>
        /// All operations on this stub are addressed under this interface identifier, so it must
        /// match the server's service name.
        /// </summary>
        public HostsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.confidential_computing.sgx.hosts"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public HostsStub(IApiProvider iApiProvider, IStubConfiguration config) : this (iApiProvider, null, config) {
        }

        /**
         * Register vCenter Server as the Intel SGX data collection infrastructure
         * for a EvteTo vSphere ESXi host, who is able to collect and report Intel
         * SGX data providing their servers use Intel SGX enabled CPUs.
         *
         * @param spec to register for SGX data collection on a host.
         * @throws Error
         * @throws NotFound If the specified host is not known to the system.
         * @throws ResourceBusy
         * @throws Unauthenticated if the request doesn't contain valid
         *      authentication credentials
         * @throws Unsupported
         */
        public String Register_Task(HostsTypes.RegisterSpec spec) {
            return Register_Task(spec, null, null);
        }

        /// <summary>
        /// Runs register as a task: the call returns a string task identifier, and _progress, when
        /// given, receives progress updates.
        /// </summary>
        public String Register_Task(HostsTypes.RegisterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is built against registerInput, so the field name here must match the one
            // declared there.
            var _in = new StructValueBuilder(HostsDefinitions.registerInput.Value, converter);
            _in.AddStructField("spec", spec);
            // The operation name carries the $task suffix to select the task form of register
            // rather than a blocking call.
            return InvokeMethod<String>(
                 new MethodIdentifier(this.interfaceId, "register$task"), _in, HostsDefinitions.registerInput.Value, 
                 new StringType(), 
                new List<IType>() { 
            new TypeReferenceImpl (new Lazy<IType>(() => {
                // Each error type is resolved lazily, so the error structures are only built if
                // the server reports an error.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })),
            new TypeReferenceImpl (new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })),
            new TypeReferenceImpl (new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
            })),
            new TypeReferenceImpl (new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })),
            new TypeReferenceImpl (new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            })),
             }, _invocationConfig, _progress);
        }
        
        
    }
}
