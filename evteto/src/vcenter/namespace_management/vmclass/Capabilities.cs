using System;
using System.Runtime;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.vmclass {
    using Task = System.Threading.Tasks.Task;



    /**
     * <p>Interface for configuring the behavior of the virtual devices in the VM
     * creation wizard based on the settings in VM class</p> <p>The {@term VCSA} only
     * enables showing of specific VM hardware devices in the VM creation wizard. That
     * is the devices that are enabled in the VM class will be shown to hte application
     * platform administrator.</p>
     */
    
    public class CapabilitiesDefinitions {
        /// <summary>
        /// Built on first use; the six flags are all optional booleans, so a missing flag stays
        /// unset rather than reading as false.
        /// </summary>
        public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> info = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                    { "show_net_adapter_network_selector", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                    { "show_net_adapter_mac_address", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                    { "show_net_adapter_connect_at_power_ON", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                    { "show_hard_disk", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                    { "show_existing_hard_disk", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                    { "show_video_card_supports3d", new evteto.vapi.bindings.type.OptionalType(
                        new evteto.vapi.bindings.type.BooleanType())},
                };
                // No extra constraints are checked beyond the field types.
                List<ConstraintValidator> validators = null;
                // The name string must equal the server's structure name, and the binding class is
                // Info so results convert into that type.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.vmclass.capabilities.info", fields, typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
            });
        /// <summary>
        /// The get operation takes no parameters, so its input structure has no fields.
        /// </summary>
        public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>() {
                };
                List<ConstraintValidator> validators = null;
                // Input is kept as a raw StructValue since there is no binding class for an empty
                // parameter set.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Output is a lazy reference to info, so that structure is only built when a result is
        /// first converted.
        /// </summary>
        public static readonly System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            });
    }



    /**
     * <p>Interface for configuring the behavior of the virtual devices in the VM
     * creation wizard based on the settings in VM class</p> <p>The {@term VCSA} only
     * enables showing of specific VM hardware devices in the VM creation wizard. That
     * is the devices that are enabled in the VM class will be shown to hte application
     * platform administrator.</p>
     */
    
    public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities {
      /// <summary>
      /// The interface identifier fixes which service every call from this stub is routed to; it
      /// must match the server name exactly.
      /// </summary>
      public  CapabilitiesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.vmclass.capabilities"), config) {
      }

      /// <summary>
      /// Passes a null type converter, leaving the choice of converter to the base stub.
      /// </summary>
      public  CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config)
          : this(iApiProvider, null, config) {
      }
      /**
       * <p>Get VM creation wizard  capabilities for the virtual machine class.</p>
       *
       * <p>This API confirms the capabilities of the virtual machine device in the VM
       * creation wizard during {@term Supervisor Namespace} bring up. The API will
       * return the capabilities of each virtual machine class in the {@term Supervisor
       * cluster}, which will later be loaded during the bring up process.</p>
       *
       *
       * @return com.evteto.vcenter.namespace_management.vmclass.capabilities.Info
       * @throws com.evteto.vapi.std.errors.Error 
       *     Generic error
       * @throws com.evteto.vapi.std.errors.Unauthenticated
       *     if the security context is not valid.
       * @throws com.evteto.vapi.std.errors.Unauthorized 
       *     if the client is not authorized.
       */
      public CapabilitiesTypes.Info Get() {
        // Same call without progress reporting or per-call configuration.
        return Get(null, null);
      }

      /**
       * <p>Get VM creation wizard  capabilities for the virtual machine class.</p>
       *
       * <p>This API confirms the capabilities of the virtual machine device in the VM
       * creation wizard during {@term Supervisor Namespace} bring up. The API will
       * return the capabilities of each virtual machine class in the {@term Supervisor
       * cluster}, which will later be loaded during the bring up process.</p>
       *
       * @param _progress optional Action which will be called for progress updates.
       * @param _invocationConfig configuration for the invocation
       * @return com.evteto.vcenter.namespace_management.vmclass.capabilities.Info
       * @throws com.evteto.vapi.std.errors.Error 
       *     Generic error
       * @throws com.evteto.vapi.std.errors.Unauthenticated
       *     if the security context is not valid.
       * @throws com.evteto.vapi.std.errors.Unauthorized 
       *     if the client is not authorized.
       */
      public CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
          // Builds an empty input because the operation declares no parameters; the input type
          // must still be supplied for encoding.
          StructValueBuilder _inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
          // The listed error types are the ones the reply may be decoded into; an error the server
          // reports outside this list is not mapped to one of these types.
          return InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId,"get"), _inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
          }, _invocationConfig, _progress);
      }

      /**
       * <p>Get VM creation wizard  capabilities for the virtual machine class.</p>
       *
       * <p>This API confirms the capabilities of the virtual machine device in the VM
       * creation wizard during {@term Supervisor Namespace} bring up. The API will
       * return the capabilities of each virtual machine class in the {@term Supervisor
       * cluster}, which will later be loaded during the bring up process.</p>
       *
       *
       * @return A Task&lt;com.evteto.vcenter.namespace_management.vmclass.capabilities.Info&gt; representing the asynchronous operation.
       * @throws com.evteto.vapi.std.errors.Error 
       *     Generic error
       * @throws com.evteto.vapi.std.errors.Unauthenticated
       *     if the security context is not valid.
       * @throws com.evteto.vapi.std.errors.Unauthorized 
       *     if the client is not authorized.
       */
      public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync() {
        // Same as the full overload with no progress callback and default invocation settings.
        return GetAsync(null, null);
      }

      /**
       * <p>Get VM creation wizard  capabilities for the virtual machine class.</p>
       *
       * <p>This API confirms the capabilities of the virtual machine device in the VM
       * creation wizard during {@term Supervisor Namespace} bring up. The API will
       * return the capabilities of each virtual machine class in the {@term Supervisor
       * cluster}, which will later be loaded during the bring up process.</p>
       *
       * @param _progress optional Action which will be called for progress updates.
       * @param _invocationConfig configuration for the invocation
       * @return A Task&lt; com.evteto.vcenter.namespace_management.vmclass.capabilities.Info&gt; representing the asynchronous operation.
       * @throws com.evteto.vapi.std.errors.Error 
       *     Generic error
       * @throws com.evteto.vapi.std.errors.Unauthenticated
       *     if the security context is not valid.
       * @throws com.evteto.vapi.std.errors.Unauthorized 
       *     if the client is not authorized.
       */
      public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
          // Mirrors the synchronous Get; the two must keep the same method name, input, output and
          // error list or the two paths will disagree.
          StructValueBuilder _inputValue = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
          return InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(interfaceId,"get"), _inputValue, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
          }, _invocationConfig, _progress);
      }
    }
}
