/*
 * Read-only hardware filter of a vendor plus model, family and OEM string lists; the arrays are
 * kept by reference, not copied, so changes a caller makes to them show here.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	internal class LcmHostHardwareSelectionCriteriaImpl
		: LcmHostHardwareSelectionCriteriaInterop
	{
		public string Vendor { get; }

		public string[] Models { get; }

		public string[] Families { get; }

		public string[] OemStrings { get; }

		public LcmHostHardwareSelectionCriteriaImpl(string vendor, string[] models, string[] families, string[] oemStrings)
		{
			Vendor = vendor;
			Models = models;
			Families = families;
			OemStrings = oemStrings;
		}
	}
}
