/*
 * Base for cloud objects that identifies each object by a distinguished-name uid and finds its
 * client by connection id instead of holding it. The connection id is fixed at construction from
 * the client, and CIClient and GetClient look the client up through the client manager on every
 * call. Reading the client or Uid through the public interface first writes a once-only obsolete
 * warning. Equality and hashing use the uid alone.
 */
using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal abstract class CIObjectCoreImpl : VersionedObjectImpl, CIObjectCoreInterop
   {
      protected string _uid;
      protected readonly string _connectionId;

      #region Constructors

      /// <summary>
      /// Leaves the uid and connection id null. GetHashCode would throw until a uid is set, since
      /// it calls GetHashCode on the uid.
      /// </summary>
      protected CIObjectCoreImpl()
      {
      }

      protected CIObjectCoreImpl(CIClient client) : this(null, client)
      {
      }

      [SuppressMessage(
          category: "Microsoft.Usage",
          checkId: "CA2214:DoNotCallOverridableMethodsInConstructors",
          Justification = "This methods is called for intialization purposes")]
      protected CIObjectCoreImpl(string uid, CIClient client)
      {
         _uid = uid;
         _connectionId = client.ConnectionId;
      }

      #endregion

      #region CIObjectCoreImpl Members

      /// <summary>
      /// Gets the CI client
      /// </summary>
      protected CIClientImpl CIClient
      {
         get { return (CIClientImpl)
             CIServiceFactory.CICoreService.ClientManager.GetClientByConnectionId(_connectionId); }
      }

      /// <summary>
      /// Gets the client.
      /// </summary>
      /// <returns></returns>
      CIClient CIObjectCoreInterop.GetClient()
      {
         EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(string.Format(Strings.CloudImpl_ClientPropertyNotSupported), onlyOnce: true);
         return CIServiceFactory.CICoreService.ClientManager.
            GetClientByConnectionId(_connectionId);
      }

      #endregion

      #region CIObjectCore Members

      string VIObjectCore.Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(
                message: string.Format(Strings.CloudImpl_UidPropertyNotSupported),
                onlyOnce: true);
            return Uid;
         }
      }

      internal virtual string Uid
      {
         get { return _uid; }
      }

      #endregion

      #region Overriden methods
      /// <summary>
      /// Any VIObjectCore with the same uid counts as equal, whatever its concrete type, and two
      /// null uids also match. Reading the other object's Uid goes through the interface, so for
      /// another object of this type it may write the obsolete warning.
      /// </summary>
      public override bool Equals(object obj)
      {
         VIObjectCore otherCore = obj as VIObjectCore;

         // Return false if object is not a VIObjectCore.
         if (otherCore == null)
         {
            return false;
         }

         return Uid == otherCore.Uid;
      }

      public override int GetHashCode()
      {
         return Uid.GetHashCode();
      }
      #endregion
   }
}
