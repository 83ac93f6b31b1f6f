/*
 * Supplies an object that implements the cloud object interfaces without carrying any data. Each
 * member declared here throws NotImplementedException, so an instance can be compared or
 * type-tested but not read. Instance and ArrayInstance expose shared ready-made instances, and the
 * protected constructor lets subclasses add further interfaces the same way.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Cloud.Util10
{
   public class DefaultCIObjectValue : VersionedObjectImpl, DefaultValue,
                                       CIObjectInterop, CIObjectCoreInterop, CIObjectCore, VIObjectCore, VIObjectCoreInterop,
                                       VersionedObjectInterop, CIObject, VIObject, NamedObject, VIObjectInterop, NamedObjectInterop
   {
      protected DefaultCIObjectValue()
      {}

      public static readonly DefaultCIObjectValue Instance =
         new DefaultCIObjectValue();

      /// <summary>
      /// Holds its own instance, separate from Instance, so a reference comparison between the two
      /// does not match.
      /// </summary>
      public static readonly DefaultCIObjectValue[] ArrayInstance =
         new[] { new DefaultCIObjectValue() };

      public CIClient GetClient()
      {
         throw new System.NotImplementedException();
      }

      #region NamedObjectInterop
      public string Id
      {
         get { throw new System.NotImplementedException(); }
      }

      public string Name
      {
         get { throw new System.NotImplementedException(); }
      }

      public string Uid
      {
         get { throw new System.NotImplementedException(); }
      }
      #endregion //NamedObjectInterop

      #region CIObject
      /// <summary>
      /// Explicit implementation, reachable only through a CIObject-typed reference.
      /// </summary>
      string CIObject.Description
      {
         get { throw new System.NotImplementedException(); }
      }

      string CIObject.Href
      {
         get { throw new System.NotImplementedException(); }
      }
      #endregion //CIObject
   }
}
