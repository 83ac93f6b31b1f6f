namespace evteto.cis.tagging.sessions {

/**
 * The {@term session manager} interface provides a way for users to create
 * sessions that can be used to authenticate against all subsequent API
 * operations.
 * A session is identified by a session id that a client can then include in
 * the {@term HTTP} header for all subsequent API calls via the {@term security context} property
 * {@term SessionSecurityContext#SESSION_ID}.
 */
public class SessionManagerTypes {
}
}
