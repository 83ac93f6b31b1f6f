/*
 * Empty holder class, since the credential operation defines no structures.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class CredentialTypes {
    }
}
