using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Base of the module's objects that have an id but no name: the distinguished name is the object's kind and id
   /// under its connection.
   /// </summary>
   public abstract class VIObjectCoreImpl : VIObjectCoreInterop
   {
      protected readonly string _connectionId;

      private readonly string _id;

      private readonly string _distinguishedNameKey;

      /// <summary>
      /// Creates an object that belongs to no connection.
      /// </summary>
      protected VIObjectCoreImpl()
      {
      }

      /// <summary>
      /// Creates the object on the connection of the given client.
      /// </summary>
      /// <param name="id">The id of the object.</param>
      /// <param name="distinguishedNameKey">The key of the object's kind in its distinguished name.</param>
      /// <param name="client">The client of the connection.</param>
      protected VIObjectCoreImpl(string id, string distinguishedNameKey, VIAutomation client)
      {
         _id = id;
         _distinguishedNameKey = distinguishedNameKey;
         _connectionId = client?.ConnectionId;
      }

      /// <summary>
      /// Gets the distinguished name of the object: its key and id under the connection.
      /// </summary>
      public virtual string Uid
      {
         get { return _connectionId == null ? null : DistinguishedName.AppendRdn(_connectionId, _distinguishedNameKey, _id); }
      }

      /// <summary>
      /// Gets the client of the object's connection.
      /// </summary>
      public virtual VIAutomation GetClient()
      {
         return _connectionId == null ? null : ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <summary>
      /// Returns the object as the given type.
      /// </summary>
      public virtual T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      /// <summary>
      /// Tells whether the object is of the given type.
      /// </summary>
      public virtual bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
