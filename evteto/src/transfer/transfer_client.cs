using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.transfer;

namespace evteto.transfer {
}
