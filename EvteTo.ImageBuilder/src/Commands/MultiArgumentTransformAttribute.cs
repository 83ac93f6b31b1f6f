using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>The MultiArgumentTransform class is a base class that simplifies conversion
   /// between cmdlet parameter values.  All conversion between array and single
   /// object allows the use in one-object-at-a-time or collection-of-objects-at-a-time
   /// scenarios.  E.g.  Get-DumbHelper -Machine `(Get-TextFile hosts.txt` uses
   /// a custom class called MachineConverterAttribute that converts a string
   /// into a Machine object.  This class automatically converts string[] to
   /// Machine[].</summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class MultiArgumentTransformAttribute : ArgumentTransformationAttribute {
      /// <summary>This function is overridden to convert a single item.  Arrays are
      /// converted by converting each item individually, then rebuilding the arrays.</summary>
      protected virtual Object ConvertOne(Object inputData) {
         throw new NotImplementedException("Needs to be inherited by derived class");
      }
      /// <summary>Takes a single object or array of objects.  Converts each object to
      /// the new type using ConvertOne, then rebuilds the Objects into an array.</summary>
      public override Object Transform(EngineIntrinsics engineIntrinsics, Object inputData) {
         // PowerShell wraps values in PSObject. Unwrapping first lets the type tests below see the
         // real value.
         Object data=inputData;
         if (data is PSObject) {
            data=((PSObject)data).BaseObject;
         }

         // Check for result coming from PowerShell to pipe
         if (data is IList<Object>) {
            IList<Object> help=(IList<Object>) data;
            Object[] rslt=new Object[help.Count];
            help.CopyTo(rslt, 0);
            data=rslt;
         }
         // .NET arrays and the relatively recent List class are common
         if (data is Object[]) {
            Object[] items = (Object[])data;
            List<Object> rslt=new List<Object>();
            for (Int32 i=0; i<items.Length; i++) {
               // Note we call self rather than ConvertOne in order to
               // handle converting arrays of arrays
               Object convRslt=Transform(engineIntrinsics, items[i]);
               // Expand any inner arrays into the outer result array
               if (convRslt is Object[]) {
                  rslt.AddRange((Object[])convRslt);
               }
               else {
                  rslt.Add(convRslt);
               }
            }
            return rslt.ToArray();
         }
         else {
            // Convert a single object.  If the conversion returns a PowerShell class,
            // it will convert to an array automatically.
            Object rslt=ConvertOne(data);
            return rslt;
         }
      }
   }
}
