namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Represents an email action that could be applied on AlarmDefinition
   /// instances.
   /// </summary>
   public interface EmailAction : AlarmAction
   {
      #region Properties
      /// <summary>
      /// Gets the email body
      /// </summary>
      string Body
      {
         // Cc and To are arrays of addresses; Body and Subject are plain text.
         get;
      }

      /// <summary>
      /// Gets the list of recepient email addresses which are to be sent a copy of the email
      /// </summary>
      string[] Cc
      {
         get;
      }

      /// <summary>
      /// Gets the list of recepient email addresses
      /// </summary>
      string[] To
      {
         get;
      }

      /// <summary>
      /// Gets the email subject line
      /// </summary>
      string Subject
      {
         get;
      }
      #endregion
   }
}
