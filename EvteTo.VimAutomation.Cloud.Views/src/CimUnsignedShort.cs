/*
 * Wraps a schema cimUnsignedShort: a 16-bit unsigned Value plus open XML attributes. The
 * converting constructor reads both via PopulateFromSchemaObject. GetSchemaObject reverses the
 * mapping into a new schema object, and ToString prints the number.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type cimUnsignedShort
   /// </summary>
   public class CimUnsignedShort : SchemaConvertable
   {
      // Converter
      internal CimUnsignedShort(EvteTo.VimAutomation.Cloud.Schema.cimUnsignedShort schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.cimUnsignedShort view = (VCloudClient.Schema.cimUnsignedShort) schemaObjectData;
         this._anyAttr = (XmlAttributeCollection) view.AnyAttr;
         // The schema value is already a ushort, so no range check or conversion happens here.
         this.Value = view.Value;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CimUnsignedShort(){}

      public virtual XmlAttributeCollection AnyAttr
      {
         get
         {
            return this._anyAttr;
         }
         set{
            this._anyAttr = value;
         }
      }
      private XmlAttributeCollection _anyAttr;

      /// <summary>
      /// The range is 0 to 65535. Assigning a larger int needs an explicit cast, and an unchecked
      /// cast wraps around; for example, 65536 becomes 0.
      /// </summary>
      public ushort Value
      {
         get
         {
            return this._value;
         }
         set{
            this._value = value;
         }
      }
      private ushort _value;

      internal override object GetSchemaObject()
      {
         // A new schema object is returned on every call; Value is written even when it is the
         // default 0.
         return new EvteTo.VimAutomation.Cloud.Schema.cimUnsignedShort
                                              {
                                                  AnyAttr = (XmlAttribute[]) this.AnyAttr,
                                                  Value = this.Value
                                              };
      }


      public override string ToString()
      {
          // For example, 8080 yields "8080".
          return Value.ToString();
      }


   }
}
