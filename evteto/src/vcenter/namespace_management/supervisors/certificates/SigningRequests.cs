using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.namespace_management.supervisors.certificates {
}
