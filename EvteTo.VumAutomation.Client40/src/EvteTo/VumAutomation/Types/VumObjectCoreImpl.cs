/*
 * Abstract base that binds each derived object to a required client, set once at construction, and
 * exposes it and a uid that subclasses assign, through explicit interface members reachable only
 * via those interfaces.
 */
using System;

namespace EvteTo.VumAutomation.Types
{
   public abstract class VumObjectCoreImpl : VumObjectCore,
      VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop,
      VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop,
      VimAutomation.Sdk.Types.V1.VIObjectCore,
      VimAutomation.Sdk.Interop.VersionedObjectInterop
   {
      public VumObjectCoreImpl(VimAutomation.ViCore.Interop.V1.VIAutomation client)
      {
         // A null client is rejected here, so GetClient never returns null.
         if (client == null)
         {
            throw new ArgumentNullException("client");
         }
         _client = client;
      }

      VimAutomation.ViCore.Interop.V1.VIAutomation
      VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         return _client;
      }

      private readonly VimAutomation.ViCore.Interop.V1.VIAutomation _client;

      /// <summary>
      /// Stays null until a derived class assigns it; Uid returns whatever is stored.
      /// </summary>
      protected string _uid;

      string VimAutomation.Sdk.Types.V1.VIObjectCore.Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// Returns this.
      /// </summary>
      public T ConvertToVersion<T>() { return (T)(object)this; }

      /// <summary>
      /// Compares the type of this object to the supplied type.
      /// </summary>
      public bool IsConvertableTo(Type toType) { return toType.IsInstanceOfType(this); }
   }
}
