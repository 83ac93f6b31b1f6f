using System.Runtime.CompilerServices;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts
{
}
