/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace evteto.esx.vm.data_sets {
    public class EntriesTypes {
        public EntriesTypes() {
        }
    }
}
