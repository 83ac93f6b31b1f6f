/*
 * Represents one annotation, a name/value pair attached to an inventory entity, identified by a DN
 * built under the entity's Uid. The entity object itself is not passed in. It is looked up by Uid
 * the first time AnnotatedEntity is read and then cached. GetClient looks up the client again from
 * the connection id on each call.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement
{
   [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
   public class AnnotationImpl : VersionedObjectImpl, AnnotationInterop
   {
      #region Members
      private readonly string _name;
      private readonly VIAutomation _client;
      private Annotatable _annotatedEntity;
      private readonly string _annotatedEntityId;
      private readonly string _annotatedEntityUid;
      private readonly string _value;
      private readonly string _connectionId;
      private readonly string _uid;
      #endregion

      #region Properties
      public string AnnotatedEntityId { [DebuggerStepThrough] get { return _annotatedEntityId; } }

      /// <summary>
      /// Lazy: the core service lookup runs only when the property is read and the field is still
      /// null.
      /// </summary>
      public Annotatable AnnotatedEntity
      {
         get
         {
            // A lookup that finds nothing, or finds an object that is not Annotatable, leaves the
            // field null, so the lookup repeats on every later read.
            if (_annotatedEntity == null)
            {
               InitializeAnnotatedEntity();
            }

            return _annotatedEntity;
         }
      }

      public string Name { [DebuggerStepThrough] get { return _name; } }

      public string Value { [DebuggerStepThrough] get { return _value; } }
      #endregion

      #region Constructors
      internal AnnotationImpl(string annotatedEntityId, string annotatedEntityUid, string name, string value, VIAutomation client)
      {
         _annotatedEntityId = annotatedEntityId;
         _name = name;
         _value = value;
         _client = client;
         // Reads client.ConnectionId, so a null client throws here.
         _connectionId = client.ConnectionId;
         _annotatedEntityUid = annotatedEntityUid;
         // For example, a name "Owner" gives the entity's Uid with an AnnotationValue RDN of value
         // Owner appended.
         _uid = DistinguishedName.AppendRdn(annotatedEntityUid, "AnnotationValue", _name);
      }
      #endregion

      #region Helper methods

      private void InitializeAnnotatedEntity()
      {
         // The as cast turns a non-Annotatable result into null instead of throwing.
         _annotatedEntity = CoreServiceFactory.CoreService.GetObjectById(_annotatedEntityUid) as Annotatable;
      }

      #endregion

      #region AnnotationInterop

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public string Uid
      {
         get { return _uid; }
      }

      public string Id
      {
         // Computed from the Uid on each read rather than stored.
         get { return DistinguishedName.GetRdnValue(_uid); }
      }
      #endregion

      #region public overrides

      public override string ToString()
      {
         // For example, name Owner and value ops give "Owner:ops".
         return $"{Name}:{Value}";
      }

      #endregion
   }
}
