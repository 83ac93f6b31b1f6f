/*
 * Lazily builds the binding type descriptions for four entry operations: set, get, delete and
 * list. Each input is an "operation-input" struct whose fields are id types or a string, and each
 * output is a void, string or set type. Lazy<T> with its default mode builds each descriptor once,
 * on the first read of Value, and then shares it. The inputs differ only in their fields: set
 * takes vm, data_set, key and value; get and delete drop value; list also drops key.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm.data_sets {
public class EntriesDefinitions {

/// <summary>
/// Dictionary.Add throws on a repeated name, so each field can be added to one struct only once.
/// </summary>
public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
    fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
    fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
    fields.Add("value", new StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
    );
/// <summary>
/// Set returns nothing, so its output is a void type.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return  new VoidType();
        }
        );
/// <summary>
/// Same fields as set_Input but without value, since get returns the value instead of taking it.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
    fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
    fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
    );
public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return  new StringType();
        }
        );
/// <summary>
/// Delete names one entry the same way get does, with vm, data_set and key.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
    fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
    fields.Add("key", new IdType("com.evteto.esx.vm.data_sets.Entry"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
    );
public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return  new VoidType();
        }
        );
/// <summary>
/// No key field here, because list names a data set rather than a single entry.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
    fields.Add("data_set", new IdType("com.evteto.esx.vm.DataSet"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new StructType(
        "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
}
    );
public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // The element type is the same entry id type used for key above, so each listed id can
            // be passed back as key to get, set or delete.
            return  new SetType(new IdType("com.evteto.esx.vm.data_sets.Entry"));
        }
        );
}
}
