/*
 * Wraps a schema cimUnsignedInt: a 32-bit unsigned Value plus open XML attributes. The converting
 * constructor reads both through PopulateFromSchemaObject. GetSchemaObject writes them back into a
 * new schema object. ToString renders only the number.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type cimUnsignedInt
   /// </summary>
   public class CimUnsignedInt : SchemaConvertable
   {
      // Converter
      internal CimUnsignedInt(EvteTo.VimAutomation.Cloud.Schema.cimUnsignedInt schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.cimUnsignedInt view = (VCloudClient.Schema.cimUnsignedInt) schemaObjectData;
         // Attributes are read before Value, but the two do not depend on each other, so their
         // order here is free.
         this._anyAttr = (XmlAttributeCollection) view.AnyAttr;
         this.Value = view.Value;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CimUnsignedInt(){}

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
      /// Non-nullable, with a range of 0 to 4294967295. A view built with the default constructor
      /// therefore holds 0, and GetSchemaObject sends that 0 rather than leaving the value out.
      /// </summary>
      public uint Value
      {
         get
         {
            return this._value;
         }
         set{
            this._value = value;
         }
      }
      private uint _value;

      internal override object GetSchemaObject()
      {
         // Value is always written, because this type has no Specified flag that could mark it as
         // absent.
         return new EvteTo.VimAutomation.Cloud.Schema.cimUnsignedInt
                                              {
                                                  AnyAttr = (XmlAttribute[]) this.AnyAttr,
                                                  Value = this.Value
                                              };
      }


      public override string ToString()
      {
          // Gives plain decimal digits; for example, a Value of 42 yields "42".
          return Value.ToString();
      }


   }
}
