/*
 * Declares an empty types holder for the session manager interface.
 */
namespace evteto.cis.authz.sessions {
    // Types for com.evteto.cis.authz.sessions.session_manager.
    public class SessionManagerTypes {

        public SessionManagerTypes() {
        }
    }
}
