/*
 * Attribute that records, as plain strings, the API version in which an element was removed and a
 * message. In the shown code it sits beside Obsolete and AddedIn on a member, and it is not
 * inherited by classes derived from a marked class.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Marks the API version in which an element has been removed.
   /// </summary>
   [Serializable]
   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
   public class RemovedInAttribute : Attribute
   {
      public string Version { get; set; }

      public string Message { get; set; }

      public RemovedInAttribute()
      {
      }

      /// <summary>
      /// Takes the message before the version, as in RemovedIn("...", "35.0").
      /// </summary>
      public RemovedInAttribute(string message, string version)
      {
         Message = message;
         Version = version;
      }
   }
}
