/*
 * Describes a custom attribute definition on a server: an integer key, a name and an optional
 * target type. Only the connection id is kept from the client. Server and GetClient both go
 * through the client manager with that id on each call. The Uid is not stored; it is rebuilt from
 * the connection id and the key every time it is read.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
   public class CustomAttributeImpl : VersionedObjectImpl, CustomAttributeInterop
   {
      #region Members
      private readonly string _name;
      /// <summary>
      /// Nullable; a null is kept as given and returned unchanged by TargetType.
      /// </summary>
      private readonly CustomAttributeTargetType? _targetType;
      private readonly string _connectionId;
      private readonly int _key;
      #endregion

      #region Properties
      public string ServerId { [DebuggerStepThrough] get { return _connectionId; } }

      /// <summary>
      /// Looked up on every access, so the result follows the client manager's current state.
      /// </summary>
      public VIServer Server { get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); } }

      public int Key { [DebuggerStepThrough] get { return _key; } }

      public string Name { [DebuggerStepThrough] get { return _name; } }

      public CustomAttributeTargetType? TargetType { [DebuggerStepThrough] get { return _targetType; } }
      #endregion

      #region Constructors
      internal CustomAttributeImpl(int key, string name, CustomAttributeTargetType? targetType, VIAutomation client)
      {
         _key = key;
         _name = name;
         _targetType = targetType;
         // Dereferences client, so a null client throws NullReferenceException.
         _connectionId = client.ConnectionId;
      }
      #endregion

      #region CustomAttribute Members
      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public string Uid
      {
         get
         {
            // For example, key 101 gives the connection DN with an Annotation RDN of value "101"
            // appended. Two instances with the same key and connection share a Uid.
            return DistinguishedName.AppendRdn(_connectionId, "Annotation", _key.ToString());
         }
      }
      #endregion

      #region public overrides

      public override string ToString() { return Name; }

      #endregion
   }
}
