/*
 * Wraps generated schema classes for the cloud API in editable view objects: an identifiable
 * resource, lists of IdP groups and recommended roles, an imported disk, and parameter sets for
 * importing media or a VM as a vApp or vApp template. Every class moves data both ways. The
 * internal constructor takes a schema object and calls PopulateFromSchemaObject. That method runs
 * the base copy first, casts to its own schema type, copies its fields and then calls
 * AfterUpdateFromServer. GetSchemaObject goes the other way: it builds a new schema object from
 * the properties and converts nested views such as references, links, extensions and disks through
 * their own GetSchemaObject. The public constructors assign none of a class's own fields, which
 * stay at their defaults until set through properties.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;

   /// <summary>
   /// Represents an identifiable resource. All identifiable resources in this
   /// API inherit from IdentifiableResource.
   /// </summary>
   public class IdentifiableResource : Resource
   {
      /// <summary>
      /// Holds the schema object's id. It stays null on objects made with the public constructors
      /// until Id is set.
      /// </summary>
      private string _id;

      /// <summary>
      /// Kept in step with the schema's operationKey in both directions. A null key is written to
      /// the schema object as null.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      private string _operationKey;

      /// <summary>
      /// Builds the view from a schema object. The base constructor receives the object first, then
      /// this class's own fields are filled from the same object.
      /// </summary>
      internal IdentifiableResource(IdentifiableResourceType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies schema data into this view. The base copy runs first, so inherited state is in
      /// place before this level's fields. If schemaObjectData is of any type other than
      /// IdentifiableResourceType, the cast throws InvalidCastException.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         IdentifiableResourceType schemaObject =
             (IdentifiableResourceType)schemaObjectData;
         _id = schemaObject.id;
         _operationKey = schemaObject.operationKey;
         // Runs after both fields are assigned, so whatever it does sees the refreshed Id and
         // OperationKey.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="href">
      /// The href of the IdentifiableResource.
      /// </param>
      /// <param name="client">
      /// The client through which the server is accessed.
      /// </param>
      public IdentifiableResource(string href, CloudClient client)
         : base(href, client)
      {
      }
      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// IdentifiableResource object.
      /// </summary>
      public IdentifiableResource()
      {
      }

      /// <summary>
      /// Gets or sets the Id of this IdentifiableResource.
      /// </summary>
      public virtual string Id
      {
         get { return _id; }
         set { _id = value; }
      }

      /// <summary>
      /// Gets or sets the OperationKey of this IdentifiableResource.
      /// Performing multiple operations with the same operationKey results
      /// in only a single operation being performed. This can be used to
      /// perform operations without worrying about distinguishing between
      /// your own retries.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      public virtual string OperationKey
      {
         get { return _operationKey; }
         set { _operationKey = value; }
      }

      /// <summary>
      /// Builds a new IdentifiableResourceType from the current property values. It reads through
      /// the virtual properties, so an override's values are the ones written. Links and extensions
      /// are converted one element at a time into new arrays.
      /// </summary>
      internal override object GetSchemaObject()
      {
         IdentifiableResourceType schemaObject = new IdentifiableResourceType();
         schemaObject.operationKey = this.OperationKey;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         // The cast passes the same attribute array through without copying it. It throws
         // InvalidCastException if AnyAttr holds something that is not an XmlAttribute array; a
         // null value passes the cast as null.
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // A null Link array leaves schemaObject.Link null, and an empty one yields an empty
         // array. With three links, a three-slot LinkType array is created and slot i receives the
         // result of Link[i].GetSchemaObject().
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               // GetSchemaObject is called on each entry without a null check, so a null element
               // in Link throws NullReferenceException here.
               schemaObject.Link[i] = (LinkType)
                  this.Link[i].GetSchemaObject();
            }
         }
         // Uses the same element-wise conversion as for links. Each extension's GetSchemaObject
         // must return a VCloudExtensionType, or the cast throws.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Delete this IdentifiableResource.
      /// </summary>
      public virtual void Delete()
      {
         // Always throws NotSupportedException on this class. The method is virtual, so a derived
         // type can replace it.
         throw new NotSupportedException();
      }

   }

   /// <summary>
   /// View over the IdP group names carried by IdpGroupsType. It adds one string array to the
   /// common Resource data.
   /// </summary>
   [AddedIn("This type have been added in version 30.0 of the API.",
           "30.0")]
   public class IdpGroups : Resource
   {
      /// <summary>
      /// Holds the same array object as the schema's IdpGroups member; nothing is copied. Element
      /// edits made on either side therefore show on both.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.",
              "30.0")]
      private string[] _value;

      internal IdpGroups(IdpGroupsType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// After the base copy, takes the group array by reference from IdpGroupsType.IdpGroups. A
      /// null member leaves Value null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         IdpGroupsType schemaObject =
             (IdpGroupsType)schemaObjectData;
         _value = schemaObject.IdpGroups;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="href">
      /// The href of the IdpGroups.
      /// </param>
      /// <param name="client">
      /// The client through which the server is accessed.
      /// </param>
      public IdpGroups(string href, CloudClient client)
         : base(href, client)
      {
      }
      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// IdpGroups object.
      /// </summary>
      public IdpGroups()
      {
      }

      /// <summary>
      /// Gets or sets the Value of this IdpGroups.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.",
              "30.0")]
      public virtual string[] Value
      {
         get { return _value; }
         set { _value = value; }
      }

      /// <summary>
      /// Assembles a fresh IdpGroupsType with href, type, attributes and the Value array, passed by
      /// reference. It then rebuilds links and extensions element by element; null arrays stay null
      /// in the result.
      /// </summary>
      internal override object GetSchemaObject()
      {
         IdpGroupsType schemaObject = new IdpGroupsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         schemaObject.IdpGroups = this.Value;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)
                  this.Link[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

   }

   /// <summary>
   /// Has the same shape as IdpGroups, but for recommended role names held in
   /// IdpRecommendedRolesType.IdpRecommendedRoles.
   /// </summary>
   [AddedIn("This type have been added in version 30.0 of the API.",
           "30.0")]
   public class IdpRecommendedRoles : Resource
   {
      /// <summary>
      /// Shares its array with the schema object instead of duplicating it, both when populated and
      /// when written back.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.",
              "30.0")]
      private string[] _value;

      internal IdpRecommendedRoles(IdpRecommendedRolesType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         // The base class copies its data before the cast, so any failure in the base copy happens
         // before this class's field is touched.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         IdpRecommendedRolesType schemaObject =
             (IdpRecommendedRolesType)schemaObjectData;
         _value = schemaObject.IdpRecommendedRoles;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="href">
      /// The href of the IdpRecommendedRoles.
      /// </param>
      /// <param name="client">
      /// The client through which the server is accessed.
      /// </param>
      public IdpRecommendedRoles(string href, CloudClient client)
         : base(href, client)
      {
      }
      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// IdpRecommendedRoles object.
      /// </summary>
      public IdpRecommendedRoles()
      {
      }

      /// <summary>
      /// Gets or sets the Value of this IdpRecommendedRoles.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.",
              "30.0")]
      public virtual string[] Value
      {
         get { return _value; }
         set { _value = value; }
      }

      /// <summary>
      /// Mirrors the populate step. It writes href, type and attributes, hands over the role array
      /// unchanged, and rebuilds the link and extension arrays from each element's own schema
      /// object.
      /// </summary>
      internal override object GetSchemaObject()
      {
         IdpRecommendedRolesType schemaObject = new IdpRecommendedRolesType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         schemaObject.IdpRecommendedRoles = this.Value;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)
                  this.Link[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

   }

   /// <summary>
   /// This type corresponds to the schema type ImportedDiskType.
   /// </summary>
   [AddedIn("This type have been added in version 5.6 of the API.",
           "5.6")]
   public class ImportedDisk : VCloudExtensible
   {
      /// <summary>
      /// Holds instanceId as a plain string, copied unchanged in both directions, nulls included.
      /// </summary>
      private string _instanceId;

      /// <summary>
      /// Null stands for an IOPS value the schema did not specify. The schema side expresses the
      /// same thing with iops plus an iopsSpecified flag.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.",
              "9.0")]
      private Nullable<long> _iops;

      /// <summary>
      /// Reference view of the storage profile. It is built from ReferenceType on populate and
      /// turned back into ReferenceType on write.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.",
              "5.6")]
      private Reference _vdcStorageProfile;

      internal ImportedDisk(ImportedDiskType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// After the base copy, fills the disk fields. The storage profile goes through
      /// ConvertFromSchemaObject to become a Reference view, which is given the same client.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ImportedDiskType schemaObject =
             (ImportedDiskType)schemaObjectData;
         _instanceId = schemaObject.instanceId;
         // iops is read only when iopsSpecified is true. Otherwise _iops keeps its current value,
         // which is null on a new object, so an unspecified value is not taken as 0.
         if (schemaObject.iopsSpecified)
             _iops = schemaObject.iops;
         _vdcStorageProfile = ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// ImportedDisk object.
      /// </summary>
      public ImportedDisk()
      {
      }

      public virtual string InstanceId
      {
         get { return _instanceId; }
         set { _instanceId = value; }
      }

      [AddedIn("This field have been added in version 9.0 of the API.",
              "9.0")]
      public virtual Nullable<long> Iops
      {
         get { return _iops; }
         set { _iops = value; }
      }

      [AddedIn("This field have been added in version 5.6 of the API.",
              "5.6")]
      public virtual Reference VdcStorageProfile
      {
         get { return _vdcStorageProfile; }
         set { _vdcStorageProfile = value; }
      }

      /// <summary>
      /// Writes instanceId, the IOPS value and its flag, attributes, extensions and the storage
      /// profile reference into a new ImportedDiskType.
      /// </summary>
      internal override object GetSchemaObject()
      {
         ImportedDiskType schemaObject = new ImportedDiskType();
         schemaObject.instanceId = this.InstanceId;
         // Example: Iops 500 gives iops 500 with iopsSpecified true. Iops null gives iopsSpecified
         // false and leaves iops at its default, so the flag, not the number, shows whether a
         // value is present.
         if (this.Iops != null)
         {
             // The cast from the nullable value cannot throw here, because the null case was
             // excluded just above.
             schemaObject.iops = (long)this.Iops;
             schemaObject.iopsSpecified = true;
         }
         else
         {
             schemaObject.iopsSpecified = false;
         }
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // A null profile leaves the schema's VdcStorageProfile null instead of calling
         // GetSchemaObject on nothing.
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (ReferenceType)
               this.VdcStorageProfile.GetSchemaObject();
         }
         return schemaObject;
      }

   }

   /// <summary>
   /// Parameters for creating a media object from the contents of a file that is accessible
   /// via a datastore.
   /// </summary>
   public class ImportMediaParams : Params
   {

      /// <summary>
      /// A plain bool, so it always has a value. It is false unless set, and GetSchemaObject then
      /// writes false.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.",
              "1.0")]
      private bool _sourceMove;

      /// <summary>
      /// Kept as the raw string given. No check of the datastore path format from the property's
      /// summary is made here.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.",
              "1.0")]
      private string _sourcePath;

      [AddedIn("This field have been added in version 1.0 of the API.",
              "1.0")]
      private string _datastoreMoRef;

      /// <summary>
      /// The target virtual data center. Like the storage profile and catalog fields, it is a
      /// Reference view converted to and from ReferenceType.
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.",
              "1.0")]
      private Reference _vdc;

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      private Reference _vdcStorageProfile;

      [AddedIn("This field have been added in version 1.0 of the API.",
              "1.0")]
      private Reference _catalog;

      internal ImportMediaParams(ImportMediaParamsType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies the import settings after the base Params data. The three references are each
      /// converted with the same client passed in.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ImportMediaParamsType schemaObject =
             (ImportMediaParamsType)schemaObjectData;
         _sourceMove = schemaObject.sourceMove;
         _sourcePath = schemaObject.SourcePath;
         _datastoreMoRef = schemaObject.DatastoreMoRef;
         _vdc = ConvertFromSchemaObject<Reference>(schemaObject.Vdc, client);
         _vdcStorageProfile = ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);
         _catalog = ConvertFromSchemaObject<Reference>(schemaObject.Catalog, client);
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// ImportMediaParams object.
      /// </summary>
      public ImportMediaParams()
      {
      }

      /// <summary>
      /// Parameter of the UploadMedia.Import call. True if the media should be deleted from the source
      /// after import has succeeded.
      /// </summary>
      public virtual bool SourceMove
      {
         get { return _sourceMove; }
         set { _sourceMove = value; }
      }

      /// <summary>
      /// Parameter of the UploadMedia.Import call identifying the media to import. The format is
      /// datastore:///&lt;datacenterName&gt;/&lt;datastoreName&gt;/&lt;filePath&gt;, where the
      /// datacenterName and datastoreName are URI encoded.
      /// </summary>
      public virtual string SourcePath
      {
         get { return _sourcePath; }
         set { _sourcePath = value; }
      }

      /// <summary>
      /// Parameter of the UploadMedia.Import call identifying the datastore containing the media to
      /// import.
      /// </summary>
      public virtual string DatastoreMoRef
      {
         get { return _datastoreMoRef; }
         set { _datastoreMoRef = value; }
      }

      /// <summary>
      /// The virtual data center where the new media should be imported.
      /// </summary>
      public virtual Reference Vdc
      {
         get { return _vdc; }
         set { _vdc = value; }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      public virtual Reference VdcStorageProfile
      {
         get { return _vdcStorageProfile; }
         set { _vdcStorageProfile = value; }
      }

      /// <summary>
      /// Catalog to which the media is added.
      /// </summary>
      public virtual Reference Catalog
      {
         get { return _catalog; }
         set { _catalog = value; }
      }

      /// <summary>
      /// Builds ImportMediaParamsType from the properties, taking the name and Description from the
      /// inherited Params members. Each Reference is converted only when it is not null, so unset
      /// references stay null in the schema object.
      /// </summary>
      internal override object GetSchemaObject()
      {
         ImportMediaParamsType schemaObject = new ImportMediaParamsType();
         schemaObject.sourceMove = this.SourceMove;
         schemaObject.name = this.Name;
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.Catalog != null)
         {
            schemaObject.Catalog = (ReferenceType)
               this.Catalog.GetSchemaObject();
         }
         // DatastoreMoRef and SourcePath are copied as plain strings, including null.
         schemaObject.DatastoreMoRef = this.DatastoreMoRef;
         schemaObject.Description = this.Description;
         schemaObject.SourcePath = this.SourcePath;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (this.Vdc != null)
         {
            schemaObject.Vdc = (ReferenceType)
               this.Vdc.GetSchemaObject();
         }
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (ReferenceType)
               this.VdcStorageProfile.GetSchemaObject();
         }
         return schemaObject;
      }

   }

   /// <summary>
   /// Parameters for importing a VM as a vApp. On top of the VAppCreationParams data, it names the
   /// source VM, the target vdc and storage profile, the VM and computer names, per-disk settings
   /// and a vApp-scoped local id.
   /// </summary>
   public class ImportVmAsVAppParams : VAppCreationParams
   {

      /// <summary>
      /// Non-nullable, so sourceMove is always written, as false when never set.
      /// </summary>
      private bool _sourceMove;

      private string _vmMoRef;

      private Reference _vdc;

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      private Reference _vdcStorageProfile;

      private string _vmName;

      /// <summary>
      /// Each entry is its own ImportedDisk view. Unlike the string arrays of IdpGroups, this array
      /// is rebuilt element by element on every conversion.
      /// </summary>
      [AddedIn("This field have been added in version 5.6 of the API.",
              "5.6")]
      private ImportedDisk[] _importedDisk;

      private string _computerName;

      private string _vAppScopedLocalId;

      internal ImportVmAsVAppParams(ImportVmAsVAppParamsType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies the base creation data first, then the import-specific fields, in the same order as
      /// their declarations.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ImportVmAsVAppParamsType schemaObject =
             (ImportVmAsVAppParamsType)schemaObjectData;
         _sourceMove = schemaObject.sourceMove;
         _vmMoRef = schemaObject.VmMoRef;
         _vdc = ConvertFromSchemaObject<Reference>(schemaObject.Vdc, client);
         _vdcStorageProfile = ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);
         _vmName = schemaObject.VmName;
         // A null ImportedDisk list leaves _importedDisk as it was, which is null on a new object.
         // With two schema disks, a two-slot array is created and each slot receives a converted
         // ImportedDisk.
         if (schemaObject.ImportedDisk != null)
         {
            _importedDisk = new ImportedDisk[
               schemaObject.ImportedDisk.Length];
            for (int i = 0; i < schemaObject.ImportedDisk.Length; i++)
            {
               // Each disk goes through ConvertFromSchemaObject with the same client, so its own
               // populate logic handles that disk's iopsSpecified flag.
               _importedDisk[i] = ConvertFromSchemaObject<ImportedDisk>(schemaObject.ImportedDisk[i], client);
            }
         }
         _computerName = schemaObject.ComputerName;
         _vAppScopedLocalId = schemaObject.VAppScopedLocalId;
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// ImportVmAsVAppParams object.
      /// </summary>
      public ImportVmAsVAppParams()
      {
      }

      public virtual bool SourceMove
      {
         get { return _sourceMove; }
         set { _sourceMove = value; }
      }

      public virtual string VmMoRef
      {
         get { return _vmMoRef; }
         set { _vmMoRef = value; }
      }

      public virtual Reference Vdc
      {
         get { return _vdc; }
         set { _vdc = value; }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      public virtual Reference VdcStorageProfile
      {
         get { return _vdcStorageProfile; }
         set { _vdcStorageProfile = value; }
      }

      public virtual string VmName
      {
         get { return _vmName; }
         set { _vmName = value; }
      }

      [AddedIn("This field have been added in version 5.6 of the API.",
              "5.6")]
      public virtual ImportedDisk[] ImportedDisk
      {
         get { return _importedDisk; }
         set { _importedDisk = value; }
      }

      public virtual string ComputerName
      {
         get { return _computerName; }
         set { _computerName = value; }
      }

      public virtual string VAppScopedLocalId
      {
         get { return _vAppScopedLocalId; }
         set { _vAppScopedLocalId = value; }
      }

      /// <summary>
      /// Translates the properties into ImportVmAsVAppParamsType, including the inherited PowerOn,
      /// Deploy, InstantiationParams and VAppParent. Nested views are converted through their own
      /// GetSchemaObject.
      /// </summary>
      internal override object GetSchemaObject()
      {
         ImportVmAsVAppParamsType schemaObject = new ImportVmAsVAppParamsType();
         schemaObject.sourceMove = this.SourceMove;
         // PowerOn is optional. A value sets both the bool and its Specified flag; for example,
         // PowerOn true gives powerOn true and powerOnSpecified true. Null sets only the flag, to
         // false.
         if (this.PowerOn != null)
         {
             schemaObject.powerOn = (bool)this.PowerOn;
             schemaObject.powerOnSpecified = true;
         }
         else
         {
             schemaObject.powerOnSpecified = false;
         }
         schemaObject.name = this.Name;
         // Deploy follows the same value-and-flag pattern as PowerOn.
         if (this.Deploy != null)
         {
             schemaObject.deploy = (bool)this.Deploy;
             schemaObject.deploySpecified = true;
         }
         else
         {
             schemaObject.deploySpecified = false;
         }
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         schemaObject.ComputerName = this.ComputerName;
         schemaObject.Description = this.Description;
         // Each ImportedDisk is converted by ImportedDisk.GetSchemaObject, so every disk sets its
         // own iopsSpecified flag from its own Iops.
         if (this.ImportedDisk != null)
         {
            schemaObject.ImportedDisk = new ImportedDiskType[
               this.ImportedDisk.Length];
            for (int i = 0; i < this.ImportedDisk.Length; i++)
            {
               schemaObject.ImportedDisk[i] = (ImportedDiskType)
                  this.ImportedDisk[i].GetSchemaObject();
            }
         }
         // InstantiationParams is converted only when present. The result must be an
         // InstantiationParamsType, or the cast throws.
         if (this.InstantiationParams != null)
         {
            schemaObject.InstantiationParams = (InstantiationParamsType)
               this.InstantiationParams.GetSchemaObject();
         }
         // VAppParent is converted to ReferenceType only when present, so a missing parent stays
         // null in the schema object.
         if (this.VAppParent != null)
         {
            schemaObject.VAppParent = (ReferenceType)
               this.VAppParent.GetSchemaObject();
         }
         schemaObject.VAppScopedLocalId = this.VAppScopedLocalId;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (this.Vdc != null)
         {
            schemaObject.Vdc = (ReferenceType)
               this.Vdc.GetSchemaObject();
         }
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (ReferenceType)
               this.VdcStorageProfile.GetSchemaObject();
         }
         // VmMoRef and VmName are copied as plain strings, including null.
         schemaObject.VmMoRef = this.VmMoRef;
         schemaObject.VmName = this.VmName;
         return schemaObject;
      }

   }

   /// <summary>
   /// Parameters for importing a VM as a vApp template into a catalog. It derives from Params
   /// rather than VAppCreationParams and adds a catalog reference and a goldMaster flag to the
   /// import fields.
   /// </summary>
   public class ImportVmAsVAppTemplateParams : Params
   {

      private bool _sourceMove;

      /// <summary>
      /// Non-nullable like sourceMove, so goldMaster is always written, as false when never set.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.",
              "1.5")]
      private bool _goldMaster;

      private string _vmMoRef;

      private Reference _vdc;

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      private Reference _vdcStorageProfile;

      private string _vmName;

      private string _computerName;

      private string _vAppScopedLocalId;

      /// <summary>
      /// Catalog that receives the template. It is converted to ReferenceType only when not null.
      /// </summary>
      private Reference _catalog;

      internal ImportVmAsVAppTemplateParams(
         ImportVmAsVAppTemplateParamsType schemaObject,
         CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Follows the same sequence as the other views: base copy, cast, field copy, conversion of
      /// the vdc, storage profile and catalog references, then AfterUpdateFromServer.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ImportVmAsVAppTemplateParamsType schemaObject =
             (ImportVmAsVAppTemplateParamsType)schemaObjectData;
         _sourceMove = schemaObject.sourceMove;
         _goldMaster = schemaObject.goldMaster;
         _vmMoRef = schemaObject.VmMoRef;
         _vdc = ConvertFromSchemaObject<Reference>(schemaObject.Vdc, client);
         _vdcStorageProfile = ConvertFromSchemaObject<Reference>(schemaObject.VdcStorageProfile, client);
         _vmName = schemaObject.VmName;
         _computerName = schemaObject.ComputerName;
         _vAppScopedLocalId = schemaObject.VAppScopedLocalId;
         _catalog = ConvertFromSchemaObject<Reference>(schemaObject.Catalog, client);
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Default constructor. Constructs a totally empty
      /// ImportVmAsVAppTemplateParams object.
      /// </summary>
      public ImportVmAsVAppTemplateParams()
      {
      }

      public virtual bool SourceMove
      {
         get { return _sourceMove; }
         set { _sourceMove = value; }
      }

      public virtual bool GoldMaster
      {
         get { return _goldMaster; }
         set { _goldMaster = value; }
      }

      public virtual string VmMoRef
      {
         get { return _vmMoRef; }
         set { _vmMoRef = value; }
      }

      public virtual Reference Vdc
      {
         get { return _vdc; }
         set { _vdc = value; }
      }

      [AddedIn("This field have been added in version 5.1 of the API.",
              "5.1")]
      public virtual Reference VdcStorageProfile
      {
         get { return _vdcStorageProfile; }
         set { _vdcStorageProfile = value; }
      }

      public virtual string VmName
      {
         get { return _vmName; }
         set { _vmName = value; }
      }

      public virtual string ComputerName
      {
         get { return _computerName; }
         set { _computerName = value; }
      }

      public virtual string VAppScopedLocalId
      {
         get { return _vAppScopedLocalId; }
         set { _vAppScopedLocalId = value; }
      }

      public virtual Reference Catalog
      {
         get { return _catalog; }
         set { _catalog = value; }
      }

      /// <summary>
      /// Writes the name and Description from Params and both booleans unconditionally. Each
      /// non-null reference is converted before it is written.
      /// </summary>
      internal override object GetSchemaObject()
      {
         ImportVmAsVAppTemplateParamsType schemaObject = new ImportVmAsVAppTemplateParamsType();
         schemaObject.sourceMove = this.SourceMove;
         schemaObject.name = this.Name;
         schemaObject.goldMaster = this.GoldMaster;
         schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.Catalog != null)
         {
            schemaObject.Catalog = (ReferenceType)
               this.Catalog.GetSchemaObject();
         }
         schemaObject.ComputerName = this.ComputerName;
         schemaObject.Description = this.Description;
         schemaObject.VAppScopedLocalId = this.VAppScopedLocalId;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[
               this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)
                  this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (this.Vdc != null)
         {
            schemaObject.Vdc = (ReferenceType)
               this.Vdc.GetSchemaObject();
         }
         if (this.VdcStorageProfile != null)
         {
            schemaObject.VdcStorageProfile = (ReferenceType)
               this.VdcStorageProfile.GetSchemaObject();
         }
         // VmMoRef and VmName go into the schema object unchanged, so null values stay null.
         schemaObject.VmMoRef = this.VmMoRef;
         schemaObject.VmName = this.VmName;
         return schemaObject;
      }

   }

}
