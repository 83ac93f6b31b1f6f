/*
 * Declares an empty type container for the vmdird service namespace.
 */
namespace evteto.vcenter.vmdird { 
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    public class ServiceTypes {
    }

}
