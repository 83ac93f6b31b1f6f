/*
 * Holds one cluster's desired lifecycle state in get-only properties that the constructor fills
 * once, and exposes them as LcmDesiredStateInterop.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
	using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
	/// <summary>
	/// Desired state of a cluster; values are fixed at construction and arrays are kept by
	/// reference without copying.
	/// </summary>
	internal class LcmDesiredStateImpl
		: LcmDesiredStateInterop
	{
      public BaseImage Image { get; }

      public AddOn VendorAddOn { get; }

      public Component[] Components { get; }

      /// <summary>
      /// Kept apart from Components, and nothing here stops the same component from appearing in
      /// both arrays.
      /// </summary>
      public Component[] RemovedComponents { get; }

      public Cluster Cluster { get; }
      public Package[] Packages { get; }

      #region Constructor
      /// <summary>
      /// No argument is checked, so a null cluster, image, add-on or array is stored as given and
      /// only shows up when a reader uses it.
      /// </summary>
      public LcmDesiredStateImpl(
         Cluster cluster,
         BaseImage image,
         AddOn vendorAddOn,
         Component[] components,
         Component[] removedComponents,
         Package[] packages)
		{
			Cluster = cluster;
			Image = image;
			VendorAddOn = vendorAddOn;
			Components = components;
			RemovedComponents = removedComponents;
			Packages = packages;
		}
		#endregion
	}
}
