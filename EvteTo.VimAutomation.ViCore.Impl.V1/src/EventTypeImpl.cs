using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// A type of event the server reports.
   /// </summary>
   public class EventTypeImpl : VIObjectCoreImpl, EventTypeInterop
   {
      private readonly string _uidConnectionId;

      /// <summary>
      /// Creates the event type of the given key (the event's type name) on the given connection.
      /// </summary>
      public EventTypeImpl(string description, string category, string fullFormat, string key, string connectionId)
      {
         Description = description;
         Category = category;
         FullFormat = fullFormat;
         Key = key;
         _uidConnectionId = connectionId;
      }

      /// <summary>
      /// Gets the name of the event type.
      /// </summary>
      public string Id
      {
         get { return Key; }
      }

      /// <summary>
      /// Gets the description of the event type.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the category of the event type.
      /// </summary>
      public string Category { get; }

      /// <summary>
      /// Gets the format of the event type's message.
      /// </summary>
      public string FullFormat { get; }

      /// <summary>
      /// Gets the key of the event type.
      /// </summary>
      public string Key { get; }

      /// <summary>
      /// Gets the unique id: the key under the connection.
      /// </summary>
      public override string Uid
      {
         get { return EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_uidConnectionId, "EventType", Key); }
      }

      /// <summary>
      /// Gets the client of the event type's connection.
      /// </summary>
      public override VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_uidConnectionId);
      }

      public override string ToString()
      {
         return Key;
      }
   }
}
