/*
 * Models a lifecycle package, adding components, supported releases, vendor and hardware support
 * manager data to the lazily loaded image base. The full constructor sets everything and marks the
 * object loaded. The short one sets only the release, vendor and manager fields, so the first read
 * of a base property such as Version calls Initialize. That method fetches the package from the
 * client's LcmService and overwrites all fields.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// Represents a EvteTo package.
	/// </summary>
	internal class PackageImpl
		: LcmImageImpl, PackageInterop
	{

		#region Constructors

		public PackageImpl(
			string id,
			string name,
			VIAutomation client,
			string version,
			string summary,
			Uri kb,
			LcmImageCategory category,
			DateTime releaseDate,
			object extensionData,
			Component[] components,
			Component[] removedComponents,
			string[] supportedVSphereReleases,
			string vendor,
			string hardwareSupportManager,
			string hardwareSupportManagerDescription)
			: base(id, name, "LcmPackage", version, summary, kb, category, releaseDate, LcmImageType.Package, extensionData, client)
		{
			Components = components;
			RemovedComponents = removedComponents;
			SupportedVSphereReleases = supportedVSphereReleases;
			Vendor = vendor;
			HardwareSupportManager = hardwareSupportManager;
			HardwareSupportManagerDescription = hardwareSupportManagerDescription;

			_initialized = true;
		}

		/// <summary>
		/// Components and RemovedComponents stay null here until Initialize runs.
		/// </summary>
		public PackageImpl(string id, string name, VIAutomation client,
			string[] supportedVSphereReleases, string vendor, string hardwareSupportManager,
			string hardwareSupportManagerDescription)
			: base(id, name, "LcmPackage", LcmImageType.Package, client)
		{
			SupportedVSphereReleases = supportedVSphereReleases;
			Vendor = vendor;
			HardwareSupportManager = hardwareSupportManager;
			HardwareSupportManagerDescription = hardwareSupportManagerDescription;
		}
		#endregion


		#region Package members

		/// <summary>
		/// These auto-properties never trigger loading themselves; after the short constructor they
		/// hold whatever was last set.
		/// </summary>
		public Component[] Components { get; private set; }

		public Component[] RemovedComponents { get; private set; }

		public string[] SupportedVSphereReleases { get; private set; }

		public string Vendor { get; private set; }

		public string HardwareSupportManager { get; private set; }

		public string HardwareSupportManagerDescription { get; private set; }

		#endregion


		/// <summary>
		/// Replaces the constructor-supplied vendor and manager values with the fetched ones.
		/// </summary>
		protected override void Initialize()
		{
			var package = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(VimClient).GetPackage(this);

			Initialize(package.Version,
					   package.Summary,
					   package.Kb,
					   package.Category,
					   package.ReleaseDate,
					   package.ExtensionData);

			Components = package.Components;
			RemovedComponents = package.RemovedComponents;
			SupportedVSphereReleases = package.SupportedVSphereReleases;
			Vendor = package.Vendor;
			HardwareSupportManager = package.HardwareSupportManager;
			HardwareSupportManagerDescription = package.HardwareSupportManagerDescription;

			// Set last, so a failed fetch leaves the flag false and a later read retries.
			_initialized = true;
		}
	}
}
