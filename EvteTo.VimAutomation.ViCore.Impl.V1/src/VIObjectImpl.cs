using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Base of the module's objects: an id and name under a connection, the distinguished name built from both.
   /// </summary>
   public abstract class VIObjectImpl : VIObjectInterop
   {
      /// <summary>
      /// The API version of a property that every server version has.
      /// </summary>
      protected const ApiVersion NO_VERSION = ApiVersion.None;

      protected string _connectionId;

      protected string _name;

      private readonly string _distinguishedNameKey;

      protected VIObjectImpl(string id, string name, string distinguishedNameKey, string connectionId)
      {
         Id = id;
         _name = name;
         _distinguishedNameKey = distinguishedNameKey;
         _connectionId = connectionId;
      }

      protected VIObjectImpl(string id, string name, string distinguishedNameKey, VIAutomation client)
         : this(id, name, distinguishedNameKey, client.ConnectionId)
      {
      }

      protected VIObjectImpl(EvteTo.Vim.ManagedObjectReference moRef, string name, string distinguishedNameKey, VIAutomation client)
         : this(InteropHelper.ConvertToStringId(moRef), name, distinguishedNameKey, client)
      {
      }

      /// <summary>
      /// Gets the id of the object on its server.
      /// </summary>
      public virtual string Id { get; protected set; }

      /// <summary>
      /// Gets the name of the object.
      /// </summary>
      public virtual string Name
      {
         get { return _name; }
         protected set { _name = value; }
      }

      /// <summary>
      /// Gets the key of the object's kind in its distinguished name.
      /// </summary>
      protected string DistinguishedNameKey
      {
         get { return _distinguishedNameKey; }
      }

      /// <summary>
      /// Gets the client of the object's connection as the module's own client.
      /// </summary>
      internal VimClient VimClient
      {
         get { return (VimClient)GetClient(); }
      }

      /// <summary>
      /// Gets the reference of the object on its server.
      /// </summary>
      internal EvteTo.Vim.ManagedObjectReference MoRef
      {
         get { return InteropHelper.ConvertToMoRef(Id); }
      }

      /// <summary>
      /// Gets the distinguished name of the object: its key and id under the connection.
      /// </summary>
      public virtual string Uid
      {
         get { return DistinguishedName.AppendRdn(_connectionId, _distinguishedNameKey, Id); }
      }

      /// <summary>
      /// Gets the client of the object's connection.
      /// </summary>
      public virtual VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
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

      public override string ToString()
      {
         return Name;
      }
   }
}
