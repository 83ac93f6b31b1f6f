using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// A labeled string.
   /// </summary>
   public class Strings_TypeMsg : SchemaConvertable
   {
      private string _msgid;

      private XmlAttributeCollection _anyAttr;

      private string _value;

      /// <summary>
      /// Initializes an instance of the Strings_TypeMsg class by using a Strings_TypeMsg schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// Strings_TypeMsg schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal Strings_TypeMsg(EvteTo.VimAutomation.Cloud.Schema.Strings_TypeMsg schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates after the base constructor; assignments here are repeatable.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.Strings_TypeMsg)schemaObjectData;
         _msgid = schemaObject.msgid;
         // The schema exposes attributes as an array while this property holds an
         // XmlAttributeCollection, so this cast must succeed for each populated instance.
         _anyAttr = (XmlAttributeCollection)schemaObject.AnyAttr;
         // Assigned through the property, unlike the other fields, so any override of Value would
         // run here.
         Value = schemaObject.Value;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the Strings_TypeMsg class.
      /// </summary>
      public Strings_TypeMsg()
      {
      }

      /// <summary>
      /// Gets or sets the id that labels the string that will be displayed to the user.
      /// <para>
      /// Defines the required preferred language on this field. Note that some implementations may not honor this request.
      /// </para>
      /// </summary>
      public virtual string Msgid
      {
         get
         {
            return _msgid;
         }
         set { _msgid = value;}
      }

      /// <summary>
      /// Gets or sets the collection of the property XmlAnyAttribute.
      /// </summary>
      public virtual XmlAttributeCollection AnyAttr
      {
         get
         {
            return _anyAttr;
         }
         set { _anyAttr = value;}
      }

      /// <summary>
      /// Gets or sets the value of <see href="Strings_TypeMsg" /> as string.
      /// </summary>
      public string Value
      {
         get { return _value; }
         set { _value = value; }
      }

      /// <summary>
      /// Returns a schema object of the object.
      /// </summary>
      ///
      /// <returns>
      /// A schema object containing the object.
      /// </returns>
      internal override object GetSchemaObject()
      {
          return new EvteTo.VimAutomation.Cloud.Schema.Strings_TypeMsg()
          {
              msgid = Msgid,
              AnyAttr = (XmlAttribute[])AnyAttr,
              Value = Value
          };
      }
   }
}
