/*
 * Wraps one file-descriptor row of a query result as an editable object and converts it to and
 * from the generated schema type. The internal constructor passes the schema object to the base
 * class and then to PopulateFromSchemaObject, which copies the eleven string fields and then calls
 * AfterUpdateFromServer. The public properties read and write those fields directly, with no
 * checks. GetSchemaObject goes the other way: it builds a new schema object from the current
 * property values plus the inherited Type, AnyAttr, Id, Href, Link and Metadata.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using Automation = EvteTo.VimAutomation.Sdk.Types.V1;

   // EvteTo.VimAutomation.Cloud.Schema
   using SchemaMob = EvteTo.VimAutomation.Cloud.Schema;

   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")] 
   public class QueryResultAdminFileDescriptorRecord : QueryResultRecord
   {
      
      /// <summary>
      /// Backing fields for the properties below; each is a plain string reference that stays null
      /// until PopulateFromSchemaObject or a setter assigns it.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _fileUrl;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _apiDefinition;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _fileMimeType;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _name;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _apiName;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _apiNamespace;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _apiVendor;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _serviceName;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _serviceNamespace;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _serviceVendor;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _service;
      

      /// <summary>
      /// Used when a server response is turned into this view: the base constructor receives the
      /// schema object first, and the call below then fills this type's own fields from the same
      /// object.
      /// </summary>
      internal QueryResultAdminFileDescriptorRecord(
                     SchemaMob.QueryResultAdminFileDescriptorRecordType schemaObject, 
                     CloudClient client) : 
                  base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Casts the argument to the file-descriptor schema type, so an argument of any other type
      /// throws InvalidCastException, after the base call has already run. Every string is copied
      /// with no check, nulls included, so calling this again on an existing record replaces all
      /// eleven values.
      /// </summary>
      internal override void PopulateFromSchemaObject(
                     object schemaObjectData, 
                     CloudClient client) {
         // The base call comes first so the inherited members are filled before this type's fields
         // and before the AfterUpdateFromServer hook runs.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaMob.QueryResultAdminFileDescriptorRecordType schemaObject = ((SchemaMob.QueryResultAdminFileDescriptorRecordType)(schemaObjectData));
         _fileUrl = schemaObject.fileUrl;
         _apiDefinition = schemaObject.apiDefinition;
         _fileMimeType = schemaObject.fileMimeType;
         _name = schemaObject.name;
         _apiName = schemaObject.apiName;
         _apiNamespace = schemaObject.apiNamespace;
         _apiVendor = schemaObject.apiVendor;
         _serviceName = schemaObject.serviceName;
         _serviceNamespace = schemaObject.serviceNamespace;
         _serviceVendor = schemaObject.serviceVendor;
         _service = schemaObject.service;
         // Called last so that the hook sees every field of this record already updated.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// <para>A parameterless constructor for use in derived class constructors.</para>
      /// </summary>
      public QueryResultAdminFileDescriptorRecord() {
      }

      /// <summary>
      /// <para>Url of the file.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string FileUrl {
         get {
            return _fileUrl;
         }
         // The setter only stores the value; GetSchemaObject picks it up the next time it is
         // called, and a later PopulateFromSchemaObject overwrites it.
         set {
            _fileUrl = value;
         }
      }
      

      /// <summary>
      /// <para>Content of the API definition.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ApiDefinition {
         get {
            return _apiDefinition;
         }
         set {
            _apiDefinition = value;
         }
      }
      

      /// <summary>
      /// <para>Mime type of the API definition file.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string FileMimeType {
         get {
            return _fileMimeType;
         }
         set {
            _fileMimeType = value;
         }
      }
      

      /// <summary>
      /// <para>The name.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      

      /// <summary>
      /// <para>The API name.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ApiName {
         get {
            return _apiName;
         }
         set {
            _apiName = value;
         }
      }
      

      /// <summary>
      /// <para>The API namespace.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ApiNamespace {
         get {
            return _apiNamespace;
         }
         set {
            _apiNamespace = value;
         }
      }
      

      /// <summary>
      /// <para>The API vendor.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ApiVendor {
         get {
            return _apiVendor;
         }
         set {
            _apiVendor = value;
         }
      }
      

      /// <summary>
      /// <para>The service name.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ServiceName {
         get {
            return _serviceName;
         }
         set {
            _serviceName = value;
         }
      }
      

      /// <summary>
      /// <para>The service namespace.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ServiceNamespace {
         get {
            return _serviceNamespace;
         }
         set {
            _serviceNamespace = value;
         }
      }
      

      /// <summary>
      /// <para>The service vendor.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string ServiceVendor {
         get {
            return _serviceVendor;
         }
         set {
            _serviceVendor = value;
         }
      }
      

      /// <summary>
      /// <para>The service.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string Service {
         get {
            return _service;
         }
         set {
            _service = value;
         }
      }
      

      /// <summary>
      /// Creates a new schema object on every call and copies the current values into it. Values
      /// are read through the virtual properties rather than the fields, so a derived class that
      /// overrides a property changes what is written here. The assignments are independent of one
      /// another, so their order has no effect.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaMob.QueryResultAdminFileDescriptorRecordType schemaObject = new SchemaMob.QueryResultAdminFileDescriptorRecordType();
         schemaObject.apiVendor = ApiVendor;
         schemaObject.apiName = ApiName;
         schemaObject.apiDefinition = ApiDefinition;
         schemaObject.serviceName = ServiceName;
         // Type, AnyAttr, Id and Href are not declared in this class; they come from the base
         // record and are copied so the schema object also carries the row's identity fields.
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.apiNamespace = ApiNamespace;
         schemaObject.service = Service;
         schemaObject.name = Name;
         schemaObject.fileUrl = FileUrl;
         schemaObject.serviceNamespace = ServiceNamespace;
         schemaObject.fileMimeType = FileMimeType;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.serviceVendor = ServiceVendor;
         // Link is converted entry by entry into a new array of the same length and order, each
         // entry producing its own schema object; for example, three links give a three-element
         // LinkType array. When Link is null, the schema's Link is left as the new object set it.
         if ((this.Link != null)) {
            schemaObject.Link = new SchemaMob.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = ((SchemaMob.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         // Metadata is converted only when present; otherwise the schema's Metadata stays as the
         // new object set it.
         if ((this.Metadata != null)) {
            schemaObject.Metadata = ((SchemaMob.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
