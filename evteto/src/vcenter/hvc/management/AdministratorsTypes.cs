/*
 * Declares AdministratorsTypes, a class that has no members.
 */
namespace evteto.vcenter.hvc.management{
public class AdministratorsTypes {

}
}
