/*
 * Wraps a schema cimUnsignedLong: a 64-bit unsigned Value plus open XML attributes.
 * PopulateFromSchemaObject copies both from the schema object after the base has run.
 * GetSchemaObject builds a new schema object from them, and ToString shows the number alone.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type cimUnsignedLong
   /// </summary>
   public class CimUnsignedLong : SchemaConvertable
   {
      // Converter
      internal CimUnsignedLong(EvteTo.VimAutomation.Cloud.Schema.cimUnsignedLong schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.cimUnsignedLong view = (VCloudClient.Schema.cimUnsignedLong) schemaObjectData;
         this._anyAttr = (XmlAttributeCollection) view.AnyAttr;
         // Assigned through the property setter, so a subclass cannot intercept it here because
         // Value is not virtual.
         this.Value = view.Value;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CimUnsignedLong(){}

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
      /// Non-nullable, with a range of 0 to 18446744073709551615. A freshly constructed view reads
      /// 0, which is indistinguishable from a real zero.
      /// </summary>
      public ulong Value
      {
         get
         {
            return this._value;
         }
         set{
            this._value = value;
         }
      }
      private ulong _value;

      internal override object GetSchemaObject()
      {
         // Value is copied unconditionally, so an unset view produces a schema object whose Value
         // is 0.
         return new EvteTo.VimAutomation.Cloud.Schema.cimUnsignedLong
                                              {
                                                  AnyAttr = (XmlAttribute[]) this.AnyAttr,
                                                  Value = this.Value
                                              };
      }


      public override string ToString()
      {
          // For example, 5000000000 yields "5000000000"; values above the signed range still print
          // as positive.
          return Value.ToString();
      }


   }
}
