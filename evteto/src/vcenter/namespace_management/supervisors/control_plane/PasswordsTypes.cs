/*
 * Empty holder class with only a parameterless constructor.
 */
namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
    public class PasswordsTypes 
    {
        public PasswordsTypes() {
        }
    }
}
