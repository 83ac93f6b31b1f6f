/*
 * Holds a schema cimReference's open content, meaning arbitrary XML attributes and child elements,
 * as a view. PopulateFromSchemaObject runs the base population and then takes both collections
 * from the schema object. GetSchemaObject creates a new schema object that carries the view's
 * current attributes and elements back out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using VCloudClient = EvteTo.VimAutomation.Cloud;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// View corresponding to XML Schema document vcloud.xsd complex type cimReference
   /// </summary>
   public class CimReference : SchemaConvertable
   {
      // Converter
      internal CimReference(EvteTo.VimAutomation.Cloud.Schema.cimReference schemaObject, CloudClient client) : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      // SchemaConvertable
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VCloudClient.Schema.cimReference view = (VCloudClient.Schema.cimReference) schemaObjectData;
         this._anyAttr = (XmlAttributeCollection) view.AnyAttr;
         // Assigns the array reference itself, so the view and the schema object share one element
         // array.
         this._any = view.Any;
         AfterUpdateFromServer();
      }

      // Default constructor (empty constructor)
      public CimReference(){}

      /// <summary>
      /// This property is virtual and GetSchemaObject reads through it, so an override also changes
      /// what gets written back.
      /// </summary>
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

      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set{
            this._any = value;
         }
      }
      private System.Xml.XmlElement[] _any;

      internal override object GetSchemaObject()
      {
         // Each call builds a fresh schema object that reflects the view's state only at the
         // moment of the call.
         return new EvteTo.VimAutomation.Cloud.Schema.cimReference
                                              {
                                                  AnyAttr = (XmlAttribute[]) this.AnyAttr,
                                                  Any = this.Any
                                              };
      }


   }
}
