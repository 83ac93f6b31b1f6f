using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hostd {
/**
 *  The  com.evteto.esx.hostd.notifier_interface provides a method for dispatching
 * notifications to registered houdini notifiers.
*/
public class NotifierTypes {}
}
