/*
 * Declares an empty class holding only a public no-argument constructor.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.transferinternal;

namespace evteto.transferinternal
{
    public class TsConfigurationServiceTypes
    {
        public TsConfigurationServiceTypes()
        {
        }


    }
}
