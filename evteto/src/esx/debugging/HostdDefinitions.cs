/*
 * Declares, as lazily built type descriptors, the data shapes used by the hostd debugging calls:
 * one named result struct and, for each operation, an input struct and an output type. Each Lazy
 * runs its factory on the first read of .Value, so nothing here is built until a stub call or a
 * CommandResult asks for it. HostdStub reads the input types to assemble arguments and the output
 * types to read replies. The field names here must match the strings that code passes to
 * AddStructField and that CommandResult passes to SetField.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.debugging {

public class HostdDefinitions {
    /// <summary>
    /// Result struct that links the name com.evteto.esx.debugging.hostd.command_result to
    /// HostdTypes.CommandResult as its binding class. Its two fields, success and output, must
    /// match the names that CommandResult writes in _GetDataValue.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> commandResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["success"] = new evteto.vapi.bindings.type.BooleanType();
        fields["output"] = new evteto.vapi.bindings.type.StringType();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.debugging.hostd.command_result", fields, typeof(HostdTypes.CommandResult), validators, false, new List<string>());
    });

    /// <summary>
    /// Every input struct here shares the name operation-input and binds to a plain StructValue;
    /// only the field sets differ. For run_command, binary is one string and args is a list of
    /// strings.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> runCommandInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["binary"] = new evteto.vapi.bindings.type.StringType();
        fields["args"] = new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Reaches commandResult only through a nested Lazy handed to TypeReferenceImpl, rather than
    /// reading commandResult.Value directly in this factory.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> runCommandOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return commandResult.Value;
        }));
    });

    /// <summary>
    /// Two string fields, key and value; HostdStub fills the value field from its parameter named
    /// value_.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> setPreferenceOptionInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["key"] = new evteto.vapi.bindings.type.StringType();
        fields["value"] = new evteto.vapi.bindings.type.StringType();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// Void output: the stub invokes this operation with InvokeMethod&lt;object&gt; and discards
    /// whatever comes back.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> setPreferenceOptionOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    /// <summary>
    /// Empty field dictionary: the operation takes no arguments, so the stub adds no fields before
    /// invoking it.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> startModeOperationInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// A plain string reply, handed back to the caller as the result of StartModeOperation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> startModeOperationOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.StringType();
    });

    /// <summary>
    /// One string field, id, which EndModeOperation fills from its only argument.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> endModeOperationInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["id"] = new evteto.vapi.bindings.type.StringType();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> endModeOperationOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
}
} // namespace evteto.esx.debugging
