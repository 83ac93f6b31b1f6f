/*
 * Wraps a server list of OAuth key configurations as a view object and converts it both ways.
 * PopulateFromSchemaObject copies the base resource fields, then turns each schema entry into an
 * OAuthKeyConfiguration view. GetSchemaObject builds a fresh schema list from href, type, extra
 * attributes, links, entries and extensions. This class has no request methods of its own, so its
 * data comes only from a schema object handed to the internal constructor or from base-class
 * behaviour.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a list of OAuthKeyConfiguration, each of them a KeyConfiguration per issuer audience with version number and expiration date.
	///</summary>
    [AddedIn("This type have been added in version 9.0 of the API.", "9.0")]
   public class OAuthKeyConfigurationsList : Resource
   {
      
      ///<summary>
		///A list of sessionUserKeyConfiguration with versions and expiration dates.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private OAuthKeyConfiguration[] _oAuthKeyConfiguration;

      internal OAuthKeyConfigurationsList(EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationsListType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // Population follows the base constructor, so the entries are already converted when the
         // object is returned.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base fields are copied first; the cast then fails with InvalidCastException if a
         // different schema type is passed.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationsListType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationsListType)(schemaObjectData));
         // A null schema list leaves the existing array untouched on a repeated population. An
         // empty schema list yields an empty view array.
         if ((schemaObject.OAuthKeyConfiguration != null))
         {
            this._oAuthKeyConfiguration = new OAuthKeyConfiguration[schemaObject.OAuthKeyConfiguration.Length];
            for (int i = 0; (i < schemaObject.OAuthKeyConfiguration.Length); i = (i + 1))
            {
               // Each entry keeps its position: a list of two schema configurations gives a
               // two-element view array in the same order.
               this._oAuthKeyConfiguration[i] = SchemaConvertable.ConvertFromSchemaObject<OAuthKeyConfiguration>(schemaObject.OAuthKeyConfiguration[i], client);
            }
         }
         
         this.AfterUpdateFromServer();
      }

      public OAuthKeyConfigurationsList(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public OAuthKeyConfigurationsList()
      {
      }
      
      ///<summary>
		///<para>Get or set the OAuthKeyConfiguration property.
		///</para>
		///<para>Value:
		///A list of sessionUserKeyConfiguration with versions and expiration dates..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual OAuthKeyConfiguration[] OAuthKeyConfiguration
      {
         get
         {
            return this._oAuthKeyConfiguration;
         }

         set
         {
            // The setter stores the caller's array reference directly, so later changes to that
            // array show up in this object and in the next GetSchemaObject call.
            this._oAuthKeyConfiguration = value;
         }
      }

      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationsListType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationsListType();
         
         // Only href and type are copied from the base resource here. The extra attributes are
         // cast back to an XmlAttribute array.
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         
         // Entries are converted only when the array is non-null, so a null property leaves the
         // schema list unset. Each element must be non-null because its GetSchemaObject is called.
         if ((this.OAuthKeyConfiguration != null))
         {
            schemaObject.OAuthKeyConfiguration = new EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType[this.OAuthKeyConfiguration.Length];
            for (int i = 0; (i < this.OAuthKeyConfiguration.Length); i = (i + 1))
            {
               schemaObject.OAuthKeyConfiguration[i] = ((EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType)(this.OAuthKeyConfiguration[i].GetSchemaObject()));
            }
         }
         
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         
         // The returned schema object is newly built on each call, so changing it does not alter
         // this view.
         return schemaObject;
      }
   }
}
