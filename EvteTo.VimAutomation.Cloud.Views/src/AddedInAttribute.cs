/*
 * Attribute that records, as plain strings, the API version in which an element appeared and a
 * message; the values are stored unparsed, and marking a class does not mark classes derived from
 * it.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Marks the API version in which an element has been added.
   /// </summary>
   [Serializable]
   [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
   public class AddedInAttribute : Attribute
   {
      public string Version { get; set; }

      public string Message { get; set; }

      public AddedInAttribute()
      {
      }

      /// <summary>
      /// The message comes first and the version second.
      /// </summary>
      public AddedInAttribute(string message, string version)
      {
         Message = message;
         Version = version;
      }
   }
}
