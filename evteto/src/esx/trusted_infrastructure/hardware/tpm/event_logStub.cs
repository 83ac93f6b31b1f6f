using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
}  // end namespace evteto.esx.trusted_infrastructure.hardware.tpm
