/*
 * Represents an envelope section listing deployment configurations and converts it both ways with
 * DeploymentOptionSection_Type. Reading lets the base fill Required, AnyAttr and Info, then turns
 * each schema configuration into a view object with SchemaConvertable.ConvertFromSchemaObject.
 * GetSchemaObject walks the same array back, calling GetSchemaObject on each configuration and
 * casting the result to the schema configuration type.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;

    public  class OvfDeploymentOptionSection : OvfEnvelopeSection
   {
      
      private DeploymentOptionSection_TypeConfiguration[] _configuration;
      
      private System.Xml.XmlElement[] _any;
      
      internal OvfDeploymentOptionSection(DeploymentOptionSection_Type schemaObject, 
         CloudClient client) : base(schemaObject, client)
      {
         // The base constructor has already run this override once through virtual dispatch; this
         // call repeats it with the same schema object.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         DeploymentOptionSection_Type schemaObject = 
            (DeploymentOptionSection_Type)schemaObjectData;
         // A null schema array leaves _configuration unchanged, which is null on a new object.
         // Otherwise the conversion keeps order and length: three schema configurations give three
         // view objects at indexes 0 to 2.
         if (schemaObject.Configuration != null)
         {
            this._configuration = new DeploymentOptionSection_TypeConfiguration[schemaObject.
                Configuration.Length];
            for (int i = 0;  i < schemaObject.Configuration.Length;  i++)
            {
               this._configuration[i] = 
                  SchemaConvertable.ConvertFromSchemaObject<DeploymentOptionSection_TypeConfiguration>(
                     schemaObject.Configuration[i], client);
            }
         }
         // The array reference is stored, not copied, so the view and the schema object share the
         // same XmlElement array.
         this._any =  schemaObject.Any;
         this.AfterUpdateFromServer();
      }

      public OvfDeploymentOptionSection(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      public OvfDeploymentOptionSection()
      {
      }
      
      public virtual DeploymentOptionSection_TypeConfiguration[] Configuration
      {
         get
         {
            return this._configuration;
         }
         set
         {
            this._configuration =  value;
         }
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         DeploymentOptionSection_Type schemaObject = 
            new DeploymentOptionSection_Type();
         schemaObject.required =  this.Required;
         // A null AnyAttr stays null; otherwise each item is cast to XmlAttribute and collected
         // into an array.
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // A null Configuration leaves the schema array unset. A null element inside a non-null
         // array throws NullReferenceException at the GetSchemaObject call.
         if (this.Configuration != null)
         {
            schemaObject.Configuration = new EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration[this.
                Configuration.Length];
            for (int i = 0;  i < this.Configuration.Length;  i++)
            {
               schemaObject.Configuration[i] = 
                  (EvteTo.VimAutomation.Cloud.Schema.DeploymentOptionSection_TypeConfiguration)this.Configuration[i].GetSchemaObject();
            }
         }
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
