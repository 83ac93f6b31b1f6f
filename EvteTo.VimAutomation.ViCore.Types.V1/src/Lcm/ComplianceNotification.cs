/*
 * One compliance message with its id and a suggested resolution text.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface ComplianceNotification
    {
        string Id { get; }
        string Message { get; }
        string Resolution { get; }
    }
}
