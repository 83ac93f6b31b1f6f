/*
 * Holds lazily built type descriptions for a sessions service: one struct type for session info,
 * plus an input struct and an output type for each of the create, delete and get operations. Each
 * field is a Lazy, so its type is built on the first read of Value and reused after that. The get
 * output points back at the info field, so the two are linked by reference rather than by copying
 * its fields.
 */
namespace evteto.snapservice {public class SessionsDefinitions {
    /// <summary>
    /// Describes a session as a user name plus creation and last-access times. The struct is named
    /// "com.evteto.snapservice.sessions.info" and maps to SessionsTypes.Info. Lazy delays building
    /// the type until it is first read, and builds it only once.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> ();
        builder.Add("user", new evteto.vapi.bindings.type.StringType());
        builder.Add("created_time", new evteto.vapi.bindings.type.DateTimeType());
        builder.Add("last_accessed_time", new evteto.vapi.bindings.type.DateTimeType());
        // A null list means the struct type is given no constraint validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.snapservice.sessions.info",
                builder,
                typeof(SessionsTypes.Info),
                validatorList,
                false,
                new System.Collections.Generic.List<string>());
    });
    /// <summary>
    /// This input struct has no fields and binds to a plain StructValue, so the operation takes no
    /// parameters. Unlike info, it passes null instead of an empty list as the last argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> ();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                builder,
                typeof(evteto.vapi.data.StructValue),
                validatorList,
                false,
                null);
    });
    /// <summary>
    /// The create result is described as a SecretType rather than a plain string.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
        return new evteto.vapi.bindings.type.SecretType();
    });
    /// <summary>
    /// Built the same way as createInput: an empty "operation-input" struct with no validators.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> ();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                builder,
                typeof(evteto.vapi.data.StructValue),
                validatorList,
                false,
                null);
    });
    /// <summary>
    /// VoidType marks that delete returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
    /// <summary>
    /// The get input is also empty, so get takes no arguments.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var builder = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> ();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorList = null;
        return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                builder,
                typeof(evteto.vapi.data.StructValue),
                validatorList,
                false,
                null);
    });
    /// <summary>
    /// The inner Lazy reads SessionsDefinitions.info.Value only when the reference is resolved.
    /// Building get_Output therefore does not force info to be built first.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType> (() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => SessionsDefinitions.info.Value));
    });
}
}
