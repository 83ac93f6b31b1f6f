/*
 * Empty holder for sign_cert types with only a parameterless constructor.
 */
namespace evteto.vcenter.certificate_authority {
    public class SignCertTypes {
        public SignCertTypes() {
        }
    }
}
