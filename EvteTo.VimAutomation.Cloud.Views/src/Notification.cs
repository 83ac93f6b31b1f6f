using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a user notification message.
	///</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   [Obsolete("This filed have been removed in version 30.0 of the API.", false)]
   [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")]
   public class Notification : VCloudExtensible
   {
      
      ///<summary>
		///The object type.
		///Update the field.
		///</summary>
      private string _type;
      
      ///<summary>
		///Mandatory element and attribute that must be set on NotificationType to specify the type of event. Unique identifier for the event.
		///Update the field.
		///</summary>
      private string _eventId;
      
      ///<summary>
		///Update the field.
		///</summary>
      private EntityLink[] _entityLink;
      
      ///<summary>
		///Element to indicate whether or not the operation succeeded. Should be set by the entity emitting the message upon success completion of the operation
		///Update the field.
		///</summary>
      private bool _operationSuccess;
      
      ///<summary>
		///Element that denotes the time stamp of the notification.
		///Update the field.
		///</summary>
      private System.DateTime _timestamp = System.DateTime.MinValue;
      
      ///<summary>
		///Update the field.
		///</summary>
      private LinkCollection _link;

      /// <summary>
      /// Fills the view from the server record during construction.
      /// </summary>
      internal Notification(EvteTo.VimAutomation.Cloud.Schema.NotificationType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The base class fills the shared extensible data first. This type's fields follow, and
      /// AfterUpdateFromServer runs only after all of them are set.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.NotificationType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NotificationType)(schemaObjectData));
         this._type = schemaObject.type;
         this._eventId = schemaObject.eventId;
         // A null EntityLink array leaves the field unchanged rather than empty. A fresh instance
         // keeps null, and a repopulated one keeps its previous links.
         if ((schemaObject.EntityLink != null))
         {
            this._entityLink = new EntityLink[schemaObject.EntityLink.Length];
            for (int i = 0; (i < schemaObject.EntityLink.Length); i = (i + 1))
            {
               this._entityLink[i] = SchemaConvertable.ConvertFromSchemaObject<EntityLink>(schemaObject.EntityLink[i], client);
            }
         }
         
         this._operationSuccess = schemaObject.OperationSuccess;
         // Timestamp is copied as is. The field starts at DateTime.MinValue, so an unset value
         // reads as MinValue and not null.
         this._timestamp = schemaObject.Timestamp;
         // Same rule as the entity links: a null Link array on the server record leaves the
         // current collection in place.
         if ((schemaObject.Link != null))
         {
            // The new array is cast to LinkCollection, which depends on a conversion from Link[]
            // to that type.
            this._link = ((LinkCollection)(new Link[schemaObject.Link.Length]));
            for (int i = 0; (i < schemaObject.Link.Length); i = (i + 1))
            {
               this._link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(schemaObject.Link[i], client);
            }
         }
         
         this.AfterUpdateFromServer();
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public Notification()
      {
      }
      
      ///<summary>
		///<para>Get or set the Type property.
		///</para>
		///<para>Value:
		///The object type..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual string Type
      {
         get
         {
            return this._type;
         }

         set
         {
            this._type = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the EventId property.
		///</para>
		///<para>Value:
		///Mandatory element and attribute that must be set on NotificationType to specify the type of event. Unique identifier for the event..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual string EventId
      {
         get
         {
            return this._eventId;
         }

         set
         {
            this._eventId = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the EntityLink property.
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual EntityLink[] EntityLink
      {
         get
         {
            return this._entityLink;
         }

         set
         {
            this._entityLink = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the OperationSuccess property.
		///</para>
		///<para>Value:
		///Element to indicate whether or not the operation succeeded. Should be set by the entity emitting the message upon success completion of the operation.
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual bool OperationSuccess
      {
         get
         {
            return this._operationSuccess;
         }

         set
         {
            this._operationSuccess = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the Timestamp property.
		///</para>
		///<para>Value:
		///Element that denotes the time stamp of the notification..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual System.DateTime Timestamp
      {
         get
         {
            return this._timestamp;
         }

         set
         {
            this._timestamp = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the Link property.
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual LinkCollection Link
      {
         get
         {
            return this._link;
         }

         set
         {
            this._link = value;
         }
      }

      /// <summary>
      /// Builds a new schema record from the current property values for sending to the server.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NotificationType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NotificationType();
         
         schemaObject.eventId = this.EventId;
         schemaObject.type = this.Type;
         // Passes unknown XML attributes through so that extra data from the server survives a
         // round trip.
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         // Each nested entry is converted by its own GetSchemaObject. A null array stays null in
         // the output, while an empty one gives an empty array.
         if ((this.EntityLink != null))
         {
            schemaObject.EntityLink = new EvteTo.VimAutomation.Cloud.Schema.EntityLinkType[this.EntityLink.Length];
            for (int i = 0; (i < this.EntityLink.Length); i = (i + 1))
            {
               schemaObject.EntityLink[i] = ((EvteTo.VimAutomation.Cloud.Schema.EntityLinkType)(this.EntityLink[i].GetSchemaObject()));
            }
         }
         
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         
         schemaObject.OperationSuccess = this.OperationSuccess;
         schemaObject.Timestamp = this.Timestamp;
         // Extension elements are carried across in the same way, so they are kept when the record
         // is sent back.
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         
         return schemaObject;
      }
   }
}
