/*
 * Declares an empty class with only a default constructor; it holds no types for the activation
 * service.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;

namespace evteto.vdcs.activation
{
    public class VdcsActivationServiceTypes {
        public VdcsActivationServiceTypes() {
        }
    }
}
