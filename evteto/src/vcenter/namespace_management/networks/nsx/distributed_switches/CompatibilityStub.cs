using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
    /// <summary>
    ///  The {@link Compatibility} class provides methods to check the compatibility
    /// of DistributedSwitch for workload management.
    /// </summary>
    public class CompatibilityStub : Stub, Compatibility {

        /// <summary>
        ///  Constructor to create instance of {@link Stub}. This is used to invoke methods
        /// defined in the IDL interface.
        /// <param name="iApiProvider">API provider instance used for invoking methods on the service.</param>
        /// <param name="typeConverter">TypeConverter object to be used for (de)serializing method parameters.</param>
        /// <param name="config">Configuration object to be used while making invocations.</param>
        /// </summary>
        public CompatibilityStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config) : base(
            iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.compatibility"),
            config) { }

        /// <summary>
        /// Constructor to create instance of {@link Stub}. This is used to invoke methods
        /// defined in the IDL interface.
        /// <param name="iApiProvider">API provider instance used for invoking methods on the service.</param>
        /// <param name="config">Configuration object to be used while making invocations.</param>
        /// </summary>
        public CompatibilityStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// The <code>Compatibility.Check</code> method checks if the specified
        /// distributed switches or all distributed switches are compatible for workload management. 
        /// For example, distributed switches should have at least one portgroup accessible to every
        /// Distributed Resource Scheduler (DRS) managed host in the vSphere cluster. If this requirement
        /// is not met, this method will list the Distributed Switch as incompatible. If no filters are
        /// specified, the method will check compatibility for all datacenter distributed switches. To
        /// check the compatibility for specific Distributed switches, use the
        /// Compatibility.FilterSpec.distributedSwitch property, which identifies Distributed switch to evaluate
        /// compatibility. If one or more properties are specified, the method will check all.
        /// Distributed switches to that are match the filter. Specification.
        /// </summary>
        /// <param name="filter">Filter for distributed switches.</param>
        /// <return>List of summaries of Distributed Switch compatibility for workload
        /// management. If no Distributed Switch matches filter, an empty list is returned.</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if there is an internal server error. </exception> <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument If failed to check compatibility for the
        /// distributed switches.</exception><exception> com.evteto.vapi.std.errors.Unauthenticated if
        /// the user can not be authenticated.  </exception><exception>
        /// com.evteto.vapi.std.errors.Unauthorized if the user doesn't have the required privileges.  
        /// Match the Distributed Switch, the method will return error.</exception>
        public List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter)
        {
            // Forwards with no progress delegate and no per-call configuration, so this overload
            // never reports progress and uses only the stub-wide configuration given at
            // construction.
            return Check(filter, null, null);
        }

        /// <summary>
        /// The <code>Compatibility.Check</code> method checks if the specified
        /// distributed switches or all distributed switches are compatible for workload management. 
        /// For example, distributed switches should have at least one portgroup accessible to every
        /// Distributed Resource Scheduler (DRS) managed host in the vSphere cluster. If this requirement
        /// is not met, this method will list the Distributed Switch as incompatible. If no filters are
        /// specified, the method will check compatibility for all datacenter distributed switches. To
        /// check the compatibility for specific Distributed switches, use the
        /// Compatibility.FilterSpec.distributedSwitch property, which identifies Distributed switch to evaluate
        /// compatibility. If one or more properties are specified, the method will check all.
        /// Distributed switches to that are match the filter. Specification.
        /// </summary>
        /// <param name="filter">Filter for distributed switches.</param>
        /// <param name="_progress">Optional delegate to invoke when progress is reported by a method.
        /// If <c>null</c>, then no progress will be reported.</param>
        /// <param name="_invocationConfig">Invocation time config which can be used to provide
        /// configuration related SecurityContext, ExecutionContext, StreamingIoConfiguration,
        /// CancelConfiguration etc. which will be used for the specific invocation.</param>
        /// <return>List of summaries of Distributed Switch compatibility for workload
        /// management. If no Distributed Switch matches filter, an empty list is returned.</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if there is an internal server error. </exception> <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument If failed to check compatibility for the
        /// distributed switches.</exception><exception> com.evteto.vapi.std.errors.Unauthenticated if
        /// the user can not be authenticated.  </exception><exception>
        /// com.evteto.vapi.std.errors.Unauthorized if the user doesn't have the required privileges.  
        /// Match the Distributed Switch, the method will return error.</exception>
        public List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The argument struct is built against the method's declared input type, so the field
            // name added next must match a field of that type; a misspelt name would not match the
            // definition the service expects.
            StructValueBuilder _argsBuilder  = new StructValueBuilder(evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkInput.Value, this.converter);
            // A null filter is still added as the "filter" field; the method summary above says no
            // filters means every datacenter distributed switch is checked.
            _argsBuilder.AddStructField("filter", filter);

            // The method name "check" joined with the interface identifier from the constructor
            // selects the remote operation; changing either string targets a different operation.
            // Input and output definitions let the runtime convert the arguments and the returned
            // list.
            return InvokeMethod<List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), _argsBuilder, evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkInput.Value, evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType> (() => {
    // Each error type is wrapped in a lazy reference, so its struct definition is resolved only
    // when needed; the four entries are the errors this call declares, and their order matches the
    // exceptions listed in the summary.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
))}, _invocationConfig, _progress);
        }


        /// <summary>
        /// The <code>Compatibility.Check</code> method checks if the specified
        /// distributed switches or all distributed switches are compatible for workload management. 
        /// For example, distributed switches should have at least one portgroup accessible to every
        /// Distributed Resource Scheduler (DRS) managed host in the vSphere cluster. If this requirement
        /// is not met, this method will list the Distributed Switch as incompatible. If no filters are
        /// specified, the method will check compatibility for all datacenter distributed switches. To
        /// check the compatibility for specific Distributed switches, use the
        /// Compatibility.FilterSpec.distributedSwitch property, which identifies Distributed switch to evaluate
        /// compatibility. If one or more properties are specified, the method will check all.
        /// Distributed switches to that are match the filter. Specification.
        /// </summary>
        /// <param name="filter">Filter for distributed switches.</param>
        /// <return>List of summaries of Distributed Switch compatibility for workload
        /// management. If no Distributed Switch matches filter, an empty list is returned.</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if there is an internal server error. </exception> <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument If failed to check compatibility for the distributed
        /// switches.</exception><exception> com.evteto.vapi.std.errors.Unauthenticated if the user can
        /// not be authenticated.  </exception><exception> com.evteto.vapi.std.errors.Unauthorized if the
        /// user doesn't have the required privileges.  Match the Distributed Switch, the method will
        /// return error.</exception>
        public Task<List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter)
        {
            // Same forwarding as the synchronous overload: no progress delegate and no per-call
            // configuration.
            return CheckAsync(filter, null, null);
        }

        /// <summary>
        /// The <code>Compatibility.Check</code> method checks if the specified
        /// distributed switches or all distributed switches are compatible for workload management. 
        /// For example, distributed switches should have at least one portgroup accessible to every
        /// Distributed Resource Scheduler (DRS) managed host in the vSphere cluster. If this requirement
        /// is not met, this method will list the Distributed Switch as incompatible. If no filters are
        /// specified, the method will check compatibility for all datacenter distributed switches. To
        /// check the compatibility for specific Distributed switches, use the
        /// Compatibility.FilterSpec.distributedSwitch property, which identifies Distributed switch to evaluate
        /// compatibility. If one or more properties are specified, the method will check all.
        /// Distributed switches to that are match the filter. Specification.
        /// </summary>
        /// <param name="filter">Filter for distributed switches.</param>
        /// <param name="_progress">Optional delegate to invoke when progress is reported by a method.
        /// If <c>null</c>, then no progress will be reported.</param>
        /// <param name="_invocationConfig">Invocation time config which can be used to provide
        /// configuration related SecurityContext, ExecutionContext, StreamingIoConfiguration,
        /// CancelConfiguration etc. which will be used for the specific invocation.</param>
        /// <return>List of summaries of Distributed Switch compatibility for workload
        /// management. If no Distributed Switch matches filter, an empty list is returned.</return>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// if there is an internal server error. </exception> <exception>
        /// com.evteto.vapi.std.errors.InvalidArgument If failed to check compatibility for the distributed
        /// switches.</exception><exception> com.evteto.vapi.std.errors.Unauthenticated if the user can
        /// not be authenticated.  </exception><exception> com.evteto.vapi.std.errors.Unauthorized if the
        /// user doesn't have the required privileges.  Match the Distributed Switch, the method will
        /// return error.</exception>
        public Task<List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same argument struct as the synchronous Check; the two methods must be
            // kept in step, or the async call would send different input.
            StructValueBuilder _argsBuilder  = new StructValueBuilder(evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkInput.Value, this.converter);
            _argsBuilder.AddStructField("filter", filter);

            // Differs from the synchronous call only in using InvokeMethodAsync and returning a
            // task; the method name, definitions and declared errors must stay the same as in
            // Check.
            return InvokeMethodAsync<List<CompatibilityTypes.Summary>>(new MethodIdentifier(interfaceId, "check"), _argsBuilder, evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkInput.Value, evteto.vcenter.namespace_management.networks.nsx.distributed_switches.CompatibilityDefinitions.checkOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType> (() => {
    // The same four declared error types as Check, each resolved lazily.
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}
)), new TypeReferenceImpl(new Lazy<IType> (() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
}
))}, _invocationConfig, _progress);
        }
    }
}
