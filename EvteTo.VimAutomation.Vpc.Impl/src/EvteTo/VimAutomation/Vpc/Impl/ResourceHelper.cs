/*
 * Gives this assembly one shared ResourceService that reads the Strings resources embedded in it.
 * Other files import the class with using static, so they reach ResourceService without a prefix.
 */
using System;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Vpc.Impl
{
   internal static class ResourceHelper
   {
      #region Type members

      private static ResourceService _resourceService =
         new ResourceService("EvteTo.VimAutomation.Vpc.Impl.Resources.Strings",
            Assembly.GetExecutingAssembly());

      #endregion

      #region Properties

      public static ResourceService ResourceService
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return _resourceService;
         }
      }

      #endregion
   }
}
