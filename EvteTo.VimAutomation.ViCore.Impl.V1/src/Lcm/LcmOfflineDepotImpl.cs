/*
 * Read-only offline depot object whose description, creation time, owner details and location are
 * all supplied at construction; nothing is fetched later. The two constructors differ only in how
 * the depot is identified.
 */
using System;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// See interface description for details.
	/// </summary>
	internal class LcmOfflineDepotImpl : VIObjectImpl, LcmOfflineDepot
	{
		public string Description { get; }

		public DateTime CreateTime { get; }

		public string Owner { get; }

		public string OwnerData { get; }

		public Uri Location { get; }

		#region Constructors

		/// <summary>
		/// Builds from a managed object reference; both constructors pass the same
		/// distinguished-name key and set the same properties.
		/// </summary>
		internal LcmOfflineDepotImpl(ManagedObjectReference moRef, string name,
			VIAutomation client, string description, DateTime createTime, string owner, string ownerData, Uri location)
			: base(moRef, name, "LcmOfflineDepot", client)
		{
			Description = description;
			CreateTime = createTime;
			Owner = owner;
			OwnerData = ownerData;
			Location = location;
		}

		/// <summary>
		/// Same as above but identifies the depot by a string id.
		/// </summary>
		internal LcmOfflineDepotImpl(string id, string name,
			VIAutomation client, string description, DateTime createTime, string owner, string ownerData, Uri location)
			: base(id, name, "LcmOfflineDepot", client)
		{
			Description = description;
			CreateTime = createTime;
			Owner = owner;
			OwnerData = ownerData;
			Location = location;
		}

		#endregion
	}
}
