using evteto.vapi.std;
using sys=System.Threading.Tasks;

namespace evteto.vcenter.vdcs {
}
