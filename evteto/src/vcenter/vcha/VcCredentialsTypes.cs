using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using evteto.vcenter.vcha;






namespace evteto.vcenter.vcha {
/// <summary>
/// The <code>VcCredentialsTypes</code> module defines the interface types which
/// are used for vCenter credentials validation.
/// </summary>
public class VcCredentialsTypes {
}
} //evteto.vcenter.vcha
