namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Describes one server event type; Category is a plain string, not the EventCategory enum.
   /// </summary>
   public interface EventType
   {
      #region Properties
      /// <summary>
      /// Returns the name of the event type.
      /// </summary>
      string Id
      {
         get;
      }

      /// <summary>
      /// Returns the description of the event type.
      /// </summary>
      string Description
      {
         get;
      }

      /// <summary>
      /// Returns the category of the event type. 
      /// </summary>
      string Category
      {
         get;
      }

      /// <summary>
      /// Returns the format of the event type.
      /// </summary>
      string FullFormat
      {
         get;
      }

      /// <summary>
      /// Returns a string key for this instance. 
      /// </summary>
      string Key
      {
         get;
      }
      #endregion
   }
}
