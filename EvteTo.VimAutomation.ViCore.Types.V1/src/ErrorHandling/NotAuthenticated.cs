namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// The session may not read or change an object; lists the privileges that are missing on each entity.
   /// </summary>
   public class NotAuthenticated : NoPermission
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public NotAuthenticated(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null,
         VmwVimExcptn.MethodFault faultCause = null,
         List<VmwVimExcptn.LocalizableMessage> faultMessage = null,
         string obj = null,
         string privilegeId = null,
         List<EntityPrivileges> missingPrivileges = null)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage, obj, privilegeId)
      {
         MissingPrivileges = missingPrivileges;
      }

      /// <summary>
      /// Gets the privileges that are missing, by entity, or null.
      /// </summary>
      public List<EntityPrivileges> MissingPrivileges { get; }
   }

   /// <summary>
   /// The privileges that are missing on one entity.
   /// </summary>
   public class EntityPrivileges
   {
      /// <summary>
      /// Gets or sets the id of the entity.
      /// </summary>
      public string EntityId { get; set; }

      /// <summary>
      /// Gets or sets the ids of the missing privileges.
      /// </summary>
      public string[] PrivilegeIds { get; set; }
   }
}
