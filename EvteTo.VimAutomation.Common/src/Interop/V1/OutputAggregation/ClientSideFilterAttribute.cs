using System;

namespace EvteTo.VimAutomation.Common.Interop.V1.OutputAggregation
{
   /// <summary>
   /// Marks a cmdlet parameter whose values filter the cmdlet's output on the client: an output object is
   /// written only when its property of the parameter's name matches one of the values.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
   public class ClientSideFilterAttribute : Attribute
   {
   }
}
