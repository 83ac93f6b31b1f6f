/*
 * An empty class with only a default constructor; it holds no state.
 */
namespace evteto.vcenter.authorization.privilege_checks{
public class LatestTypes {
 public LatestTypes() {
 }
}
}
