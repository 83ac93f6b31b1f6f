/*
 * Describes the core entry structure and the input and output shapes of the list operation as
 * lazily built type metadata. Each Lazy builds its type on the first read of Value and then reuses
 * it. listOutput is a list type whose element is reached through a deferred lookup of info, so
 * info is not built just to declare listOutput.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;


namespace evteto.appliance {
#pragma warning restore 1591
#pragma warning disable 1591
    public class CoresDefinitions {
#pragma warning restore 1591

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                       () => {
                           Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // name is an identifier typed to the resource type given here, not a free string. size
        // maps to an integer and creation_time to a date-time, the same three fields that
        // CoresTypes.Info reads and writes.
        fields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.supportbundle.cores"));
        fields.Add("size", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("creation_time", new evteto.vapi.bindings.type.DateTimeType());
List<evteto.vapi.data.ConstraintValidator> validators = null;
                           return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.cores.info", fields, typeof(CoresTypes.Info), validators, false, new List<string>());
                       });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                       () => {
                           // No fields are added because list takes no arguments, so its input is
                           // an empty struct.
                           Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
List<evteto.vapi.data.ConstraintValidator> validators = null;
                           return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                       });

    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
                new System.Lazy<evteto.vapi.bindings.type.IType>(
                       () => {
                           return new evteto.vapi.bindings.type.ListType(
                  new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; })));
                       });
    }
#pragma warning disable 1591
}
#pragma warning restore 1591
