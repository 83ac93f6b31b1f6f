/*
 * Base for lifecycle images that load their details lazily. Every detail getter except Type checks
 * _initialized and, if it is false, calls the abstract Initialize. A subclass implements that by
 * fetching its data, passing the shared fields to the protected Initialize overload and then
 * setting the flag itself.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	/// <summary>
	/// Represents an image base class.
	/// </summary>
	internal abstract class LcmImageImpl
		: VIObjectImpl, LcmImageInterop
	{
		/// <summary>
		/// Set only by subclasses, after their constructor or Initialize has filled every field.
		/// </summary>
		protected bool _initialized;
		protected string _version;
		protected string _summary;
		protected Uri _kb;
		protected LcmImageCategory _category;
		protected DateTime _releaseDate;
		/// <summary>
		/// Private, so subclasses set it only through a constructor or the Initialize overload.
		/// </summary>
		private object _extensionData;

		#region Constructors

		public LcmImageImpl(string id, string name, string distinguishedNameKey, LcmImageType type, VIAutomation client)
			: base(id, name, distinguishedNameKey, client)
		{
			Type = type;
		}

		/// <summary>
		/// Fills the fields but does not set _initialized; a subclass constructor must, or the
		/// first read will still fetch.
		/// </summary>
		public LcmImageImpl(
			string id,
			string name,
			string distinguishedNameKey,
			string version,
			string summary,
			Uri kb,
			LcmImageCategory category,
			DateTime releaseDate,
			LcmImageType type,
			object extensionData,
			VIAutomation client)
			: base(id, name, distinguishedNameKey, client)
		{
			_version = version;
			_summary = summary;
			_kb = kb;
			_category = category;
			_releaseDate = releaseDate;
			Type = type;
			_extensionData = extensionData;
		}

		#endregion

		#region LcmImage members

		public string Version
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _version;
			}
		}

		public string Summary
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _summary;
			}
		}

		public Uri Kb
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _kb;
			}
		}

		public LcmImageCategory Category
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _category;
			}
		}

		public DateTime ReleaseDate
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _releaseDate;
			}
		}

		public LcmImageType Type { get; }

		public object ExtensionData
		{
			get
			{
				if (!_initialized)
					Initialize();

				return _extensionData;
			}
		}

		#endregion

		/// <summary>
		/// Must set _initialized on success; otherwise each property read fetches again.
		/// </summary>
		protected abstract void Initialize();

		/// <summary>
		/// Copies the shared fields only; the flag is left to the caller.
		/// </summary>
		protected void Initialize(string version, string summary, Uri kb, LcmImageCategory category, DateTime releaseDate, object extensionData)
		{
			_version = version;
			_summary = summary;
			_kb = kb;
			_category = category;
			_releaseDate = releaseDate;
			_extensionData = extensionData;
		}
	}
}
