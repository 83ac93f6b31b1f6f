using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Describes a potentially unadopted vSphere entity.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class StrandedItem : Entity
   {
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _entityType;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _parent;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private StrandedItemVimObject[] _strandedItemVimObjects;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<System.DateTime> _deletionDate;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _errorMessage;

      /// <summary>
      /// Initializes an instance of the StrandedItem class by using a StrandedItemType schema object.
      /// </summary>
      ///
      /// <param name="schemaObject">
      /// StrandedItemType schema object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      internal StrandedItem(StrandedItemType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Populates again after the base constructor; all field assignments must be repeatable.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // do not remove!
         base.PopulateFromSchemaObject(schemaObjectData, client);

         var schemaObject = (StrandedItemType)schemaObjectData;

         // Scalar fields are overwritten on every refresh, including with null when the server
         // omits them.
         _entityType = schemaObject.EntityType;
         // Parent is converted even when the schema value is null; the result then depends on how
         // ConvertFromSchemaObject treats null.
         _parent = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Parent, client);
         // A missing array keeps the previous value instead of being cleared.
         if (schemaObject.StrandedItemVimObjects != null)
         {
            _strandedItemVimObjects = new StrandedItemVimObject[schemaObject.StrandedItemVimObjects.Length];
            for(int i=0;i< schemaObject.StrandedItemVimObjects.Length; i++)
            {
               _strandedItemVimObjects[i] = SchemaConvertable.ConvertFromSchemaObject<StrandedItemVimObject>(schemaObject.StrandedItemVimObjects[i], client);
            }
         }
         // A date is only copied when the server marks it specified; an unspecified date leaves
         // any earlier value in place.
         if (schemaObject.DeletionDateSpecified)
         {
            _deletionDate = schemaObject.DeletionDate;
         }
         _errorMessage = schemaObject.ErrorMessage;

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Initializes an instance of the StrandedItem class.
      /// </summary>
      ///
      /// <param name="href">
      /// The URI pointing to the object.
      /// </param>
      /// <param name="client">
      /// Reference to the CloudClient object.
      /// </param>
      public StrandedItem(string href, CloudClient client) : base(href, client)
      {
      }

      /// <summary>
      /// Initializes an instance of the StrandedItem class.
      /// </summary>
      public StrandedItem()
      {
      }

      /// <summary>
      /// Gets or sets the type of the vSphere entity.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string EntityType
      {
         get
         {
            return _entityType;
         }
         set { _entityType = value; }
      }

      /// <summary>
      /// Gets or sets the type of the parent of the vSphere entity.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference Parent
      {
         get
         {
            return _parent;
         }
         set { _parent = value; }
      }

      /// <summary>
      /// Gets or sets stranded vSphere objects. There may be more than one if the vSphere entity spawned extra ESX Agents Manager virtual machines.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual StrandedItemVimObject[] StrandedItemVimObjects
      {
         get
         {
            return _strandedItemVimObjects;
         }
         set { _strandedItemVimObjects = value; }
      }

      /// <summary>
      /// Gets or sets the time when the stranded entity will be deleted if it is not adopted.
      /// <para>
      /// It has value only if the stranded entity is recoverable.
      /// </para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<System.DateTime> DeletionDate
      {
         get
         {
            return _deletionDate;
         }
         set
         {
            _deletionDate = value;
         }
      }

      /// <summary>
      /// Gets or sets if the stranded item is not recoverable this field describes the reason.
      /// <para>
      /// If the stranded item is recoverable then this field will not be set.
      /// </para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ErrorMessage
      {
         get
         {
            return _errorMessage;
         }
         set { _errorMessage = value; }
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
         var schemaObject = new StrandedItemType();
         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // The Specified flag is what makes the serializer write DeletionDate, so null must clear
         // it or a default date would be sent.
         if (DeletionDate.HasValue)
         {
            schemaObject.DeletionDate = DeletionDate.Value;
            schemaObject.DeletionDateSpecified = true;
         }
         else
         {
            schemaObject.DeletionDateSpecified = false;
         }
         schemaObject.Description = Description;
         schemaObject.EntityType = EntityType;
         schemaObject.ErrorMessage = ErrorMessage;

         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for(int i=0;i< Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (Parent != null)
         {
            schemaObject.Parent = (ReferenceType)Parent.GetSchemaObject();
         }
         if (StrandedItemVimObjects != null)
         {
            schemaObject.StrandedItemVimObjects = new StrandedItemVimObjectType[StrandedItemVimObjects.Length];
            for(int i=0;i< StrandedItemVimObjects.Length; i++)
            {
               schemaObject.StrandedItemVimObjects[i] = (StrandedItemVimObjectType)StrandedItemVimObjects[i].GetSchemaObject();
            }
         }
         if (Tasks != null)
         {
            schemaObject.Tasks = (TasksInProgressType)Tasks.GetSchemaObject();
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for(int i=0;i< VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }


      /// <inheritdoc />
      public override void UpdateViewData()
      {
         StrandedItemType schemaObject;
         try
         {
            // GetHref is used here, while the delete calls below use Href directly.
            schemaObject = Client.RestClient.Get<StrandedItemType>(GetHref());
         }
         catch(Exception ex)
         {
            // Every failure, including network errors, surfaces as the client's converted
            // exception type.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      /// <summary>
      /// Removes the stranded item if its type is not VirtualMachine.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public Task Delete_Task()
      {
         TaskType schemaObject;
         try
         {
            // Returns the server task for the delete; the item is not gone until that task
            // completes.
            schemaObject = Client.RestClient.Delete<TaskType>(Href);
         }
         catch(Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(schemaObject, Client);
      }

      /// <summary>
      /// Removes the stranded item if its type is not VirtualMachine.
      /// </summary>
      public void Delete()
      {
         // Blocks the caller until the server task finishes.
         Delete_Task().Wait();
      }

      /// <summary>
      /// Force removal of the stranded vSphere object.
      /// <para>
      /// The removal will be completed even if there are errors in deleting the vSphere object.
      /// </para>
      /// <para>
      /// There may be more than one object if the vSphere entity spawned extra ESX Agents Manager virtual machines.
      /// </para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Task ForceDelete_Task()
      {
         // The force-delete action posts no body, so the payload is null.
         object schemaObject = null;
         TaskType taskSchemaObject;
         // The id placeholder in the template is filled from this item's Href against the client's
         // base address.
         string url = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, @"/admin/extension/strandedItem/{id}/action/forceDelete");
         try
         {
            taskSchemaObject = Client.RestClient.Post<TaskType>(url, schemaObject);
         }
         catch(Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(taskSchemaObject, Client);
      }

      /// <summary>
      /// Force removal of the stranded vSphere object.
      /// <para>
      /// The removal will be completed even if there are errors in deleting the vSphere object.
      /// </para>
      /// <para>
      /// There may be more than one object if the vSphere entity spawned extra ESX Agents Manager virtual machines.
      /// </para>
      /// </summary>
      public void ForceDelete()
      {
         // Blocks until the force-delete task finishes.
         ForceDelete_Task().Wait();
      }
   }
}
