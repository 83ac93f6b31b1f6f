using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Read view of one audit record; unlike ApiFilter it offers a refresh but no delete.
   /// </summary>
   [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
   public class AuditEvent : Entity
   {
      internal AuditEvent(AuditEventType schemaObject, CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private string _eventType;

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private string _serviceNamespace;

      /// <summary>
      /// A DateTime value, so it is never null; when the schema leaves it unset it reads as the
      /// default DateTime.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private System.DateTime _timeStamp;

      /// <summary>
      /// A plain bool, so a missing value cannot be told apart from false.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private bool _success;

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private Reference _owner;

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private string _details;

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private Reference _user;

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private Reference _org;

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {            
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AuditEventType schemaObject = (AuditEventType) schemaObjectData;
         _eventType = schemaObject.eventType;
         _serviceNamespace = schemaObject.serviceNamespace;
         _timeStamp = schemaObject.timeStamp;
         _success = schemaObject.success;
         // Owner, User and Org are each converted into separate Reference views tied to the same
         // client.
         _owner = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Owner, client);
         _details = schemaObject.Details;
         _user = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.User, client);
         _org = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Org, client);
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuditEvent"/> class for a given virtual resource.
      /// </summary>
      /// <param name="href">The URI of the resource to be represented.</param>
      /// <param name="client">The client that should be used for communication with vCloud
      /// when this instance needs to delegate remote operations. Its the
      /// <see cref="EvteTo.VimAutomation.Cloud.Views.CloudClient">CloudClient</see> instance created by the Connect-CIServer cmdlet.</param>
      public AuditEvent(string href, CloudClient client) : 
         base(href, client)
      {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="AuditEvent"/> class.
      /// </summary>
      public AuditEvent() : base()
      {
      }

      /// <summary>
      /// Gets or sets the EventType.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual string EventType
      {
         get { return  _eventType; }
         set { _eventType = value;}
      }

      /// <summary>
      /// Gets or sets the ServiceNamespace.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual string ServiceNamespace
      {
         get { return  _serviceNamespace; }
         set { _serviceNamespace = value;}
      }

      /// <summary>
      /// Gets or sets the TimeStamp.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual System.DateTime TimeStamp
      {
         get { return  _timeStamp; }
         set { _timeStamp = value;}
      }

      /// <summary>
      /// Gets or sets the Success.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual bool Success
      {
         get { return  _success; }
         set { _success = value;}
      }

      /// <summary>
      /// Gets or sets the Owner.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual Reference Owner
      {
         get { return  _owner; }
         set { _owner = value;}
      }

      /// <summary>
      /// Gets or sets the Details.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual string Details
      {
         get { return  _details; }
         set { _details = value;}
      }

      /// <summary>
      /// Gets or sets the User.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual Reference User
      {
         get { return  _user; }
         set { _user = value;}
      }

      /// <summary>
      /// Gets or sets the Org.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual Reference Org
      {
         get { return  _org; }
         set { _org = value;}
      }

      // Creates an instance of the schema type populated with the actual data from this object.
      internal override object GetSchemaObject() 
      {
         AuditEventType schemaObject = new AuditEventType();
         // TimeStamp and Success are always written, even when they hold only their default
         // values.
         schemaObject.timeStamp = TimeStamp;
         schemaObject.operationKey = OperationKey;
         schemaObject.success = Success;
         schemaObject.name = Name;
         schemaObject.serviceNamespace = ServiceNamespace;
         schemaObject.eventType = EventType;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;      
         schemaObject.Description = this.Description;
         schemaObject.Details = Details;
         if (this.Link!=null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) 
            {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }
         // References that are null are left out of the output rather than written as empty
         // elements.
         if (Org!=null)
         {
            schemaObject.Org = (ReferenceType)Org.GetSchemaObject();
         }
         if (Owner!=null)
         {
            schemaObject.Owner = (ReferenceType)Owner.GetSchemaObject();
         }
         // Tasks comes from the base class and is passed along only when present.
         if (Tasks != null) {
            schemaObject.Tasks = (TasksInProgressType) Tasks.GetSchemaObject();
         }
         if (User!=null)
         {
            schemaObject.User = (ReferenceType)User.GetSchemaObject();
         }
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      } 

      /// <summary>
      /// Overwrites every field with what the server holds for this event at GetHref().
      /// </summary>
      public override void UpdateViewData()
      {
         AuditEventType schemaData;

         try
         {
            schemaData = Client.RestClient.Get<AuditEventType>(GetHref());
         }
         catch (Exception e)
         {
            // Any failure is rethrown in the client's form and the fields keep their old values.
            throw ExceptionUtil.ConvertException(e, Client);
         }

         PopulateFromSchemaObject(schemaData, Client);
      }
   }
} 
