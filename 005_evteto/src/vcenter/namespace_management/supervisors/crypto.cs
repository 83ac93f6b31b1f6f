using evteto.vapi.version;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.lib.convert;
namespace evteto.vcenter.namespace_management.supervisors
{
}
namespace evteto.vcenter.namespace_management.supervisors.crypto
{
}
