/*
 * Urgency levels for components; Unknown is member zero, the default value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum ComponentUrgency
    {
        Unknown,
        Critical,
        Important,
        Moderate,
        Low,
        General
    }
}
