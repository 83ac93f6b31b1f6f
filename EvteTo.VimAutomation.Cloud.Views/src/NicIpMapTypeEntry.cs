using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a nic ip address mapping entry.
	///</summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public class NicIpMapTypeEntry : SchemaConvertable
   {
      
      ///<summary>
		///The nic ip address is used to identify a network interface on a VM and it may not be a external Ip address configured in the vCD.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _sourceNicIp;
      
      ///<summary>
		///The destination nic ip address, that is using while nat mapping creation.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _destinationNicIp;

      /// <summary>
      /// Builds the view from a server record and copies its fields at once, so the object is
      /// usable as soon as it is constructed.
      /// </summary>
      internal NicIpMapTypeEntry(EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Base fields are filled first, then this type's own, and AfterUpdateFromServer runs last so
      /// it sees every field already set.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast throws InvalidCastException if anything other than a schema NicIpMapTypeEntry
         // is passed in.
         EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry)(schemaObjectData));
         this._sourceNicIp = schemaObject.sourceNicIp;
         this._destinationNicIp = schemaObject.destinationNicIp;
         this.AfterUpdateFromServer();
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public NicIpMapTypeEntry()
      {
      }

      ///<summary>
		///<para>Get or set the SourceNicIp property.
		///</para>
		///<para>Value:
		///The nic ip address is used to identify a network interface on a VM and it may not be a external Ip address configured in the vCD..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string SourceNicIp
      {
         get
         {
            return this._sourceNicIp;
         }

         set
         {
            this._sourceNicIp = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the DestinationNicIp property.
		///</para>
		///<para>Value:
		///The destination nic ip address, that is using while nat mapping creation..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string DestinationNicIp
      {
         get
         {
            return this._destinationNicIp;
         }

         set
         {
            this._destinationNicIp = value;
         }
      }

      /// <summary>
      /// Builds a fresh schema object on each call, so changes to it do not flow back into this
      /// view. Null addresses are passed through as they are.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry();
         
         schemaObject.destinationNicIp = this.DestinationNicIp;
         schemaObject.sourceNicIp = this.SourceNicIp;
         return schemaObject;
      }
   }
}
