using System;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Provider
{
   /// <summary>
   /// Marks a host parameter whose value can be taken from the host the session works in when it is not given.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
   public sealed class VmHostContextParameterAttribute : Attribute
   {
   }
}
