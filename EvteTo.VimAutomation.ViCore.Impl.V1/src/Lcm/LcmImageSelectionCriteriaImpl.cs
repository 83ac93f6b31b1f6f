/*
 * Read-only selection criteria made of a selection type string, a list of host UUIDs and a
 * hardware filter; the values are stored as given, with no validation or copying.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	internal class LcmImageSelectionCriteriaImpl
		: LcmImageSelectionCriteriaInterop
	{
		public string SelectionType { get; }
		public string[] HostUuid { get; }
		public LcmHostHardwareSelectionCriteria HardwareSelectionCriteria { get; }

		public LcmImageSelectionCriteriaImpl(string selectionType, string[] hostUuid, LcmHostHardwareSelectionCriteria hardwareSelectionCriteria)
		{
			SelectionType = selectionType;
			HostUuid = hostUuid;
			HardwareSelectionCriteria = hardwareSelectionCriteria;
		}
	}
}
