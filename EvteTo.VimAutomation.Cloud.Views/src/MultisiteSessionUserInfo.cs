/*
 * Describes the user of a multisite session: email, user name, full name, member provider type,
 * and the groups and recommended roles reported by the identity provider. It converts to and from
 * MultisiteSessionUserInfoType. PopulateFromSchemaObject copies the strings, converts the two
 * nested objects and then calls AfterUpdateFromServer. GetSchemaObject builds a new schema object
 * from the current properties and turns the nested view objects back through their own
 * GetSchemaObject.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedInAttribute("This type have been added in version 30.0 of the API.", "30.0")]
   public  class MultisiteSessionUserInfo : SchemaConvertable
   {
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private string _email;
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private string _username;
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private string _fullName;
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private IdpRecommendedRoles _idpRecommendedRoles;
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private IdpGroups _idpGroups;
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      private string _memberProviderType;
      
      internal MultisiteSessionUserInfo(MultisiteSessionUserInfoType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // Fills the fields right after the base constructor through the virtual method, so a
         // derived override would run here too.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Base population runs first. The cast throws InvalidCastException for any other schema
         // type.
         MultisiteSessionUserInfoType schemaObject = (MultisiteSessionUserInfoType)schemaObjectData;
         this._email = schemaObject.Email;
         this._username = schemaObject.Username;
         this._fullName = schemaObject.FullName;
         // The nested role and group objects go through the shared converter rather than a direct
         // copy, so each becomes a view object of its own type.
         this._idpRecommendedRoles = SchemaConvertable.ConvertFromSchemaObject<IdpRecommendedRoles>(schemaObject.IdpRecommendedRoles, client);
         this._idpGroups = SchemaConvertable.ConvertFromSchemaObject<IdpGroups>(schemaObject.IdpGroups, client);
         this._memberProviderType = schemaObject.MemberProviderType;
         // Called last, so it sees all six fields already set.
         this.AfterUpdateFromServer();
      }
      
      public MultisiteSessionUserInfo()
      {
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string Email
      {
         get
         {
            return _email;
         }
         set
         {
            _email = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string Username
      {
         get
         {
            return _username;
         }
         set
         {
            _username = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string FullName
      {
         get
         {
            return _fullName;
         }
         set
         {
            _fullName = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual IdpRecommendedRoles IdpRecommendedRoles
      {
         get
         {
            return _idpRecommendedRoles;
         }
         set
         {
            _idpRecommendedRoles = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual IdpGroups IdpGroups
      {
         get
         {
            return _idpGroups;
         }
         set
         {
            _idpGroups = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string MemberProviderType
      {
         get
         {
            return _memberProviderType;
         }
         set
         {
            _memberProviderType = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         // Only the six fields of this class are written. The schema object is new on each call,
         // so later property changes need another call to reach it.
         MultisiteSessionUserInfoType schemaObject = new MultisiteSessionUserInfoType();
         schemaObject.Email = Email;
         schemaObject.FullName = FullName;
         // A null group or role object leaves the matching schema field at its default instead of
         // being converted.
         if (this.IdpGroups != null)
         {
            schemaObject.IdpGroups = (IdpGroupsType)(this.IdpGroups).GetSchemaObject();
         }
         if (this.IdpRecommendedRoles != null)
         {
            schemaObject.IdpRecommendedRoles = (IdpRecommendedRolesType)(this.IdpRecommendedRoles).GetSchemaObject();
         }
         schemaObject.MemberProviderType = MemberProviderType;
         schemaObject.Username = Username;
         return schemaObject;
      }
   }
}
