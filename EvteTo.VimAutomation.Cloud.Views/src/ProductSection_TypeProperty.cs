/*
 * Views one OVF product-section property: its key, type, qualifiers, configurable and password
 * flags, a value string, description and label messages, and a list of
 * OvfPropertyConfigurationValue entries. PopulateFromSchemaObject copies the plain fields. It then
 * converts Description, each Value entry and Label through ConvertFromSchemaObject before it calls
 * AfterUpdateFromServer. GetSchemaObject rebuilds the schema property and converts the nested
 * message and value views back only when they are not null.
 */
using System;
using System.Net.Http;
using System.ComponentModel;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class ProductSection_TypeProperty : SchemaConvertable
   {
      private string _key;
      private string _type;
      private string _qualifiers;
      /// <summary>
      /// Both flags are copied as plain bools in each direction, with no Specified flag involved.
      /// </summary>
      private bool _userConfigurable;
      private bool _password;
      private XmlAttributeCollection _anyAttr;
      private OvfMsg _description;
      private OvfPropertyConfigurationValue[] _ovfPropertyConfigurationValue;
      private OvfMsg _label;
      /// <summary>
      /// The empty-string default holds only for instances made with the parameterless constructor,
      /// because PopulateFromSchemaObject overwrites it with whatever the schema holds, null
      /// included.
      /// </summary>
      private string _value = "";
 
      internal ProductSection_TypeProperty(EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeProperty schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeProperty schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeProperty) schemaObjectData; 
         this._key = schemaObject.key;
         this._type = schemaObject.type;
         this._qualifiers = schemaObject.qualifiers;
         this._userConfigurable = schemaObject.userConfigurable;
         // The schema has two members that differ only in case: lowercase value is this single
         // string, and uppercase Value is the array handled below.
         this._value = schemaObject.value;
         this._password = schemaObject.password;
         this._anyAttr = (XmlAttributeCollection)schemaObject.AnyAttr;
         // Description and Label are each converted into an OvfMsg view from the schema's message
         // object.
         this._description = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Description, client);
         // A null schema Value array leaves the earlier configuration values in place and does not
         // clear them.
         if (schemaObject.Value != null)
         {
            _ovfPropertyConfigurationValue = new OvfPropertyConfigurationValue[schemaObject.Value.Length];
            for (int i = 0; i < schemaObject.Value.Length; i++)
            {
               _ovfPropertyConfigurationValue[i] = SchemaConvertable.ConvertFromSchemaObject<OvfPropertyConfigurationValue>(schemaObject.Value[i], client);
            }
         }
         this._label = SchemaConvertable.ConvertFromSchemaObject<OvfMsg>(schemaObject.Label, client);
         this.AfterUpdateFromServer();
      }

 
      public ProductSection_TypeProperty() {} 
      public virtual string Key
      {
         get { return this._key; }
         set { this._key = value; }
      }
      

      public virtual string Type
      {
         get { return this._type; }
         set { this._type = value; }
      }
      

      public virtual string Qualifiers
      {
         get { return this._qualifiers; }
         set { this._qualifiers = value; }
      }
      

      public virtual bool UserConfigurable
      {
         get { return this._userConfigurable; }
         set { this._userConfigurable = value; }
      }
      

      public virtual string Value
      {
         get { return this._value; }
         set { this._value = value; }
      }
      

      public virtual bool Password
      {
         get { return this._password; }
         set { this._password = value; }
      }
      

      public virtual XmlAttributeCollection AnyAttr
      {
         get { return this._anyAttr; }
         set { this._anyAttr = value; }
      }
      

      public virtual OvfMsg Description
      {
         get { return this._description; }
         set { this._description = value; }
      }
      

      /// <summary>
      /// Holds the schema's uppercase Value array under its own name, so it does not clash with the
      /// Value string property.
      /// </summary>
      public virtual OvfPropertyConfigurationValue[] OvfPropertyConfigurationValue
      {
         get { return this._ovfPropertyConfigurationValue; }
         set { this._ovfPropertyConfigurationValue = value; }
      }
      

      public virtual OvfMsg Label
      {
         get { return this._label; }
         set { this._label = value; }
      }


      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeProperty schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeProperty();
         schemaObject.password = this.Password;
         schemaObject.userConfigurable = this.UserConfigurable;
         schemaObject.qualifiers = this.Qualifiers;
         schemaObject.type = this.Type;
         schemaObject.value = this.Value;
         schemaObject.key = this.Key;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         // Only message views that are not null are converted back; a null Description or Label
         // leaves the schema member unset.
         if (this.Description != null)
            schemaObject.Description = (Msg_Type) this.Description.GetSchemaObject();
         if (Label != null)
            schemaObject.Label = (Msg_Type)this.Label.GetSchemaObject();
         if (this.OvfPropertyConfigurationValue != null)
         {
            // Each entry is converted through its own GetSchemaObject and cast to
            // PropertyConfigurationValue_Type, so two entries give a two-element schema array in
            // the same order.
            schemaObject.Value = new PropertyConfigurationValue_Type[this.OvfPropertyConfigurationValue.Length];
            for (int i = 0; i < this.OvfPropertyConfigurationValue.Length; i++)
            {
               schemaObject.Value[i] = (PropertyConfigurationValue_Type) this.OvfPropertyConfigurationValue[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
