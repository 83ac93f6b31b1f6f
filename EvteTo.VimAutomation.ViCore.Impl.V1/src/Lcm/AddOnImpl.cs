using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// Represents a vendor add-on of the depots.
	/// </summary>
	internal class AddOnImpl
		: LcmImageImpl, AddOnInterop
	{
		private string _vendor;

		#region Constructors

		/// <summary>
		/// Identity-only constructor: leaves _initialized false, so the first read of Vendor or any image
		/// detail fetches the add-on from the service.
		/// </summary>
		public AddOnImpl(string id, string name, VIAutomation client)
			: base(id, name, "LcmAddOn", LcmImageType.VendorAddOn, client)
		{
		}

		/// <summary>
		/// Fully populated constructor: marks the object initialized, so no service call is ever
		/// made for it.
		/// </summary>
		public AddOnImpl(
			string id,
			string name,
			string version,
			string summary,
			Uri kb,
			LcmImageCategory category,
			DateTime releaseDate,
			string vendor,
			object extensionData,
			VIAutomation client)
			: base(id, name, "LcmAddOn", version, summary, kb, category, releaseDate, LcmImageType.VendorAddOn, extensionData, client)
		{
			_vendor = vendor;
			_initialized = true;
		}

		#endregion

		#region AddOn members

		public string Vendor
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _vendor;
			}
		}

		#endregion

		/// <summary>
		/// Loads the details through the LcmService of the owning client; the flag is set only
		/// after every field is assigned, so a failed fetch leaves it false and the next read
		/// retries.
		/// </summary>
		protected override void Initialize()
		{
			var addOn = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(VimClient).GetAddOn(this);

			Initialize(addOn.Version,
					   addOn.Summary,
					   addOn.Kb,
					   addOn.Category,
					   addOn.ReleaseDate,
					   addOn.ExtensionData);

			_vendor = addOn.Vendor;

			_initialized = true;
		}
	}
}
