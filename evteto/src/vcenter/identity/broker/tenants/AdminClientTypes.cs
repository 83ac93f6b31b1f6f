/*
 * Declares an empty type holder for the admin client, with no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.identity.broker.tenants
{
    public class AdminClientTypes {
    } /* AdminClientTypes */
} /* namespace */
