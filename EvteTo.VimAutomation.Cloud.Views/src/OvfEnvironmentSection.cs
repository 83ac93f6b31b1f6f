/*
 * Serves as the abstract base for sections inside an environment document. It keeps only the extra
 * attributes and reads them from Section_Type1. After reading, it runs AfterUpdateFromServer.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public abstract class OvfEnvironmentSection : Resource
   {
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      internal OvfEnvironmentSection(Section_Type1 schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Virtual dispatch means a derived override, if present, runs from here.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         // Only AnyAttr is read; the cast fails with InvalidCastException if the object is not a
         // Section_Type1.
         Section_Type1 schemaObject = (Section_Type1)schemaObjectData;
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         this.AfterUpdateFromServer();
      }

      public OvfEnvironmentSection(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      public OvfEnvironmentSection()
      {
      }
      
      public virtual XmlAttributeCollection AnyAttr
      {
         get
         {
            return this._anyAttr;
         }
         set
         {
            this._anyAttr =  value;
         }
      }
   }
}
