using System;

namespace EvteTo.ImageBuilder.Types {
   /// <summary>The IProvide interface is a basic interface for items that
   /// provide a software payload for host.  Both images (ImageProfiles) and
   /// software packages implement this interface.  Similar to the IEnvironmentBrowserItem
   /// and IEntityBrowserItem interfaces, it provides abstraction to allow functions
   /// and other classes to deal with objects agnostically.</summary>
   /// <remarks>3.0</remarks>
   public interface IProvide {
      /// <summary>Provide Name for the IProvide item.</summary>
      String Name { get; }
      /// <summary>Provide Version for the IProvide item.</summary>
      String Version { get; }
   }
}
