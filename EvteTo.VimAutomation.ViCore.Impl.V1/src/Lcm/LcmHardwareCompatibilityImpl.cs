/*
 * Read-only hardware compatibility result for one host: its overall status, the per-device results
 * and raw extension data, fixed at construction.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	internal class LcmHardwareCompatibilityImpl
		: LcmHardwareCompatibilityInterop
	{
		public LcmHardwareCompatibilityImpl(VMHost host, LcmHardwareCompatibilityStatus status,
								IEnumerable<LcmHardwareCompatibilityDevice> devices, object extensionData)
		{
			VMHost = host;
			Status = status;
			ExtensionData = extensionData;
			// ToArray takes a snapshot, so later changes to the source sequence are not seen; a
			// null sequence stays null rather than becoming empty.
			Devices = devices != null ? devices.ToArray() : null;

		}
		public VMHost VMHost { get; }

		public LcmHardwareCompatibilityDevice[] Devices { get; }

		public LcmHardwareCompatibilityStatus Status { get; }

		public object ExtensionData { get; }

	}
}
