using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// Represents a base image of the depots.
	/// </summary>
	internal class BaseImageImpl
		: LcmImageImpl, BaseImageInterop
	{
		#region Constructors

		/// <summary>
		/// Identity-only constructor: leaves _initialized false, so the first read of any image
		/// detail fetches the base image from the service.
		/// </summary>
		public BaseImageImpl(string id, string name, VIAutomation client)
			: base(id, name, "LcmBaseImage", LcmImageType.BaseImage, client)
		{
		}

		/// <summary>
		/// Fully populated constructor: marks the object initialized, so no service call is ever
		/// made for it.
		/// </summary>
		public BaseImageImpl(
			string id,
			string name,
			string version,
			string summary,
			Uri kb,
			LcmImageCategory category,
			DateTime releaseDate,
			object extensionData,
			VIAutomation client)
			: base(id, name, "LcmBaseImage", version, summary, kb, category, releaseDate, LcmImageType.BaseImage, extensionData, client)
		{
			_initialized = true;
		}

		#endregion

		/// <summary>
		/// Loads the details through the LcmService of the owning client; the flag is set only
		/// after every field is assigned, so a failed fetch leaves it false and the next read
		/// retries.
		/// </summary>
		protected override void Initialize()
		{
			var baseImage = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(VimClient).GetBaseImage(this);

			Initialize(baseImage.Version,
					   baseImage.Summary,
					   baseImage.Kb,
					   baseImage.Category,
					   baseImage.ReleaseDate,
					   baseImage.ExtensionData);

			_initialized = true;
		}
	}
}
