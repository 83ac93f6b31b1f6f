/*
 * A link to a resource that adds a relation (Rel) and a Model name to the members it inherits from
 * Reference. PopulateFromSchemaObject lets the Reference base fill the inherited members and then
 * copies rel and model from LinkType. GetSchemaObject writes the inherited Name, Id, Href, Type,
 * AnyAttr and VCloudExtension values into a new LinkType together with Rel and Model.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LinkType"/>
/// This attribute is a link to a resource.
public class Link  : Reference
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LinkType"/>
   internal Link(EvteTo.VimAutomation.Cloud.Schema.LinkType schemaObject, CloudClient
      client) : base(schemaObject, client)
   {
      // Copies rel and model after the Reference base constructor has received the schema object.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Inherited members such as Name, Id and Href are filled by the base before the two link
      // fields.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LinkType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LinkType)schemaObjectData;
      // Both values are strings copied as they are; a missing value stays null.
      this._rel = schemaObject.rel;
      this._model = schemaObject.model;
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.Link"/>
   public Link(string href)
      : base(href)
   {
   }

   /// <summary>
   /// Parameterless constructor for building a link by hand and setting its properties afterward.
   /// </summary>
   public Link()
   {
   }
   #endregion

   #region Public Properties
   /// <summary><para>Defines the relationship of the link to the object that contains it.</para><para>Values are defined according to Atom (RFC 4287) and IANA relation values.</para></summary>
   public virtual string Rel
   {
      get
      {
        return this._rel;
      }
      set
      {
        this._rel = value;
      }
   }

   /// <summary>Name of the object (VM, vApp, Org VDC) that the link is for.</summary>
   [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
   public virtual string Model
   {
      get
      {
        return this._model;
      }
      set
      {
        this._model = value;
      }
   }

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.Link.Rel"/>
   private string _rel;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.Link.Model"/>
   [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
   private string _model;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Builds a new LinkType, combining this class's Rel and Model with values held by the base.
      EvteTo.VimAutomation.Cloud.Schema.LinkType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LinkType();
      schemaObject.rel = this.Rel;
      schemaObject.name = this.Name;
      schemaObject.model = this.Model;
      schemaObject.id = this.Id;
      schemaObject.href = this.Href;
      schemaObject.type = this.Type;
      schemaObject.AnyAttr = ((XmlAttribute[])this.AnyAttr);
      // Extensions are converted one by one; a null array leaves the schema field unset.
      if (this.VCloudExtension != null)
      {
        schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
        for (int i = 0; i < this.VCloudExtension.Length; i++)
        {
             schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
        }
      }
      return schemaObject;
   }
   #endregion

}
}
