/*
 * Declares an empty class with only a public no-argument constructor.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.transfer;

namespace evteto.transfer
{
    public class TransferServiceTypes
    {
        public TransferServiceTypes()
        {
        }


    }
}
