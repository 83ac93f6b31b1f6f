/*
 * Maps between the schema cimDateTime, which carries one value in Item tagged by ItemElementName,
 * and a view that exposes that value as three separate properties. PopulateFromSchemaObject routes
 * the item into a field chosen by its tag, and GetSchemaObject rebuilds a single tagged item from
 * whichever fields are set. The two directions are not symmetric: date and timestamp values come
 * back tagged as dateTime.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public partial class CimDateTime : SchemaConvertable
   {
      private System.Xml.XmlAttribute[] _anyAttr;
      private System.String _interval;
      private System.DateTime _datetime;
      private System.String _cimDateTime;

      internal CimDateTime(cimDateTime schemaObject, CloudClient client) : base(schemaObject, client) { PopulateFromSchemaObject(schemaObject, client); }

/// <summary>
/// Populates the properties of the view instance using the schema type instance.
/// </summary>
/// <param name="schemaObjectData">The schema type instance.</param>
/// <param name="client">The Cloud client used to communicate with the backend and populate type references.</param>
internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
{
   base.PopulateFromSchemaObject(schemaObjectData, client);
   // The cast throws InvalidCastException if a different schema type is passed in.
   cimDateTime schemaObject = (cimDateTime)schemaObjectData;
   
_anyAttr = schemaObject.AnyAttr;
         // Each tag's Item is cast to the type expected for that tag. A tag not listed here leaves
         // all three fields as they were, and the fields for the other tags are not cleared.
         switch (schemaObject.ItemElementName) {
            case ItemChoiceType.CIM_DateTime:
               _cimDateTime = (System.String)schemaObject.Item;
               break;
            // Three tags share one DateTime field, so the record of which tag was read is lost.
            case ItemChoiceType.dateTime:
            case ItemChoiceType.timestamp:
            case ItemChoiceType.date:
               _datetime = (System.DateTime)schemaObject.Item;
               break;
            case ItemChoiceType.interval:
               _interval = (System.String)schemaObject.Item;
               break;
         }
      AfterUpdateFromServer();
   
   }
   
      public CimDateTime()
      {
         
      }
      
      public System.Xml.XmlAttribute[] AnyAttr
      {
         get 
         { 
            return _anyAttr;
         }
         set 
         {
            _anyAttr = value;
         }
      }
      
      public System.String CIM_DateTime
      {
         get 
         { 
            return _cimDateTime;
         }
         set 
         {
            _cimDateTime = value;
         }
      }
   
      public System.String Interval
      {
         get 
         { 
            return _interval;
         }
         set 
         {
            _interval = value;
         }
      }
   
      public System.DateTime DateTime
      {
         get 
         { 
            return _datetime;
         }
         set 
         {
            _datetime = value;
         }
      }
   

      /// <summary>
      /// Retrieves a generated object representing this instance.
      /// </summary>
      /// <returns>Generated object representing this instance.</returns>
      internal override object GetSchemaObject()
      {
         cimDateTime schemaObject = new cimDateTime();
         
         schemaObject.AnyAttr = AnyAttr;
         
         // When rebuilding, Interval is checked after CIM_DateTime and overwrites it, so if both
         // strings are set the interval is the value written.
         if (CIM_DateTime != null) {
            schemaObject.Item = CIM_DateTime;
            schemaObject.ItemElementName = ItemChoiceType.CIM_DateTime;
         }
         
         if (Interval != null) {
            schemaObject.Item = Interval;
            schemaObject.ItemElementName = ItemChoiceType.interval;
         }
         
         // With neither string set, DateTime is written even if it was never assigned, in which
         // case it holds default(DateTime).
         if (CIM_DateTime == null && Interval == null) {
            schemaObject.Item = DateTime;
            schemaObject.ItemElementName = ItemChoiceType.dateTime;
         }
         

         return schemaObject;
      }

   }
}
