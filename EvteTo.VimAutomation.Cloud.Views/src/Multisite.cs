/*
 * Abstract view entity that carries multisite endpoint data as plain strings: a tenant UI
 * endpoint, a base UI endpoint, a REST endpoint and that endpoint's certificate. A subclass can be
 * built from a schema object, from an href and client, or empty. The schema route runs
 * PopulateFromSchemaObject, which lets Entity read its part before copying the four strings and
 * calling AfterUpdateFromServer.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedInAttribute("This type have been added in version 29.0 of the API.", "29.0")]
   public abstract  class Multisite : Entity
   {
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      private string _tenantUiEndpoint;
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      private string _restEndpointCertificate;
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      private string _baseUiEndpoint;
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      private string _restEndpoint;
      
      internal Multisite(MultisiteType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // This is a virtual call, so a subclass override of PopulateFromSchemaObject runs here,
         // before that subclass's constructor body.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Throws InvalidCastException unless the data is a MultisiteType or a type derived from
         // it.
         MultisiteType schemaObject = (MultisiteType)schemaObjectData;
         // The strings are copied as references with no parsing or checking, so null schema values
         // become null properties.
         this._tenantUiEndpoint = schemaObject.TenantUiEndpoint;
         this._restEndpointCertificate = schemaObject.RestEndpointCertificate;
         this._baseUiEndpoint = schemaObject.BaseUiEndpoint;
         this._restEndpoint = schemaObject.RestEndpoint;
         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Takes only an href and a client and reads no schema data, so the four endpoint fields stay
      /// null.
      /// </summary>
      public Multisite(string href, CloudClient client)
      : base(href, client)
      {
      }
      
      public Multisite()
      {
      }
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string TenantUiEndpoint
      {
         get
         {
            return _tenantUiEndpoint;
         }
         set
         {
            _tenantUiEndpoint = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string RestEndpointCertificate
      {
         get
         {
            return _restEndpointCertificate;
         }
         set
         {
            _restEndpointCertificate = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string BaseUiEndpoint
      {
         get
         {
            return _baseUiEndpoint;
         }
         set
         {
            _baseUiEndpoint = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual string RestEndpoint
      {
         get
         {
            return _restEndpoint;
         }
         set
         {
            _restEndpoint = value;
         }
      }
   }
}
