/*
 * Models a lifecycle component whose vendor, urgency and inherited image details are either passed
 * in up front or fetched on demand. The full constructor stores everything and marks the object
 * loaded. The short one stores only identity, so the first read of Vendor, Urgency or any lazily
 * loaded base property calls Initialize.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// Represents a EvteTo component.
	/// </summary>
	internal class ComponentImpl
		: LcmImageImpl, ComponentInterop
	{
		private string _vendor;
		ComponentUrgency _urgency;

		#region Constructors

		/// <summary>
		/// Leaves _initialized false, so the first property read fetches the details from the
		/// service.
		/// </summary>
		public ComponentImpl(string id, string name, VIAutomation client)
			: base(id, name, "LcmComponent", LcmImageType.Component, client)
		{
		}

		public ComponentImpl(
			string id,
			string name,
			string version,
			string summary,
			Uri kb,
			LcmImageCategory category,
			DateTime releaseDate,
			string vendor,
			ComponentUrgency urgency,
			object extensionData,
			VIAutomation client)
			: base(id, name, "LcmComponent", version, summary, kb, category, releaseDate, LcmImageType.Component, extensionData, client)
		{
			_vendor = vendor;
			_urgency = urgency;
			_initialized = true;
		}

		#endregion

		#region Component members

		public string Vendor
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _vendor;
			}
		}

		public ComponentUrgency Urgency
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _urgency;
			}
		}

		#endregion

		protected override void Initialize()
		{
			// If this call throws, _initialized stays false and the next property read tries
			// again.
			var component = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(VimClient).GetComponent(this);

			Initialize(component.Version,
					   component.Summary,
					   component.Kb,
					   component.Category,
					   component.ReleaseDate,
					   component.ExtensionData);

			_vendor = component.Vendor;
			_urgency = component.Urgency;

			_initialized = true;
		}
	}
}
