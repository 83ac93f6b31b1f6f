/*
 * Serves as the abstract base for envelope sections, holding the shared Required flag, extra
 * attributes and the Info message. Subclasses call base.PopulateFromSchemaObject before reading
 * their own fields and copy Required, AnyAttr and Info into their schema objects.
 * AfterUpdateFromServer fills an empty Href from an attribute whose name ends in ":href".
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;

    public abstract class OvfEnvelopeSection : Resource
   {
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      private OvfMsg _info;
      
      /// <summary>
      /// Suffix match on the qualified attribute name, so any namespace prefix before the colon is
      /// accepted.
      /// </summary>
      private const string HREF_ATTR_NAME = ":href";
      
      /// <summary>
      /// Defaults to true for objects built with the parameterless or href constructors; populated
      /// objects take the schema's value.
      /// </summary>
      private System.Boolean _required = true;
      
      internal OvfEnvelopeSection(Section_Type schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // Virtual dispatch sends this call to the most derived override, which runs before the
         // derived constructor body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         Section_Type schemaObject = (Section_Type)schemaObjectData;
         this._required =  schemaObject.required;
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         this._info = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject
            .Info, client);
         this.AfterUpdateFromServer();
      }

      public OvfEnvelopeSection(string href, CloudClient client) : base(href, 
            client)
      {
      }
      
      public OvfEnvelopeSection()
      {
      }
      
      public virtual bool Required
      {
         get
         {
            return this._required;
         }
         set
         {
            this._required =  value;
         }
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
      
      public virtual OvfMsg Info
      {
         get
         {
            return this._info;
         }
         set
         {
            this._info =  value;
         }
      }
      
      internal void AfterUpdateFromServer()
      {
         // Works only when Href is null or empty and attributes exist. The first attribute whose
         // name ends in ":href" wins: "ovf:href" matches, while a bare "href" without a colon does
         // not. An existing Href is never replaced.
         if (string.IsNullOrEmpty(this.Href) && this.AnyAttr != null)
         {
            foreach (XmlAttribute attribute in this.AnyAttr)
            {
               if (attribute.Name.EndsWith(HREF_ATTR_NAME))
               {
                  this.Href = attribute.Value;
                  return;
               }
            }
         }
      }
   }
}
