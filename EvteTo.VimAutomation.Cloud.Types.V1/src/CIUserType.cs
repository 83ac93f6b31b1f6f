/*
 * Kinds of cloud user; default(CIUserType) is 0, which is Unknown.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum CIUserType
    {
        Unknown = 0,
        SysAdmin = 1,
        OrgAdmin = 2,
        User = 3
    }
}
