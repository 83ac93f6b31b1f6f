/*
 * Holds lazily built type descriptors for a status struct, its checksum entries, and an
 * operation's input and output. Each descriptor is created the first time its Value is read. The
 * info struct's checksums field and get_Output point at other descriptors through
 * TypeReferenceImpl over a Lazy, so a referenced descriptor is only resolved when that reference
 * is followed. Checksum and Info are the bound classes for the two named structs.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using static evteto.fim.StatusTypes;


namespace evteto.fim {
public class StatusDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checksum = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The hash algorithm is bound to the HashAlgorithmType enumeration, and the digest is kept
        // as a plain string.
        fields.Add("hash_algorithm", new EnumType(typeof(HashAlgorithmType)));
        fields.Add("digest", new evteto.vapi.bindings.type.StringType());
        // No constraint validators are attached, so validation checks only field shapes.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(@"com.evteto.fim.status.checksum", fields, typeof(Checksum), validators, false, new List<string>{});
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("files_changed", new BooleanType());
        fields.Add("check_time", new IntegerType());
        fields.Add("next_update", new IntegerType());
        fields.Add("interval_seconds", new IntegerType());
        // A list of checksum structs, reached through a lazy reference so that building info does
        // not require checksum to have been created first.
        fields.Add("checksums", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return checksum.Value;}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(@"com.evteto.fim.status.info", fields, typeof(Info), validators, false, new List<string>{});
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // With no fields, the operation takes no arguments. The input binds to the generic
        // StructValue rather than to a generated class.
        return new StructType(@"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The operation's result is the info struct, resolved lazily on first use.
        return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;}));
    });
}
}
