/*
 * Compliance result comparing a current and a target component; the generic base stores both plus
 * the status.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	internal class LcmImageComponentComplianceImpl : LcmImageComplianceImpl<Component>, LcmImageComponentCompliance
	{
		public LcmImageComponentComplianceImpl(Component current, Component target, ComplianceStatus status)
			: base(current, target, status)
		{
		}
	}
}
