/*
 * Holds client-side views of cloud API schema objects and converts them in both directions.
 * PopulateFromSchemaObject casts a generated schema object to its type, runs the base class's
 * populate, copies scalars and turns nested schema objects into views through
 * SchemaConvertable.ConvertFromSchemaObject. It then calls AfterUpdateFromServer. GetSchemaObject
 * goes the other way: it builds a new schema object from the view's properties, turning nested
 * views back with their own GetSchemaObject. The internal constructors take a schema object and
 * populate from it, while the public constructors leave the fields at their defaults. The pools
 * container can also refetch itself over REST and repopulate.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Contains information about the VI object that this entity is built upon.
   /// </summary>
   public class VmVimInfo : SchemaConvertable
   {

      /// <summary>
      /// Builds a view from a schema object received from the server. The base constructor runs
      /// first, then the override below fills this class's fields from the same object.
      /// </summary>
      internal VmVimInfo(EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType schemaObject,
                           CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The argument must be a VmVimInfoType, or the cast below throws InvalidCastException. The
      /// base call runs first so inherited state is set before this class's fields are assigned.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType lvarSchemaObject = 
            ((EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType)(schemaObjectData));

         // Each nested object reference is converted into its view type using the same client, so
         // the resulting views can reach the server through it.
         this._hostVimObjectRef = 
            SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(
               lvarSchemaObject.HostVimObjectRef, 
               client);

         // When the schema array is null the branch is skipped and the field keeps whatever it
         // held before; it is not reset to null.
         if ((lvarSchemaObject.VmDiskDatastores != null))
         {
            // The view array has the same length as the schema array, and element i is converted
            // from schema element i. For example, a schema array of 2 datastores yields a
            // 2-element view array in the same order, and an empty schema array yields an empty
            // view array.
            this._vmDiskDatastores = 
               new DiskDatastore[lvarSchemaObject.VmDiskDatastores.Length];
            for (int i = 0; (i < lvarSchemaObject.VmDiskDatastores.Length); i = (i + 1))
            {
               this._vmDiskDatastores[i] = 
                  SchemaConvertable.ConvertFromSchemaObject<DiskDatastore>(
                     lvarSchemaObject.VmDiskDatastores[i], 
                     client);
            }
         }

         this._vmVimObjectRef = 
            SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(
               lvarSchemaObject.VmVimObjectRef, 
               client);

         this._datastoreVimObjectRef = 
            SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(
               lvarSchemaObject.DatastoreVimObjectRef, 
               client);
         // Copied as is, with no range check.
         this._virtualDisksMaxChainLength = lvarSchemaObject.VirtualDisksMaxChainLength;
         // Called last, after every field has been assigned, so it sees the fully populated state.
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Leaves every reference field null, VmDiskDatastores null and VirtualDisksMaxChainLength at
      /// 0 until a caller sets them.
      /// </summary>
      public VmVimInfo()
      {
      }

      #region Properties
      /// <summary>
      /// Gets or sets a reference to the vSphere host backing
      /// the virtual machine.
      /// 
      /// <para>
      /// Optional element. May have null value.
      /// </para>
      /// </summary>
      public virtual VimObjectRef1 HostVimObjectRef
      {
         get
         {
            return this._hostVimObjectRef;
         }

         set
         {
            this._hostVimObjectRef = value;
         }
      }

      /// <summary>
      /// Gets or sets a list of all the datastores that store virtual
      /// disks of the underlying virtual machine.
      /// 
      /// <para>
      /// Optional element. May have null value.
      /// </para>
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual DiskDatastore[] VmDiskDatastores
      {
         get
         {
            return this._vmDiskDatastores;
         }

         set
         {
            this._vmDiskDatastores = value;
         }
      }

      /// <summary>
      /// Gets or sets the VI object reference to the virtual machine.
      /// 
      /// <para>
      /// Optional element. May have null value.
      /// </para>
      /// </summary>
      public virtual VimObjectRef1 VmVimObjectRef
      {
         get
         {
            return this._vmVimObjectRef;
         }

         set
         {
            this._vmVimObjectRef = value;
         }
      }

      /// <summary>
      /// Gets or sets the default datastore VI object reference.
      /// 
      /// <para>
      /// Optional element. May have null value.
      /// </para>
      /// </summary>
      public virtual VimObjectRef1 DatastoreVimObjectRef
      {
         get
         {
            return this._datastoreVimObjectRef;
         }

         set
         {
            this._datastoreVimObjectRef = value;
         }
      }

      /// <summary>
      /// Plain int passed straight through to and from the schema object. It reads 0 on a view
      /// built with the parameterless constructor until it is set.
      /// </summary>
      public virtual int VirtualDisksMaxChainLength
      {
         get
         {
            return this._virtualDisksMaxChainLength;
         }

         set
         {
            this._virtualDisksMaxChainLength = value;
         }
      }
      #endregion
      
      /// <summary>
      /// Creates a new schema object on each call rather than reusing one. Null reference
      /// properties are skipped, so the matching schema members keep their defaults.
      /// VirtualDisksMaxChainLength is copied unconditionally, so 0 is sent even when it was never
      /// set.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType lvarSchemaObject = 
            new EvteTo.VimAutomation.Cloud.Schema.VmVimInfoType();

         if ((this.DatastoreVimObjectRef != null))
         {
            // The nested view's schema object is cast to VimObjectRefType1. This cast relies on
            // VimObjectRef1.GetSchemaObject returning that type.
            lvarSchemaObject.DatastoreVimObjectRef = 
               ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.DatastoreVimObjectRef.GetSchemaObject()));
         }

         if ((this.HostVimObjectRef != null))
         {
            lvarSchemaObject.HostVimObjectRef = 
               ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.HostVimObjectRef.GetSchemaObject()));
         }
         lvarSchemaObject.VirtualDisksMaxChainLength = this.VirtualDisksMaxChainLength;

         // Each element must be non-null, because GetSchemaObject is called on every element
         // without a check. A 3-element view array produces a 3-element DiskDatastoreType array in
         // the same order.
         if ((this.VmDiskDatastores != null))
         {
            lvarSchemaObject.VmDiskDatastores = 
               new EvteTo.VimAutomation.Cloud.Schema.DiskDatastoreType[this.VmDiskDatastores.Length];
            for (int i = 0; (i < this.VmDiskDatastores.Length); i = (i + 1))
            {
               lvarSchemaObject.VmDiskDatastores[i] = 
                  ((EvteTo.VimAutomation.Cloud.Schema.DiskDatastoreType)(this.VmDiskDatastores[i].GetSchemaObject()));
            }
         }

         if ((this.VmVimObjectRef != null))
         {
            lvarSchemaObject.VmVimObjectRef = 
               ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.VmVimObjectRef.GetSchemaObject()));
         }
         return lvarSchemaObject;
      }

      // Fields
      private VimObjectRef1 _hostVimObjectRef;

      /// <summary>
      /// Marks the field with the API version that introduced it, matching the attribute on the
      /// VmDiskDatastores property.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private DiskDatastore[] _vmDiskDatastores;

      private VimObjectRef1 _vmVimObjectRef;

      private VimObjectRef1 _datastoreVimObjectRef;

      private int _virtualDisksMaxChainLength;
   }

   /// <summary>
   /// Specifies the VDC template to be created. Clients supply this as
   /// part of the input when creating a VDC by clone another VDC. It is an
   /// extension to VDC template specification as it has additional
   /// information regarding provider VDC, Storage Resources, Network
   /// Profile Configuration, Allocation Model for the Org VDC being
   /// created.
   /// </summary>
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class VMWAllocationPoolVdcTemplateSpecification : VMWVdcTemplateSpecification
   {

      /// <summary>
      /// Builds the view from an allocation-pool template specification schema object. The override
      /// below adds nothing of its own beyond the base populate.
      /// </summary>
      internal VMWAllocationPoolVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.VMWAllocationPoolVdcTemplateSpecificationType schemaObject,
                           CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Only the cast and the base populate do work here. The cast makes a schema object of
      /// another type fail with InvalidCastException, and every value comes from the base class's
      /// populate.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWAllocationPoolVdcTemplateSpecificationType lvarSchemaObject = 
            ((EvteTo.VimAutomation.Cloud.Schema.VMWAllocationPoolVdcTemplateSpecificationType)(schemaObjectData));
         this.AfterUpdateFromServer();
      }

      public VMWAllocationPoolVdcTemplateSpecification()
      {
      }

      /// <summary>
      /// Serializes only inherited members: FastProvisioningEnabled and ThinProvision are always
      /// copied, while Item and NetworkProfileConfiguration are set only when non-null.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWAllocationPoolVdcTemplateSpecificationType lvarSchemaObject = 
            new EvteTo.VimAutomation.Cloud.Schema.VMWAllocationPoolVdcTemplateSpecificationType();
         lvarSchemaObject.FastProvisioningEnabled = this.FastProvisioningEnabled;

         if ((this.Item != null))
         {
            // Item is converted through its own GetSchemaObject and cast to VCloudExtensibleType,
            // so its schema form must be of that type or a subtype.
            lvarSchemaObject.Item = 
               ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType)(this.Item.GetSchemaObject()));
         }

         if ((this.NetworkProfileConfiguration != null))
         {
            lvarSchemaObject.NetworkProfileConfiguration = 
               ((EvteTo.VimAutomation.Cloud.Schema.VdcTemplateNetworkProfileType)(this.NetworkProfileConfiguration.GetSchemaObject()));
         }
         lvarSchemaObject.ThinProvision = this.ThinProvision;
         return lvarSchemaObject;
      }
   }

   /// <summary>
   /// Specifies the VDC template to be created. Clients supply this as
   /// part of the input when creating a VDC by cloning another VDC. It is
   /// an extension to VDC template specification as it has additional
   /// information regarding provider VDC, Storage Resources, Network
   /// Profile Configuration for the Org VDC being created.
   /// </summary>
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class VMWAllocationVappVdcTemplateSpecification : VMWVdcTemplateSpecification
   {

      /// <summary>
      /// Builds the view from a vApp allocation template specification schema object. The populate
      /// below runs after the base constructor.
      /// </summary>
      internal VMWAllocationVappVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.VMWAllocationVappVdcTemplateSpecificationType schemaObject,
                           CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Does the same work as the allocation-pool variant: it casts, runs the base populate and
      /// adds no fields of its own.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWAllocationVappVdcTemplateSpecificationType lvarSchemaObject = 
            ((EvteTo.VimAutomation.Cloud.Schema.VMWAllocationVappVdcTemplateSpecificationType)(schemaObjectData));
         this.AfterUpdateFromServer();
      }

      public VMWAllocationVappVdcTemplateSpecification()
      {
      }

      /// <summary>
      /// Builds a VMWAllocationVappVdcTemplateSpecificationType from the inherited properties. The
      /// two booleans are copied each time, and the two nested objects only when they are non-null.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWAllocationVappVdcTemplateSpecificationType lvarSchemaObject = 
            new EvteTo.VimAutomation.Cloud.Schema.VMWAllocationVappVdcTemplateSpecificationType();
         lvarSchemaObject.FastProvisioningEnabled = this.FastProvisioningEnabled;

         if ((this.Item != null))
         {
            lvarSchemaObject.Item = 
               ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType)(this.Item.GetSchemaObject()));
         }

         if ((this.NetworkProfileConfiguration != null))
         {
            lvarSchemaObject.NetworkProfileConfiguration = 
               ((EvteTo.VimAutomation.Cloud.Schema.VdcTemplateNetworkProfileType)(this.NetworkProfileConfiguration.GetSchemaObject()));
         }
         lvarSchemaObject.ThinProvision = this.ThinProvision;
         return lvarSchemaObject;
      }
   }

   /// <summary>
   /// EvteTo proprietary type for enhanced ResourcePool XML.
   /// </summary>
   [AddedIn("This type have been added in version 22.0 of the API.", "22.0")]
   public class VMWDiscoveredResourcePool : Resource
   {

      /// <summary>
      /// Builds the resource pool view from its schema object. The base Resource constructor runs
      /// first, then the override below fills name, validity and the pool reference.
      /// </summary>
      internal VMWDiscoveredResourcePool(EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType schemaObject,
                                CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The lowercase schema members name and validCandidate map to the Name and ValidCandidate
      /// properties. The pool reference is converted to a view using the same client.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType lvarSchemaObject = 
            ((EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType)(schemaObjectData));
         this._name = lvarSchemaObject.name;
         this._validCandidate = lvarSchemaObject.validCandidate;

         this._resourcePoolVimObjectRef = 
            SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(
               lvarSchemaObject.ResourcePoolVimObjectRef, 
               client);
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates a view that knows only its href and client. The fields stay at their defaults
      /// (null name, false ValidCandidate, null reference) until something populates them.
      /// </summary>
      public VMWDiscoveredResourcePool(string href, 
                              CloudClient client) : 
         base(href, client)
      {
      }

      public VMWDiscoveredResourcePool()
      {
      }

      #region Properties
      public virtual string Name
      {
         get
         {
            return this._name;
         }

         set
         {
            this._name = value;
         }
      }

      public virtual bool ValidCandidate
      {
         get
         {
            return this._validCandidate;
         }

         set
         {
            this._validCandidate = value;
         }
      }

      public virtual VimObjectRef1 ResourcePoolVimObjectRef
      {
         get
         {
            return this._resourcePoolVimObjectRef;
         }

         set
         {
            this._resourcePoolVimObjectRef = value;
         }
      }
      #endregion

      /// <summary>
      /// Copies both this class's fields and the inherited resource members (Href, Type, AnyAttr,
      /// Link, VCloudExtension) into a new schema object, so the result carries the full resource
      /// rather than only the added fields.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType lvarSchemaObject = 
            new EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType();

         // ValidCandidate and Name are copied unconditionally, so a null Name yields a null name
         // member.
         lvarSchemaObject.validCandidate = this.ValidCandidate;
         lvarSchemaObject.name = this.Name;
         lvarSchemaObject.href = this.Href;
         lvarSchemaObject.type = this.Type;
         lvarSchemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));

         // Links are converted element by element into a LinkType array of the same length. Every
         // element must be non-null, because GetSchemaObject is called on each one.
         if ((this.Link != null))
         {
            lvarSchemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               lvarSchemaObject.Link[i] = 
                  ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }

         if ((this.ResourcePoolVimObjectRef != null))
         {
            lvarSchemaObject.ResourcePoolVimObjectRef = 
               ((EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)(this.ResourcePoolVimObjectRef.GetSchemaObject()));
         }

         // Extensions are handled the same way as links: a new array of equal length, filled in
         // index order.
         if ((this.VCloudExtension != null))
         {
            lvarSchemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               lvarSchemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         return lvarSchemaObject;
      }

      #region Fields
      private string _name;

      private bool _validCandidate;

      private VimObjectRef1 _resourcePoolVimObjectRef;
      #endregion
   }

   /// <summary>
   /// Container for VMW discovered resource pools
   /// </summary>
   [AddedIn("This type have been added in version 22.0 of the API.", "22.0")]
   public class VMWDiscoveredResourcePools : Resource
   {

      /// <summary>
      /// Builds the container view from its schema object. Each contained pool becomes a
      /// VMWDiscoveredResourcePool view during the populate below.
      /// </summary>
      internal VMWDiscoveredResourcePools(EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType schemaObject,
                                CloudClient client) : 
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Runs the base populate first so the inherited resource members are set. It then converts
      /// the contained pools.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType lvarSchemaObject =
            ((EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType)(schemaObjectData));

         // A null pool array leaves the existing field untouched. An empty array gives an empty
         // view array.
         if ((lvarSchemaObject.VMWDiscoveredResourcePool != null))
         {
            this._vMWDiscoveredResourcePool =
               new VMWDiscoveredResourcePool[lvarSchemaObject.VMWDiscoveredResourcePool.Length];
            for (int i = 0; (i < lvarSchemaObject.VMWDiscoveredResourcePool.Length); i = (i + 1))
            {
               // Each element goes through SchemaConvertable.ConvertFromSchemaObject, which
               // produces a VMWDiscoveredResourcePool view bound to the same client. For example,
               // 4 schema pools become 4 views at indexes 0 to 3.
               this._vMWDiscoveredResourcePool[i] =
                      SchemaConvertable.ConvertFromSchemaObject<VMWDiscoveredResourcePool>(
                        lvarSchemaObject.VMWDiscoveredResourcePool[i],
                        client);
            }
         }
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates an unpopulated container bound to an href. UpdateViewData can later fill it from
      /// the server.
      /// </summary>
      public VMWDiscoveredResourcePools(string href,
                              CloudClient client) :
         base(href, client)
      {
      }

      public VMWDiscoveredResourcePools()
      {
      }

      #region Properties
      public virtual VMWDiscoveredResourcePool[] VMWDiscoveredResourcePool
      {
         get
         {
            return this._vMWDiscoveredResourcePool;
         }

         set
         {
            this._vMWDiscoveredResourcePool = value;
         }
      }
      #endregion

      /// <summary>
      /// Serializes the inherited resource members and then the contained pools. Each pool is
      /// converted through its own GetSchemaObject, which in turn serializes that pool's links and
      /// extensions.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType lvarSchemaObject =
            new EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType();

         lvarSchemaObject.href = this.Href;
         lvarSchemaObject.type = this.Type;
         lvarSchemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));

         if ((this.Link != null))
         {
            lvarSchemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               lvarSchemaObject.Link[i] =
                  ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }

         if ((this.VCloudExtension != null))
         {
            lvarSchemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               lvarSchemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }

         // Every pool element must be non-null. The schema array has the same length and order as
         // the view array.
         if ((this.VMWDiscoveredResourcePool != null))
         {
            lvarSchemaObject.VMWDiscoveredResourcePool = new EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType[this.VMWDiscoveredResourcePool.Length];
            for (int i = 0; (i < this.VMWDiscoveredResourcePool.Length); i = (i + 1))
            {
               lvarSchemaObject.VMWDiscoveredResourcePool[i] = ((EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolType)(this.VMWDiscoveredResourcePool[i].GetSchemaObject()));
            }
         }
         return lvarSchemaObject;
      }

      /// <summary>
      /// Backing store for the contained pools. It is replaced as a whole on populate and is not
      /// merged with earlier contents.
      /// </summary>
      private VMWDiscoveredResourcePool[] _vMWDiscoveredResourcePool;

      /// <summary>
      /// Overrides parent method, so that view data can be updated from server
      /// </summary>
      public override void UpdateViewData()
      {
         // Starts as null so that it is definitely assigned before the try block; it is only used
         // after a successful Get.
         EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType lvarSchemaObject = null;
         try
         {
            // Fetches the current representation from the server at this view's href and
            // deserializes it as a VMWDiscoveredResourcePoolsType.
            lvarSchemaObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWDiscoveredResourcePoolsType>(this.GetHref());
         }
         catch (Exception ex)
         {
            // Any failure from the REST call is converted with the client's help and rethrown. In
            // that case the populate below is never reached, so the view keeps its previous data.
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // Repopulates this same instance from the fetched object, so existing references to the
         // view see the refreshed data. This runs the base populate and the pool conversion, and
         // ends with AfterUpdateFromServer.
         this.PopulateFromSchemaObject(lvarSchemaObject, this.Client);
      }
   }
}
