/*
 * Derives an Integrity API managed object reference from an object's identifier string by
 * splitting it into a type and a value at a dash.
 */
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Sdk.Types.V1;


namespace EvteTo.VumAutomation.Client40.Converters
{
    public class VIObjectConverter
    {
        public static IntegrityApi.ManagedObjectReference ToMoRef(VIObject viObject)
        {
          IntegrityApi.ManagedObjectReference moRef = new IntegrityApi.ManagedObjectReference();

          // Splits at the first dash only, so "HostSystem-host-42" gives type "HostSystem" and
          // value "host-42". With no dash, the whole Id becomes the value and type is left as
          // constructed.
          int firstIndexOf = viObject.Id.IndexOf('-');
          if(firstIndexOf != -1)
          {
             moRef.type = viObject.Id.Substring(0, firstIndexOf);
             moRef.Value = viObject.Id.Substring(firstIndexOf + 1);
          }
          else
          {
             moRef.Value = viObject.Id; 
          }
             
          return moRef;
    }

    public static IntegrityApi.ManagedObjectReference ToMoRef(VIObjectCore viObject)
    {
       IntegrityApi.ManagedObjectReference moRef = new IntegrityApi.ManagedObjectReference();
       var regex = new Regex(@"[A-Za-z]*-\d*@[\d*\.]*-");
       string moRefValue = regex.Replace(viObject.Uid, "");

       // An empty result falls back to using the whole Uid as the value.
       if(moRefValue.Length > 0)
       {
          int parenthesisIndex = moRefValue.IndexOf("-[");
          string smallUid = moRefValue.Substring(0, parenthesisIndex);
          int dashIndex = smallUid.IndexOf("-");
          moRef.type = smallUid.Substring(0, dashIndex);
          moRef.Value = smallUid.Substring(dashIndex + 1);
       }
       else
       {
          moRef.Value = viObject.Uid;
       }

       return moRef;
    }
   }
}
