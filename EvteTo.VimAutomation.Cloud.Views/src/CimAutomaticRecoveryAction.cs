/*
 * Wraps a schema AutomaticRecoveryAction as a view tied to a CloudClient: the internal constructor
 * hands both to CimAnySimple, and GetSchemaObject turns the inherited AnyAttr and Value back into
 * a schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   using System;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;
   using EvteTo.VimAutomation.Cloud.Views.Util; 
   using QueryParams = System.Collections.Generic.Dictionary<string, string>;

   	public class CimAutomaticRecoveryAction : CimAnySimple {
   		
   		internal CimAutomaticRecoveryAction(
   				EvteTo.VimAutomation.Cloud.Schema.AutomaticRecoveryAction schemaObject,
   				EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
   
   		}
   
   		// for derserialization
   		public CimAutomaticRecoveryAction() { }
   
   		#region IConvertible
   
   		/// <summary>
   		/// Builds a new schema instance on each call and fills only AnyAttr and Value, so any other
   		/// schema fields stay at their defaults.
   		/// </summary>
   		internal override System.Object GetSchemaObject() {
   			EvteTo.VimAutomation.Cloud.Schema.AutomaticRecoveryAction schemaObj = new EvteTo.VimAutomation.Cloud.Schema.AutomaticRecoveryAction();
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
