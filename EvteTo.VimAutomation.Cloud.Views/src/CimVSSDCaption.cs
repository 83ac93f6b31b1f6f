/*
 * Wraps a schema Caption1 string as a view tied to a CloudClient: CimString keeps the value, and
 * GetSchemaObject copies AnyAttr and Value into a new Caption1.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   using System;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;
   using EvteTo.VimAutomation.Cloud.Views.Util; 
   using QueryParams = System.Collections.Generic.Dictionary<string, string>;

   	public class CimVSSDCaption : CimString {
   		
   		internal CimVSSDCaption(
   				EvteTo.VimAutomation.Cloud.Schema.Caption1 schemaObject,
   				EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
   
   		}
   
   		// for derserialization
   		public CimVSSDCaption() { }
   
   		#region IConvertible
   
   		/// <summary>
   		/// Each call yields a new Caption1, and only AnyAttr and Value are carried over.
   		/// </summary>
   		internal override System.Object GetSchemaObject() {
   			EvteTo.VimAutomation.Cloud.Schema.Caption1 schemaObj = new EvteTo.VimAutomation.Cloud.Schema.Caption1();
   			schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
   			schemaObj.Value = Value;
   			return schemaObj;
   		}
   		#endregion
   		public override string ToString() {
   			// Returns the stored string itself with no conversion, so a null Value gives null
   			// here.
   			return Value;
   		}
   	}
}
