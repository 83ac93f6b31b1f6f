using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// Base of the objects of a virtualisation manager connection: an id and a name on the server, and a unique id
   /// made of the connection's distinguished name and one relative name of the object's kind.
   /// </summary>
   public abstract class VIObjectImpl
   {
      /// <summary>
      /// The distinguished name of the connection the object belongs to.
      /// </summary>
      protected readonly string _connectionId;

      /// <summary>
      /// Creates the object on the connection of the given client.
      /// </summary>
      /// <param name="id">The id of the object on the server.</param>
      /// <param name="name">The name of the object.</param>
      /// <param name="distinguishedNameKey">The key of the object's kind in its unique id.</param>
      /// <param name="client">The client of the connection.</param>
      protected VIObjectImpl(string id, string name, string distinguishedNameKey, VIAutomation client)
      {
         _connectionId = client.ConnectionId;
         Id = id;
         Name = name;
         Uid = DistinguishedName.AppendRdn(_connectionId, distinguishedNameKey, id);
      }

      /// <summary>
      /// Gets the id of the object on the server.
      /// </summary>
      public string Id { get; }

      /// <summary>
      /// Gets the name of the object.
      /// </summary>
      public string Name { get; }

      /// <summary>
      /// Gets the unique id of the object.
      /// </summary>
      public string Uid { get; }

      /// <summary>
      /// Objects are equal when they have the same unique id, so one server object read twice is the same object.
      /// </summary>
      public override bool Equals(object obj)
      {
         return obj is VIObjectImpl other && other.GetType() == GetType() && string.Equals(other.Uid, Uid, System.StringComparison.OrdinalIgnoreCase);
      }

      /// <inheritdoc />
      public override int GetHashCode()
      {
         return System.StringComparer.OrdinalIgnoreCase.GetHashCode(Uid ?? string.Empty);
      }

      /// <inheritdoc />
      public override string ToString()
      {
         return Name;
      }
   }
}
