namespace evteto.cis.tagging.sessions {

/**
 * The {@term session manager} interface provides a way for users to create
 * sessions that can be used to authenticate against all subsequent API
 * operations.
 * A session is identified by a session id that a client can then include in
 * the {@term HTTP} header for all subsequent API calls via the {@term security context} property
 * {@term SessionSecurityContext#SESSION_ID}.
 */
public class SessionManagerDefinitions {

    /// <summary>
    /// Login takes no parameters, so its input structure has an empty field map; the caller's
    /// identity comes only from the security context of the connection, not from any argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> loginInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// The session id comes back as a secret rather than a string, which is why Login returns a
    /// char array that a caller can clear once the id has been handed to the connection.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> loginOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.SecretType();
    });

    /// <summary>
    /// Logout has no fields either; the session it ends is the one named by the security context
    /// the call carries.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> logoutInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.IType> logoutOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    /// <summary>
    /// KeepAlive sends an empty structure as well, so the only thing the server can act on is the
    /// session id carried with the call.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> keepAliveInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    /// <summary>
    /// A void output means a successful KeepAlive returns nothing; failure is reported only as an
    /// error.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> keepAliveOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

}
/* class SessionManagerDefinitions */
}
