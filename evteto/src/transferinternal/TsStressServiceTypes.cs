/*
 * Empty container class for the stress service's types; it declares none.
 */
namespace evteto.transferinternal {
    public class TsStressServiceTypes {

        public TsStressServiceTypes() {
        }
    }
}
