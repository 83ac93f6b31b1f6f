/*
 * Holds the parameters for registering a vApp from an external VM and converts them to and from
 * RegisterVAppParamsType. The view carries four mapping arrays, for network, VMX, external NAT IP
 * and NIC IP, plus an OVF string. PopulateFromSchemaObject fills the Params base members first,
 * converts each map entry with the given client, and then calls AfterUpdateFromServer.
 * GetSchemaObject goes the other way, creating a new schema object and asking each entry view for
 * its schema form. None of the members here are nullable value types, so no Specified flags are
 * set.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.ComponentModel;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   /// <summary>
   ///<para>Extends from Params</para>
   ///<para>Parameters used to register a vApp from a External VM.</para>
   ///</summary>
   [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public partial class RegisterVAppParams :  Params
   {
      
      /// <summary>
      /// Entries mapping networks named in the OVF to networks in the target VDC, in schema order.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private OvfToVdcNetworkMapTypeEntry[] _ovfToVdcNetworkMap; 
      /// <summary>
      /// Entries mapping virtual systems to VMX values.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private VsToVmxMapTypeEntry[] _vsToVmxMap; 
      /// <summary>
      /// Entries that carry external NAT IP mappings.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private ExternalNatIpMapTypeEntry[] _externalNatIpMap; 
      /// <summary>
      /// The OVF content as a single string. Unlike the arrays, it is overwritten on every
      /// populate, even with null.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _ovf; 
      /// <summary>
      /// Entries that carry NIC IP mappings.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private NicIpMapTypeEntry[] _nicIpMap; 
      
      #region Constructors
      
      /// <summary>
      /// Builds the view from server data and fills this class's members right after base
      /// construction.
      /// </summary>
      internal RegisterVAppParams( RegisterVAppParamsType schemaObject, CloudClient client) : 
              base( schemaObject, client)
      {
         // This runs the override below, which populates the Params base members before the maps.
         PopulateFromSchemaObject( schemaObject, client);
      }
      
      #endregion Constructors
      
      #region Populate from/to schema types
      
      /// <inheritdoc/>
      internal override void  PopulateFromSchemaObject( object schemaObjectData, CloudClient client)
      { 
         // Populate properties of base class
         base.PopulateFromSchemaObject( schemaObjectData, client);
         
         // Get strongly type schema object
         RegisterVAppParamsType schemaObj = (RegisterVAppParamsType)schemaObjectData;
         // Each map array is rebuilt only when the schema supplies it. A missing array leaves the
         // earlier value in place.
         if( schemaObj.OvfToVdcNetworkMap != null)
         {
            // The view array has the same length as the schema array, and entry i converts schema
            // entry i.
            _ovfToVdcNetworkMap = new OvfToVdcNetworkMapTypeEntry[ schemaObj.OvfToVdcNetworkMap.Length];
            for ( int i=0; i < schemaObj.OvfToVdcNetworkMap.Length; i++)
            {
               // Entries are converted one at a time with the shared generic converter and the
               // same client.
               _ovfToVdcNetworkMap[i] = SchemaConvertable.ConvertFromSchemaObject<OvfToVdcNetworkMapTypeEntry>( schemaObj.OvfToVdcNetworkMap[ i], client);
            }
         }
         // The VMX map uses the same null-skip and per-index conversion.
         if( schemaObj.VsToVmxMap != null)
         {
            _vsToVmxMap = new VsToVmxMapTypeEntry[ schemaObj.VsToVmxMap.Length];
            for ( int i=0; i < schemaObj.VsToVmxMap.Length; i++)
            {
               _vsToVmxMap[i] = SchemaConvertable.ConvertFromSchemaObject<VsToVmxMapTypeEntry>( schemaObj.VsToVmxMap[ i], client);
            }
         }
         // The external NAT IP map is handled the same way.
         if( schemaObj.ExternalNatIpMap != null)
         {
            _externalNatIpMap = new ExternalNatIpMapTypeEntry[ schemaObj.ExternalNatIpMap.Length];
            for ( int i=0; i < schemaObj.ExternalNatIpMap.Length; i++)
            {
               _externalNatIpMap[i] = SchemaConvertable.ConvertFromSchemaObject<ExternalNatIpMapTypeEntry>( schemaObj.ExternalNatIpMap[ i], client);
            }
         }
         // The string is assigned without a null check, so a schema object with no Ovf clears any
         // earlier value.
         _ovf = schemaObj.Ovf;
         // The NIC IP map is last; its null-skip rule matches the other maps.
         if( schemaObj.NicIpMap != null)
         {
            _nicIpMap = new NicIpMapTypeEntry[ schemaObj.NicIpMap.Length];
            for ( int i=0; i < schemaObj.NicIpMap.Length; i++)
            {
               _nicIpMap[i] = SchemaConvertable.ConvertFromSchemaObject<NicIpMapTypeEntry>( schemaObj.NicIpMap[ i], client);
            }
         }
         
         
         // Call perform initialization logic when an instance is created from server.
         AfterUpdateFromServer();
      }
      
      #endregion Populate from/to schema types
      
      #region Constructors for class users
      /// <summary>
      /// Initializes a new instance of the <see cref="T:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams"]/>.
      /// </summary>
      public RegisterVAppParams()
      {
      }
      
      #endregion Constructors for class users
      
      #region Properties
      
      /// <remarks>
      /// This field have been added in version 5.5 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams.OvfToVdcNetworkMap"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual OvfToVdcNetworkMapTypeEntry[] OvfToVdcNetworkMap
      {
         get
         { 
            // Getters return the stored arrays directly, so editing their slots changes what
            // GetSchemaObject emits.
            return this._ovfToVdcNetworkMap;
         }
         set
         { 
            // Setters keep the caller's array reference without copying or validating it.
            this._ovfToVdcNetworkMap = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.5 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams.VsToVmxMap"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual VsToVmxMapTypeEntry[] VsToVmxMap
      {
         get
         { 
            return this._vsToVmxMap;
         }
         set
         { 
            this._vsToVmxMap = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.5 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams.ExternalNatIpMap"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual ExternalNatIpMapTypeEntry[] ExternalNatIpMap
      {
         get
         { 
            return this._externalNatIpMap;
         }
         set
         { 
            this._externalNatIpMap = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.5 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams.Ovf"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string Ovf
      {
         get
         { 
            return this._ovf;
         }
         set
         { 
            this._ovf = value;
         }
      }
      
      /// <remarks>
      /// This field have been added in version 5.5 of the API.<p/>
      /// Gets or Sets the value of the <see cref="P:EvteTo.VimAutomation.Cloud.Views.RegisterVAppParams.NicIpMap"]/> property.
      /// </remarks>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual NicIpMapTypeEntry[] NicIpMap
      {
         get
         { 
            // Like the other map properties, it returns the same array instance GetSchemaObject
            // reads.
            return this._nicIpMap;
         }
         set
         { 
            this._nicIpMap = value;
         }
      }
      
      #endregion Properties
   
      #region Convert to schema type method
      /// <inheritdoc/>
      internal override object GetSchemaObject()
      { 
         // A new schema object is built each call, and no state carries over between calls.
         RegisterVAppParamsType schemaObj = new RegisterVAppParamsType();
         /// Managed Object  -  Params
         
         schemaObj.name = this.Name;
         // AnyAttr is passed through as the same reference, not copied.
         schemaObj.AnyAttr = this.AnyAttr;
         
         // Description and Name come from the Params base and are copied without checks.
         schemaObj.Description = this.Description;
         
         // Maps are written only when set, so a null property leaves the schema element out rather
         // than sending an empty list.
         if ( this.ExternalNatIpMap != null)
         {
            schemaObj.ExternalNatIpMap = new EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry[this.ExternalNatIpMap.Length];
            for (int i=0; i < ExternalNatIpMap.Length; i++)
            {
               // Each entry view converts itself, and the cast expects the matching schema entry
               // type. A null slot throws.
               schemaObj.ExternalNatIpMap[i] = (EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry)ExternalNatIpMap[ i].GetSchemaObject();
            }
         }
         if ( this.NicIpMap != null)
         {
            schemaObj.NicIpMap = new EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry[this.NicIpMap.Length];
            for (int i=0; i < NicIpMap.Length; i++)
            {
               schemaObj.NicIpMap[i] = (EvteTo.VimAutomation.Cloud.Schema.NicIpMapTypeEntry)NicIpMap[ i].GetSchemaObject();
            }
         }
         
         // Ovf is copied even when null.
         schemaObj.Ovf = this.Ovf;
         // The network map is converted in index order, like the other maps.
         if ( this.OvfToVdcNetworkMap != null)
         {
            schemaObj.OvfToVdcNetworkMap = new EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry[this.OvfToVdcNetworkMap.Length];
            for (int i=0; i < OvfToVdcNetworkMap.Length; i++)
            {
               schemaObj.OvfToVdcNetworkMap[i] = (EvteTo.VimAutomation.Cloud.Schema.OvfToVdcNetworkMapTypeEntry)OvfToVdcNetworkMap[ i].GetSchemaObject();
            }
         }
         // Inherited extension elements are converted the same way as the maps.
         if ( this.VCloudExtension != null)
         {
            schemaObj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < VCloudExtension.Length; i++)
            {
               schemaObj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[ i].GetSchemaObject();
            }
         }
         // The VMX map is converted last. The order of these assignments does not set the XML
         // element order, which the schema type decides.
         if ( this.VsToVmxMap != null)
         {
            schemaObj.VsToVmxMap = new EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry[this.VsToVmxMap.Length];
            for (int i=0; i < VsToVmxMap.Length; i++)
            {
               schemaObj.VsToVmxMap[i] = (EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry)VsToVmxMap[ i].GetSchemaObject();
            }
         }
         
         
         // The result is returned as object; callers cast it to RegisterVAppParamsType.
         return schemaObj;
      }
      #endregion Convert to schema type method
   }
}
