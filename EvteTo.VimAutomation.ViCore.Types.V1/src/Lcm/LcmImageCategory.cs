/*
 * Categories of image items; Unknown is member zero and therefore the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum LcmImageCategory
    {
        Unknown,
        Security,
        Enhancement,
        Bugfix,
        Recall,
        RecallFix,
        Info,
        Misc,
        General
    }
}
