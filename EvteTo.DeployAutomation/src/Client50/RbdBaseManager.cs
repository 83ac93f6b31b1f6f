/*
 * Base for manager classes: holds the RbdClient they share and rejects a null client at
 * construction.
 */
using System;

namespace EvteTo.DeployAutomation.Client50
{
   public class RbdBaseManager
   {
      protected readonly RbdClient _rbdClient;

      public RbdBaseManager(RbdClient client)
      {
         if (client == null)
         {
            throw new ArgumentNullException("client");
         }
         _rbdClient = client;
      }

   }
}
