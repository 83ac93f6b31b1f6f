/*
 * Represents an envelope section that holds IP assignment schemes and protocols as plain strings
 * and converts it both ways with IpAssignmentSection_Type. Reading lets the base fill Required,
 * AnyAttr and Info, then copies the two strings. Writing copies them back together with Required,
 * AnyAttr and Info.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfIpAssignmentSection : OvfEnvelopeSection
   {
      
      /// <summary>
      /// These defaults, "" and "IPv4", apply only to objects not populated from a schema;
      /// population overwrites both with the schema values, even null.
      /// </summary>
      private System.String _schemes = "";
      
      private System.String _protocols = "IPv4";
      
      internal OvfIpAssignmentSection(IpAssignmentSection_Type schemaObject, 
         CloudClient client) : base(schemaObject, client)
      {
         // Repeats the population the base constructor already triggered through virtual dispatch.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         IpAssignmentSection_Type schemaObject = 
            (IpAssignmentSection_Type)schemaObjectData;
         this._schemes =  schemaObject.schemes;
         this._protocols =  schemaObject.protocols;
         this.AfterUpdateFromServer();
      }

      public OvfIpAssignmentSection(string href, CloudClient client) : 
            base(href, client)
      {
      }

      public OvfIpAssignmentSection()
      {
      }
      
      public virtual System.String Schemes
      {
         get
         {
            return this._schemes;
         }
         set
         {
            this._schemes =  value;
         }
      }
      
      public virtual System.String Protocols
      {
         get
         {
            return this._protocols;
         }
         set
         {
            this._protocols =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         IpAssignmentSection_Type schemaObject = 
            new IpAssignmentSection_Type();
         // The strings pass through unchanged, so whatever list format the schema uses is kept as
         // is.
         schemaObject.schemes =  this.Schemes;
         schemaObject.protocols =  this.Protocols;
         schemaObject.required =  this.Required;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
