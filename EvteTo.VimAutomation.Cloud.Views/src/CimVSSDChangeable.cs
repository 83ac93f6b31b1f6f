/*
 * Wraps a schema ChangeableType1 number as a view tied to a CloudClient: CimUnsignedShort keeps
 * the value, and GetSchemaObject copies AnyAttr and Value into a new ChangeableType1.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   using System;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;
   using EvteTo.VimAutomation.Cloud.Views.Util; 
   using QueryParams = System.Collections.Generic.Dictionary<string, string>;

   	public class CimVSSDChangeable : CimUnsignedShort {
   		
   		internal CimVSSDChangeable(
   				EvteTo.VimAutomation.Cloud.Schema.ChangeableType1 schemaObject,
   				EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
   
   		}
   
   		// for derserialization
   		public CimVSSDChangeable() { }
   
   		#region IConvertible
   
   		/// <summary>
   		/// Each call yields a new ChangeableType1, and only AnyAttr and Value are carried over.
   		/// </summary>
   		internal override System.Object GetSchemaObject() {
   			EvteTo.VimAutomation.Cloud.Schema.ChangeableType1 schemaObj = new EvteTo.VimAutomation.Cloud.Schema.ChangeableType1();
   			schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
   			schemaObj.Value = Value;
   			return schemaObj;
   		}
   		#endregion
   		public override string ToString() {
   			return Value.ToString();
   		}
   	}
}
