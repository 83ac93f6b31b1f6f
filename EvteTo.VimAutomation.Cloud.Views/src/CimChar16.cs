/*
 * Wraps one string value taken from and given back to a schema cimChar16 object. The converting
 * constructor fills the view through PopulateFromSchemaObject. GetSchemaObject builds a new schema
 * object from the current Value and the inherited AnyAttr.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type cimChar16
   /// </summary>
   public class CimChar16 : CimString
   {
      // Converter
      internal CimChar16(EvteTo.VimAutomation.Cloud.Schema.cimChar16 schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base fills inherited members first. The cast below throws InvalidCastException if
         // the object passed in is not a cimChar16.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.cimChar16 view = (VCloudClient.Schema.cimChar16) schemaObjectData;
         this.Value = view.Value;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CimChar16(){}

      public string Value
      {
         get
         {
            return this._value;
         }
         set{
            this._value = value;
         }
      }
      /// <summary>
      /// Backing store for Value; it stays null until a value is assigned or read from a schema
      /// object.
      /// </summary>
      private string _value;

      internal override object GetSchemaObject()
      {
         return new EvteTo.VimAutomation.Cloud.Schema.cimChar16
                                              {
                                                  AnyAttr = (XmlAttribute[]) this.AnyAttr,
                                                  Value = this.Value
                                              };
      }


      public override string ToString()
      {
          // Returns Value unchanged, so a view whose value was never set gives null rather than an
          // empty string.
          return Value;
      }

   }
}
