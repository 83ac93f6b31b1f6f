using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a KeyConfiguration per issuer audience with version number and expiration date.
	///</summary>
    [AddedIn("This type have been added in version 9.0 of the API.", "9.0")]
   public class OAuthKeyConfiguration : Resource
   {
      
      ///<summary>
		///Shows until when this KeyConfiguration is in use.
		///Update the field.
		///</summary>
      private System.Nullable<System.DateTime> _expirationDate;
      
      ///<summary>
		///Unique identifier for the signing key. This will be compared with the token key identifier and used to verify the token.
		///Update the field.
		///</summary>
      private string _keyId;
      
      ///<summary>
		///Algorithm used in OauthToken.  Possible values: HMAC, RSA.
		///Update the field.
		///</summary>
      private string _algorithm;
      
      ///<summary>
		///Multibase-encoded value of the signing key, for example, z24abr5jsR0C4pYCvgir5mmOt8EEnvHfB6Y7v. For more information about method of encoding, see the multibase page.
		///Update the field.
		///</summary>
      private string _key;

      /// <summary>
      /// Fills the view from a server record describing one signing key.
      /// </summary>
      internal OAuthKeyConfiguration(EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// ExpirationDate is set only when the server marks it as specified. Otherwise the field
      /// keeps its value, which starts out null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType)(schemaObjectData));
         if (schemaObject.ExpirationDateSpecified)
         {
            this._expirationDate = new System.Nullable<System.DateTime>(schemaObject.ExpirationDate);
         }
         
         this._keyId = schemaObject.KeyId;
         this._algorithm = schemaObject.Algorithm;
         // The key string is stored as it came, still in its encoded form.
         this._key = schemaObject.Key;
         this.AfterUpdateFromServer();
      }

      public OAuthKeyConfiguration(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public OAuthKeyConfiguration()
      {
      }
      
      ///<summary>
		///<para>Get or set the ExpirationDate property.
		///</para>
		///<para>Value:
		///Shows until when this KeyConfiguration is in use..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual System.Nullable<System.DateTime> ExpirationDate
      {
         get
         {
            return this._expirationDate;
         }

         set
         {
            this._expirationDate = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the KeyId property.
		///</para>
		///<para>Value:
		///Unique identifier for the signing key. This will be compared with the token key identifier and used to verify the token..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual string KeyId
      {
         get
         {
            return this._keyId;
         }

         set
         {
            this._keyId = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the Algorithm property.
		///</para>
		///<para>Value:
		///Algorithm used in OauthToken.  Possible values: HMAC, RSA..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual string Algorithm
      {
         get
         {
            return this._algorithm;
         }

         set
         {
            this._algorithm = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the Key property.
		///</para>
		///<para>Value:
		///Multibase-encoded value of the signing key, for example, z24abr5jsR0C4pYCvgir5mmOt8EEnvHfB6Y7v. For more information about method of encoding, see the multibase page..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      public virtual string Key
      {
         get
         {
            return this._key;
         }

         set
         {
            this._key = value;
         }
      }

      /// <summary>
      /// Builds a new record for sending. The nullable date is split into a value and a Specified
      /// flag, as the XML schema type requires.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.OAuthKeyConfigurationType();
         
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         schemaObject.Algorithm = this.Algorithm;
         // A null date sets Specified to false, so the serializer leaves the element out. For
         // example, a value of 2030-01-01 produces the element with Specified set to true.
         if (this.ExpirationDate.HasValue)
         {
            schemaObject.ExpirationDate = this.ExpirationDate.Value;
            schemaObject.ExpirationDateSpecified = true;
         }
         else
         {
            schemaObject.ExpirationDateSpecified = false;
         }
         schemaObject.Key = this.Key;
         schemaObject.KeyId = this.KeyId;
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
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
         
         return schemaObject;
      }
   }
}
