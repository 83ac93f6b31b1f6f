/*
 * Declares an empty EnvironmentTypes class in the guest namespace.
 */
namespace evteto.vcenter.vm.guest { 

    public class EnvironmentTypes {
    }
}
