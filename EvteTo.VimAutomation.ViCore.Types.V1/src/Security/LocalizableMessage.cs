/*
 * A message id with default and localized text.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    public interface LocalizableMessage
    {
        string MessageId { get; }
        string DefaultMessage { get; }
        string LocalizedMessage { get; }
    }
}
