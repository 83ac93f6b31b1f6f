using System;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Provider
{
   /// <summary>
   /// Marks a parameter whose value can be taken from the current location of the inventory provider.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
   public sealed class ProviderContextAttribute : Attribute
   {
      /// <summary>
      /// Gets or sets whether the value is searched for among the parents of the current location too.
      /// </summary>
      public bool SearchUp { get; set; } = true;
   }
}
