using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.vcenter.namespace_management.supervisors.certificates {
}
