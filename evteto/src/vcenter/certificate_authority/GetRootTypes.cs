/*
 * Empty holder for get_root types with only a parameterless constructor.
 */
namespace evteto.vcenter.certificate_authority {
    public class GetRootTypes {
        public GetRootTypes() {
        }
    }
}
