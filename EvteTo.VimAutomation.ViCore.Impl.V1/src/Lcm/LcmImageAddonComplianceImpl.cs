/*
 * Compliance result comparing a current and a target add-on; the generic base stores both plus the
 * status.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
    internal class LcmImageAddonComplianceImpl : LcmImageComplianceImpl<AddOn>, LcmImageAddonCompliance
	{
		public LcmImageAddonComplianceImpl(AddOn current, AddOn target, ComplianceStatus status)
			: base(current, target, status)
		{
		}
	}
}
