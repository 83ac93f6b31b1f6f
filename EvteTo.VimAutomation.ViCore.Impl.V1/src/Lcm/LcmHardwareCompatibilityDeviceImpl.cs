/*
 * Read-only record of one device from a hardware compatibility check: name, vendor, whether vSAN
 * uses it, its status and raw extension data, each fixed by the constructor.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	internal class LcmHardwareCompatibilityDeviceImpl
		: LcmHardwareCompatibilityDeviceInterop
	{
		/// <summary>
		/// deviceName and deviceVendor become Name and Vendor.
		/// </summary>
		public LcmHardwareCompatibilityDeviceImpl(string deviceName, string deviceVendor, bool usedByVsan, LcmHardwareCompatibilityStatus status, object extensionData)
		{
			Name = deviceName;
			Vendor = deviceVendor;
			UsedByVsan = usedByVsan;
			Status = status;
			ExtensionData = extensionData;
		}

		public string Name { get; }
		public string Vendor { get; }
		public bool UsedByVsan { get; }
		public LcmHardwareCompatibilityStatus Status { get; }
		public object ExtensionData { get; }
	}
}
