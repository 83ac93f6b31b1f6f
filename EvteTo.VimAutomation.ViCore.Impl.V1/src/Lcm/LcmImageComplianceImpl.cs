/*
 * Generic read-only compliance record holding current and target images of one kind plus a status,
 * with T limited to LcmImage types; the typed subclasses only fix T.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    internal class LcmImageComplianceImpl<T> : LcmImageCompliance<T> where T : LcmImage
	{
		public LcmImageComplianceImpl(T current, T target, ComplianceStatus status)
		{
			Current = current;
			Target = target;
			Status = status;
		}

		#region Properties
		public T Current { get; }
		public T Target { get; }
		public ComplianceStatus Status { get; }
		#endregion
	}
}
