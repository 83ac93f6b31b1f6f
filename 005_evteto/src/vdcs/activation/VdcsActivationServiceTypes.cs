using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structBuilders;
using evteto.vapi.bindings.type;
using evteto.vapi.common;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.converter;
using evteto.vapi.lib.invoke;
using evteto.vapi.lib.jsonrpc;
using evteto.vapi.lib.load;
using evteto.vapi.lib.log;
using evteto.vapi.lib.rest;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;

namespace evteto.vdcs.activation
{
    /// <summary>
    /// The activation service defines no record types, so this class is empty.
    /// </summary>
    public class VdcsActivationServiceTypes {
        public VdcsActivationServiceTypes() {
        }
    }
}
