/*
 * Represents one group row from an admin query result and maps it to and from the generated schema
 * type. The internal constructor passes the schema object to the base class and then to
 * PopulateFromSchemaObject. That method copies the name, org, role and identity-provider strings,
 * copies the read-only flag only when the server marked it as specified, and ends with
 * AfterUpdateFromServer. GetSchemaObject reverses the mapping and turns a null IsReadOnly back
 * into an unspecified flag.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using Automation = EvteTo.VimAutomation.Sdk.Types.V1;

   // EvteTo.VimAutomation.Cloud.Schema
   using SchemaMob = EvteTo.VimAutomation.Cloud.Schema;

   public class QueryResultAdminGroupRecord : QueryResultRecord {
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _name;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _org;
      
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private string _roleName;
      
      /// <summary>
      /// Nullable so that an absent value can be told apart from false; it is filled only when
      /// isReadOnlySpecified is true.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")] 
      private Nullable<bool> _isReadOnly;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      private string _identityProviderType;
      

      /// <summary>
      /// The base constructor sees the schema object first; the call below then fills this type's
      /// own fields from it.
      /// </summary>
      internal QueryResultAdminGroupRecord(
                     SchemaMob.QueryResultAdminGroupRecordType schemaObject, 
                     CloudClient client) : 
                  base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(
                     object schemaObjectData, 
                     CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaMob.QueryResultAdminGroupRecordType schemaObject = ((SchemaMob.QueryResultAdminGroupRecordType)(schemaObjectData));
         _name = schemaObject.name;
         _org = schemaObject.org;
         _roleName = schemaObject.roleName;
         // When the flag is false the field is not touched: it stays null on a new record and
         // keeps its earlier value if the record is being repopulated.
         if (schemaObject.isReadOnlySpecified) {
            _isReadOnly = new Nullable<bool>(schemaObject.isReadOnly);
         }
         _identityProviderType = schemaObject.identityProviderType;
         // Runs after every field is set, so the hook sees the complete record.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// <para>A parameterless constructor for use in derived class constructors.</para>
      /// </summary>
      public QueryResultAdminGroupRecord() {
      }

      /// <summary>
      /// <para>Name of the group.</para>
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      

      /// <summary>
      /// <para>Name of the organization to which this group belongs.</para>
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set {
            _org = value;
         }
      }
      

      /// <summary>
      /// <para>Name of the role.</para>
      /// </summary>
      public virtual string RoleName {
         get {
            return _roleName;
         }
         set {
            _roleName = value;
         }
      }
      

      /// <summary>
      /// <para>Whether the group is read-only.</para>
      /// </summary>
      public virtual Nullable<bool> IsReadOnly {
         get {
            return _isReadOnly;
         }
         set {
            _isReadOnly = value;
         }
      }
      

      /// <summary>
      /// <para>Identity provider type of the group.</para>
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string IdentityProviderType {
         get {
            return _identityProviderType;
         }
         set {
            _identityProviderType = value;
         }
      }
      

      /// <summary>
      /// Builds a new schema object from the current properties on each call. IsReadOnly is split
      /// into a value and a Specified flag: true gives isReadOnly = true with isReadOnlySpecified =
      /// true, while null gives isReadOnlySpecified = false and leaves isReadOnly as the new object
      /// set it.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaMob.QueryResultAdminGroupRecordType schemaObject = new SchemaMob.QueryResultAdminGroupRecordType();
         if (IsReadOnly.HasValue) {
            schemaObject.isReadOnly = IsReadOnly.Value;
            schemaObject.isReadOnlySpecified = true;
         }
         else {
            schemaObject.isReadOnlySpecified = false;
         }
         schemaObject.org = Org;
         schemaObject.roleName = RoleName;
         schemaObject.name = Name;
         schemaObject.identityProviderType = IdentityProviderType;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         // Each Link entry is converted by its own GetSchemaObject into a new array of the same
         // length. A null Link leaves the schema's Link unset, and Metadata below is handled the
         // same way.
         if ((this.Link != null)) {
            schemaObject.Link = new SchemaMob.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = ((SchemaMob.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if ((this.Metadata != null)) {
            schemaObject.Metadata = ((SchemaMob.MetadataType)(this.Metadata.GetSchemaObject()));
         }
         return schemaObject;
      }
   }
}
