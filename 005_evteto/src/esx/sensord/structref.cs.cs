using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
}
