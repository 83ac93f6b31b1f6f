/*
 * Represents a message text with an id and extra attributes and converts it both ways with
 * Msg_Type. The envelope sections use it for Info and the license section uses it for License.
 * Population copies the id, attributes and text value. GetSchemaObject returns a new Msg_Type
 * built with an object initializer.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfMsg : SchemaConvertable
   {
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      private System.String _value;
      
      /// <summary>
      /// The empty default lasts only until population, which assigns the schema msgid, possibly
      /// null.
      /// </summary>
      private System.String _msgid = "";
      
      internal OvfMsg(Msg_Type schemaObject, CloudClient client) : base(schemaObject
            , client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Msg_Type schemaObject = (Msg_Type)schemaObjectData;
         this._msgid =  schemaObject.msgid;
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         // Assigned through the property rather than the field; the property setter only stores
         // the value.
         this.Value =  schemaObject.Value;
         this.AfterUpdateFromServer();
      }

      public OvfMsg()
      {
      }
      
      public virtual System.String Msgid
      {
         get
         {
            return this._msgid;
         }
         set
         {
            this._msgid =  value;
         }
      }
      
      public virtual EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection AnyAttr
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
      
      public System.String Value
      {
         get
         {
            return this._value;
         }
         set
         {
            this._value =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         // A null AnyAttr stays null; otherwise each item is cast to XmlAttribute and collected
         // into an array for the new message.
         return new Msg_Type
         {
            msgid = this.Msgid, 
            AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr)), 
            Value = this.Value
         };
      }
   }
}
