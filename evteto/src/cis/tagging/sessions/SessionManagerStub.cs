namespace evteto.cis.tagging.sessions {

/**
 * The {@term session manager} interface provides a way for users to create
 * sessions that can be used to authenticate against all subsequent API
 * operations.
 * A session is identified by a session id that a client can then include in
 * the {@term HTTP} header for all subsequent API calls via the {@term security context} property
 * {@term SessionSecurityContext#SESSION_ID}.
 */
public class SessionManagerStub : evteto.vapi.bindings.Stub, SessionManager {

    /**
     * Constructor for Stub.
     *
     * @param iApiProvider API Provider to be used for making API calls.
     * @param typeConverter type converter to be used for method input and output conversion.
     * @param config configuration to be used for creating the stub.
     */
    public SessionManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.sessions.session_manager"), config) {
    }

    /**
     * Constructor for Stub.
     *
     * @param iApiProvider API Provider to be used for making API calls.
     * @param config configuration to be used for creating the stub.
     */
    public SessionManagerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * Creates a session for a given user when the user is authenticated. All
     * subsequent API calls will require the usage of the session identifier
     * returned by this method. The {@term API client} does not need to
     * authenticate with a user name and password until either the session
     * has been terminated explicitly using the {@term logout method } or if
     * the sesssion id has not been used for an extended period of time.
     *
     * <return>The session identifier.</return>
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public char[]
    Login() {
        // Delegates with nulls so the connection's default invocation settings apply.
        return Login(null, null);
    }

    /**
     * Creates a session for a given user when the user is authenticated. All
     * subsequent API calls will require the usage of the session identifier
     * returned by this method. The {@term API client} does not need to
     * authenticate with a user name and password until either the session
     * has been terminated explicitly using the {@term logout method } or if
     * the sesssion id has not been used for an extended period of time.
     *
     * <param name="_progress">The callback may be used to record the progress 
     * of the long running operations in a bookeeping tasks service. Taking 
     * advantage of it is optional; Pass null if not interested.</param>
     * <param name="_invocationConfig">Configuration for {@term end to end
     *      configurations} for an API invocation. Passing null means to use
     *      defaults specified in the connection.</param>
     * <return>The session identifier.</return>
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public char[]
    Login(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created even though login has no fields, because the invoke call needs a
        // structure to encode.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.loginInput.Value, this.converter);
        // The error type list is null for login, so this stub declares no error types of its own
        // for any session operation even though the documentation names Unauthenticated.
        return this.InvokeMethod<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "login"), builder, SessionManagerDefinitions.loginInput.Value, SessionManagerDefinitions.loginOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @return task representing the call.
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task<char[]>
    LoginAsync() {
        // Delegates with nulls to the full asynchronous overload.
        return LoginAsync(null, null);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @param _progress If not null the long running op will invoke the 
     * progress with its status and if the op supports cancellation it will 
     * check the isCanceled method and abort the op if true.
     * @param _invocationConfig Invocation config containing per call settings 
     * to be used for the call.
     * @return task representing the call.
     *  <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task<char[]>
    LoginAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.loginInput.Value, this.converter);
        // The returned char array holds the session id; the caller owns it and decides when to
        // clear it.
        return this.InvokeMethodAsync<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "login"), builder, SessionManagerDefinitions.loginInput.Value, SessionManagerDefinitions.loginOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     * Terminates the current session associated with the provided session
     * identifier.
     *
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public void
    Logout() {
        // Delegates with nulls, using connection defaults.
        Logout(null, null);
    }

    /**
     * Terminates the current session associated with the provided session
     * identifier.
     *
     * <param name="_progress">The callback may be used to record the progress 
     * of the long running operations in a bookeeping tasks service. Taking 
     * advantage of it is optional; Pass null if not interested.</param>
     * <param name="_invocationConfig">Configuration for {@term end to end
     *      configurations} for an API invocation. Passing null means to use
     *      defaults specified in the connection.</param>
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public void
    Logout(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input carries no fields; which session ends depends only on the security context of
        // the call.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.logoutInput.Value, this.converter);
        // The result type is object because the output is void; any value returned is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "logout"), builder, SessionManagerDefinitions.logoutInput.Value, SessionManagerDefinitions.logoutOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @return task representing the call.
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task
    LogoutAsync() {
        // Delegates with nulls to the full asynchronous overload.
        return LogoutAsync(null, null);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @param _progress If not null the long running op will invoke the 
     * progress with its status and if the op supports cancellation it will 
     * check the isCanceled method and abort the op if true.
     * @param _invocationConfig Invocation config containing per call settings 
     * to be used for the call.
     * @return task representing the call.
     *  <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task
    LogoutAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.logoutInput.Value, this.converter);
        // The task has no result; completion alone signals that logout succeeded.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "logout"), builder, SessionManagerDefinitions.logoutInput.Value, SessionManagerDefinitions.logoutOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     * Keep the session active. Calling this method proactively to prevent
     * timeout.
     *
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public void
    KeepAlive() {
        // Delegates with nulls, using connection defaults.
        KeepAlive(null, null);
    }

    /**
     * Keep the session active. Calling this method proactively to prevent
     * timeout.
     *
     * <param name="_progress">The callback may be used to record the progress 
     * of the long running operations in a bookeeping tasks service. Taking 
     * advantage of it is optional; Pass null if not interested.</param>
     * <param name="_invocationConfig">Configuration for {@term end to end
     *      configurations} for an API invocation. Passing null means to use
     *      defaults specified in the connection.</param>
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public void
    KeepAlive(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, this.converter);
        // The method id is "keep_alive" with an underscore, matching the server's operation name
        // rather than the C# method name.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), builder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @return task representing the call.
     * <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task
    KeepAliveAsync() {
        // Delegates with nulls to the full asynchronous overload.
        return KeepAliveAsync(null, null);
    }

    /**
     *  Asynchronous calls follow the Task based Asynchronous Pattern. The call
     *  will return immediately with a Task. Callers can wait,
     *  block or get a callback when the call completes. If the call returns a
     *  value the Task will have a property Result which gives
     *  access to the value after the call
     *  completes.
     *
     * @param _progress If not null the long running op will invoke the 
     * progress with its status and if the op supports cancellation it will 
     * check the isCanceled method and abort the op if true.
     * @param _invocationConfig Invocation config containing per call settings 
     * to be used for the call.
     * @return task representing the call.
     *  <throws>evteto.vapi.std.errors.Unauthenticated</throws>
     *      if the user that is the {@term security context} isn't
     *      authenticated.
     */
    public System.Threading.Tasks.Task
    KeepAliveAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SessionManagerDefinitions.keepAliveInput.Value, this.converter);
        // Same operation as the synchronous KeepAlive; only the wait differs.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), builder, SessionManagerDefinitions.keepAliveInput.Value, SessionManagerDefinitions.keepAliveOutput.Value, null, _invocationConfig, _progress);
    }

}
}
