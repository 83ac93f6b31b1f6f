/*
 * Holds a username and password pair and converts it to and from PrepareHostParamsType;
 * PopulateFromSchemaObject copies both strings after the base fill and then calls
 * AfterUpdateFromServer.
 */
using System.Net.Http;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class PrepareHostParams : SchemaConvertable
   {
      private string _username;
      private string _password;
 
      internal PrepareHostParams(PrepareHostParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         PrepareHostParamsType schemaObject = (PrepareHostParamsType) schemaObjectData; 
         this._username = schemaObject.Username;
         this._password = schemaObject.Password;
         this.AfterUpdateFromServer();
      }

 
      /// <summary>
      /// The parameterless constructor leaves both strings null until they are set.
      /// </summary>
      public PrepareHostParams() {} 
      public virtual string Username
      {
         get { return this._username; }
         set { this._username = value; }
      }
      

      public virtual string Password
      {
         get { return this._password; }
         set { this._password = value; }
      }


      /// <summary>
      /// Only these two strings are written, nothing from the base class is copied, and a null
      /// username or password passes through as null.
      /// </summary>
      internal override object GetSchemaObject()
      {
         PrepareHostParamsType schemaObject = new PrepareHostParamsType();
         schemaObject.Password = this.Password;
         schemaObject.Username = this.Username;
         return schemaObject;
      }
   }
}
