/*
 * Declares an empty public class in the content library namespace, with no members.
 */
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content.library {
public class SubscribedItemTypes {
}
}
