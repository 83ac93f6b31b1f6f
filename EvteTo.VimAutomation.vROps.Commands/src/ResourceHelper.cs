using System.Diagnostics;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.vROps.Commands
{
   /// <summary>
   /// Gives access to the string resources of this assembly.
   /// </summary>
   internal static class ResourceHelper
   {
      private static readonly ResourceService _resourceService =
         new ResourceService("EvteTo.VimAutomation.vROps.Commands.Resources.Strings", Assembly.GetExecutingAssembly());

      /// <summary>
      /// Resource service for the string resources.
      /// </summary>
      public static ResourceService ResourceService
      {
         [DebuggerStepThrough]
         get { return _resourceService; }
      }
   }
}
