/*
 * Holds the single TraceSource, named by VIM_API_NAMESPACE, that the license code writes its
 * verbose and error traces to.
 */
using System.Diagnostics;

namespace EvteTo.VimAutomation.License.Impl
{
   public class VimApiUtil
   {
      const string VIM_TNS = "urn:internalvim25";
      const string VIM_API_NAMESPACE = "InternalVimApi_50";

      private static TraceSource s_trace = new TraceSource(VIM_API_NAMESPACE);

      public static TraceSource Trace
      {
         get 
         {
            return VimApiUtil.s_trace;
         }
      }
   }
}
