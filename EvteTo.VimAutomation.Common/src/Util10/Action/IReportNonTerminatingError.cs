using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Common.Util10.Action
{
    /// <summary>
    /// Lets an action report an error for one item and go on with the others.
    /// </summary>
    public interface IReportNonTerminatingError
    {
        /// <summary>
        /// Reports the error without ending the action.
        /// </summary>
        void ReportNonTerminatingError(VimException exception);
    }
}
