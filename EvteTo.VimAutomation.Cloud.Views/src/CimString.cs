/*
 * Holds one CIM string value together with its extra XML attributes, filled either from a
 * cimString schema object or from a plain string. PopulateFromSchemaObject runs the base step
 * first, then copies the attributes and value and calls AfterUpdateFromServer. GetSchemaObject
 * goes the other way and builds a new cimString from the current properties.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;

   /// <summary>
   /// View corresponding to the schema type cimString: a string value with extra attributes.
   /// </summary>
   public class CimString : SchemaConvertable
   {
      private XmlAttributeCollection _anyAttr;
      private string _value;

      internal CimString(EvteTo.VimAutomation.Cloud.Schema.cimString schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      public CimString()
      {
      }

      /// <summary>
      /// Sets only the value; AnyAttr stays null and PopulateFromSchemaObject is not called.
      /// </summary>
      public CimString(string value)
      {
         _value = value;
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.cimString view = (EvteTo.VimAutomation.Cloud.Schema.cimString)schemaObjectData;
         _anyAttr = view.AnyAttr;
         _value = view.Value;
         AfterUpdateFromServer();
      }

      public virtual XmlAttributeCollection AnyAttr
      {
         get { return _anyAttr; }
         set { _anyAttr = value; }
      }

      public virtual string Value
      {
         get { return _value; }
         set { _value = value; }
      }

      internal override object GetSchemaObject()
      {
         return new EvteTo.VimAutomation.Cloud.Schema.cimString
         {
            AnyAttr = (XmlAttribute[])AnyAttr,
            Value = Value
         };
      }

      /// <summary>
      /// Returns null when no value has been set.
      /// </summary>
      public override string ToString()
      {
         return Value;
      }
   }
}
