/*
 * Lazily builds the type descriptions for the depot override operations get, add and remove on a
 * host. Info holds a list of depot structs, each with a URI location. Get takes a host ID and
 * returns info, while add and remove take a host ID and a depot and return nothing. References to
 * depot go through TypeReferenceImpl over a Lazy, so info can be declared before depot without
 * reading it during construction.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.hosts {
    public class DepotOverridesDefinitions {






    public static Lazy<StructType> info =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner Lazy reads depot.Value only when evaluated; by then depot, declared below,
            // has been assigned, since static fields initialize in textual order.
            fields.Add("depots", new ListType(new TypeReferenceImpl (new Lazy<IType>(() => depot .Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.depot_overrides.info", fields, typeof(DepotOverridesTypes.Info), validators, false,new List<String>());
      });



    public static Lazy<StructType> depot =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The single "location" field is a URI.
            fields.Add("location", new UriType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.depot_overrides.depot", fields, typeof(DepotOverridesTypes.Depot), validators, false,new List<String>());
      });



/// <summary>
/// Like the other inputs, named "operation-input" and bound to plain StructValue; its only field is
/// a "HostSystem" ID.
/// </summary>
public static Lazy<StructType> get_Input =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false, null);
});


/// <summary>
/// Get returns the info structure through a lazy reference rather than the StructType itself.
/// </summary>
public static Lazy<IType> get_Output =
    new Lazy<IType>(() => new TypeReferenceImpl (new Lazy<IType>(() => info .Value)));






/// <summary>
/// add_Input and remove_Input declare the same two fields, so a change to the depot argument must
/// be made in both.
/// </summary>
public static Lazy<StructType> add_Input =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("depot", new TypeReferenceImpl (new Lazy<IType>(() => depot .Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false, null);
});


/// <summary>
/// VoidType marks add as returning no value.
/// </summary>
public static Lazy<IType> add_Output =
    new Lazy<IType>(() => new VoidType());






public static Lazy<StructType> remove_Input =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("depot", new TypeReferenceImpl (new Lazy<IType>(() => depot .Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators,false, null);
});


/// <summary>
/// Remove likewise returns no value.
/// </summary>
public static Lazy<IType> remove_Output =
    new Lazy<IType>(() => new VoidType());













    }
}
