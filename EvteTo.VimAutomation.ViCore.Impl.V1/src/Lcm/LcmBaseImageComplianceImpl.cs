/*
 * Compliance result comparing a current and a target base image; the generic base stores both plus
 * the status.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    internal class LcmBaseImageComplianceImpl : LcmImageComplianceImpl<BaseImage>, LcmBaseImageCompliance
	{
		public LcmBaseImageComplianceImpl(BaseImage current, BaseImage target, ComplianceStatus status)
			: base(current, target, status)
		{
		}
	}
}
