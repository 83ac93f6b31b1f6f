using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vds.Types.V1
{
   /// <summary>An object of the distributed switch inventory of a server.</summary>
   public interface VDObject : VIObject
   {
   }

   /// <summary>A distributed switch.</summary>
   public interface VDSwitch : VDObject
   {
   }

   /// <summary>A distributed port group.</summary>
   public interface VDPortgroup : VDObject
   {
      /// <summary>The switch the port group belongs to.</summary>
      VDSwitch VDSwitch { get; }
   }
}

namespace EvteTo.VimAutomation.Vds.Interop.V1.RelatedObject
{
   /// <summary>An object that has related distributed switches.</summary>
   public interface VDSwitchRelatedObject
   {
   }

   /// <summary>An object that has related distributed port groups.</summary>
   public interface VDPortgroupRelatedObject
   {
   }
}
