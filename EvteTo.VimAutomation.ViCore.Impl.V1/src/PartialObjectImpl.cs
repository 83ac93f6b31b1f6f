using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// An inventory object of which only the id, the name and the class that stands for it are read: enough to
   /// filter by id and name before the full data of the objects that pass is retrieved.
   /// </summary>
   public interface PartialObject : VIObjectInterop
   {
      /// <summary>
      /// Gets the class that stands for the object.
      /// </summary>
      Type Type { get; }
   }

   /// <summary>
   /// An inventory object known by its id, name and class alone.
   /// </summary>
   public class PartialObjectImpl : VIObjectImpl, PartialObject
   {
      public PartialObjectImpl(string id, string name, Type dataType, VIAutomation client)
         : base(id, name, DnKeyListViCore.PartialObject, client)
      {
         Type = dataType;
      }

      /// <summary>
      /// Gets the class that stands for the object.
      /// </summary>
      public Type Type { get; }
   }
}
