using System;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.consumption_domains.zones.capacity
{
    /// <summary>
    /// Client stub for the reservations interface; every call packs its arguments into a
    /// StructValue and sends it through the base Stub under the interface name given below.
    /// </summary>
    public class ReservationsStub : Stub, Reservations
    {
        /// <summary>
        /// The interface identifier string must match the server's interface name exactly, because
        /// each MethodIdentifier built later is scoped to it.
        /// </summary>
        public ReservationsStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                    IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                   new InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones.capacity.reservations"),
                   config)
        {
        }

        /// <summary>
        /// Passes a null TypeConverter, leaving the base Stub to choose the converter used by the
        /// struct builders.
        /// </summary>
        public ReservationsStub(IApiProvider iApiProvider,
                    IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Stages a new capacity reservation for the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <param name="spec"> Specification for the capacity reservation. (required)</param>
        /// <returns> System.String</returns>
        public string Set_Task(string zone, ReservationsTypes.SetSpec spec)
        {
            // Both optional arguments are null, so the call runs with no progress callback and
            // with the stub's default invocation configuration.
            return Set_Task(zone, spec, null, null);
        }

        /// <summary>
        /// Stages a new capacity reservation for the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <param name="spec"> Specification for the capacity reservation. (required)</param>
        /// <param name="_progress"> Callback to monitor the progress on task completion.
        /// Long running methods typically return a task identifier. This identifier
        /// can then be used to cancel the request or query for information on the
        /// completion of the operation at a latter point in time. Subsequent attempts
        /// to query the status or cancel the request for a task that has been completed
        /// or is no longer tracked by the framework will fail with
        /// <code>NotFound</code> error. (optional)</param>
        /// <param name="_invocationConfig">Invocation configuration attributes (optional)</param>
        /// <returns> System.String</returns>
        public string Set_Task(string zone, ReservationsTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input type comes from ReservationsDefinitions, so the field names added next
            // must match the ones declared there.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                ReservationsDefinitions.set_Input.Value, converter);
            // Field names are the wire names in snake case, not the C# parameter names; a misspelt
            // name would not match the declared input type.
            inputValueBuilder.AddStructField("zone", zone);
            // The spec is added as a structure, so its current field values are what get sent to
            // the server.
            inputValueBuilder.AddStructField("spec", spec);

            // The "$task" suffix selects the task form of the operation, whose result is a task
            // identifier string rather than the reservation itself, hence StringType as the output
            // type.
            return base.InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "set$task"), inputValueBuilder,
                ReservationsDefinitions.set_Input.Value,
                new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
                );
        }

        /// <summary>
        /// Deletes all capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        public string Delete_Task(string zone)
        {
            // Both optional arguments are null, so the call runs with no progress callback and
            // with the stub's default invocation configuration.
            return Delete_Task(zone, null, null);
        }

        /// <summary>
        /// Deletes all capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <param name="_progress"> Callback to monitor the progress on task completion.
        /// Long running methods typically return a task identifier. This identifier
        /// can then be used to cancel the request or query for information on the
        /// completion of the operation at a latter point in time. Subsequent attempts
        /// to query the status or cancel the request for a task that has been completed
        /// or is no longer tracked by the framework will fail with
        /// <code>NotFound</code> error. (optional)</param>
        /// <param name="_invocationConfig">Invocation configuration attributes (optional)</param>
        public string Delete_Task(string zone, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The delete input carries only the zone, so the call clears every reservation in that
            // zone rather than a chosen subset.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                ReservationsDefinitions.deleteInput.Value, converter);
            // The field name must match the one declared in deleteInput.
            inputValueBuilder.AddStructField("zone", zone);

            // Only notFound, resourceInUse, unauthenticated, unauthorized and the generic error
            // are listed for delete; unlike set, invalidArgument and unableToAllocateResource are
            // not declared.
            return base.InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "delete$task"), inputValueBuilder,
                ReservationsDefinitions.deleteInput.Value,
                new evteto.vapi.bindings.type.StringType(),
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
                );
        }

        /// <summary>
        /// Queries the current capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <returns> com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info</returns>
        public ReservationsTypes.Info Get(string zone)
        {
            // Both optional arguments are null, so the call runs with no progress callback and
            // with the stub's default invocation configuration.
            return Get(zone, null, null);
        }

        /// <summary>
        /// Queries the current capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <param name="_progress"> Callback to monitor the progress on task completion.
        /// Long running methods typically return a task identifier. This identifier
        /// can then be used to cancel the request or query for information on the
        /// completion of the operation at a latter point in time. Subsequent attempts
        /// to query the status or cancel the request for a task that has been completed
        /// or is no longer tracked by the framework will fail with
        /// <code>NotFound</code> error. (optional)</param>
        /// <param name="_invocationConfig">Invocation configuration attributes (optional)</param>
        /// <returns> com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info</returns>
        public ReservationsTypes.Info Get(string zone, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get and GetAsync both build the same get_Input, so a change to the input fields has
            // to be made in both.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                ReservationsDefinitions.get_Input.Value, converter);
            // The field name must match the one declared in get_Input.
            inputValueBuilder.AddStructField("zone", zone);

            // Plain "get" with get_Output as the result type, so the call returns the Info
            // structure directly instead of a task identifier.
            return base.InvokeMethod<ReservationsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
                ReservationsDefinitions.get_Input.Value,
                ReservationsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
                );
        }

        /// <summary>
        /// Queries the current capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <returns> com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info</returns>
        public System.Threading.Tasks.Task<ReservationsTypes.Info> GetAsync(string zone)
        {
            // Both optional arguments are null, so the call runs with no progress callback and
            // with the stub's default invocation configuration.
            return GetAsync(zone, null, null);
        }

        /// <summary>
        /// Queries the current capacity reservations on the zone.
        /// </summary>
        ///  <param name="zone">  (required)</param>
        /// <param name="_progress"> Callback to monitor the progress on task completion.
        /// Long running methods typically return a task identifier. This identifier
        /// can then be used to cancel the request or query for information on the
        /// completion of the operation at a latter point in time. Subsequent attempts
        /// to query the status or cancel the request for a task that has been completed
        /// or is no longer tracked by the framework will fail with
        /// <code>NotFound</code> error. (optional)</param>
        /// <param name="_invocationConfig">Invocation configuration attributes (optional)</param>
        /// <returns> com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info</returns>
        public System.Threading.Tasks.Task<ReservationsTypes.Info> GetAsync(string zone, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Builds the same input as Get; the two must stay in step.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                ReservationsDefinitions.get_Input.Value, converter);
            // The field name must match the one declared in get_Input.
            inputValueBuilder.AddStructField("zone", zone);

            // Same method and error list as Get, but runs through InvokeMethodAsync and returns a
            // Task instead of blocking.
            return base.InvokeMethodAsync<ReservationsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
                ReservationsDefinitions.get_Input.Value,
                ReservationsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                }, _invocationConfig, _progress
                );
        }
    }
}
