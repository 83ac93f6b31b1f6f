/*
 * Defines, as static lazily built type descriptors, the wire shape of zone capacity reservations
 * and of the set, delete and get operations on them. A reservation item pairs a profile identifier
 * with an integer count, and both the set spec and the returned info carry a list of those items.
 * Each operation input is an "operation-input" struct keyed by zone and bound to a plain
 * StructValue rather than a typed class. Set and delete return void, while get returns the info
 * struct. Cross references between descriptors are read inside lambdas, so a referenced field is
 * read only when the referencing descriptor is evaluated.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter.consumption_domains.zones.capacity {
/// <summary>
/// Every descriptor field is a Lazy with a factory, so each one is built on the first read of
/// Value. With the default Lazy mode that factory runs once, even when the first reads happen
/// concurrently.
/// </summary>
public class ReservationsDefinitions {
/// <summary>
/// The dictionary keys are the snake_case wire names. The profile is typed as an identifier of the
/// named resource type, not as a free string. The type passed to StructType ties the descriptor to
/// ReservationsTypes.VmResourceProfileReservationItem.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> vmResourceProfileReservationItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("profile", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.VmResourceProfile"));
    fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.consumption_domains.zones.capacity.reservations.vm_resource_profile_reservation_item", fields, typeof(evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem), validators, false, new System.Collections.Generic.List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // The list's element type goes through a reference whose inner Lazy reads
    // vmResourceProfileReservationItem.Value only when that inner Lazy is evaluated.
    fields.Add("vm_resource_profile_items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vmResourceProfileReservationItem.Value))));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.consumption_domains.zones.capacity.reservations.set_spec", fields, typeof(evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.SetSpec), validators, false, new System.Collections.Generic.List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // This is the same list shape as setSpec, so what get returns mirrors what set takes. It still
    // has its own struct name and is tied to ReservationsTypes.Info.
    fields.Add("vm_resource_profile_items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vmResourceProfileReservationItem.Value))));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.consumption_domains.zones.capacity.reservations.info", fields, typeof(evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
});
/// <summary>
/// The set operation takes the target zone identifier plus a spec that refers to setSpec. The field
/// names here are the names the operation's arguments are matched by.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
/// <summary>
/// The set operation has no result value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
/// <summary>
/// The delete operation needs only the zone identifier. get_Input below has exactly the same shape.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    fields.Add("zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
/// <summary>
/// The get operation returns the info struct through a lazy reference, so the info descriptor is
/// read only when that reference is evaluated.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

/// <summary>
/// All members are static, so an instance of this class holds no state.
/// </summary>
public ReservationsDefinitions() {
}
}
}
