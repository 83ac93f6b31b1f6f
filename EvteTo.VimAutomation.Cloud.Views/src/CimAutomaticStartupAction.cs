/*
 * Wraps a schema AutomaticStartupAction as a view tied to a CloudClient: the internal constructor
 * hands both to CimAnySimple, and GetSchemaObject turns the inherited AnyAttr and Value back into
 * a schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   using System;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;
   using EvteTo.VimAutomation.Cloud.Views.Util; 
   using QueryParams = System.Collections.Generic.Dictionary<string, string>;

   	public class CimAutomaticStartupAction : CimAnySimple {
   		
   		internal CimAutomaticStartupAction(
   				EvteTo.VimAutomation.Cloud.Schema.AutomaticStartupAction schemaObject,
   				EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
   
   		}
   
   		// for derserialization
   		public CimAutomaticStartupAction() { }
   
   		#region IConvertible
   
   		/// <summary>
   		/// Builds a new schema instance on each call and fills only AnyAttr and Value, so any other
   		/// schema fields stay at their defaults.
   		/// </summary>
   		internal override System.Object GetSchemaObject() {
   			EvteTo.VimAutomation.Cloud.Schema.AutomaticStartupAction schemaObj = new EvteTo.VimAutomation.Cloud.Schema.AutomaticStartupAction();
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
