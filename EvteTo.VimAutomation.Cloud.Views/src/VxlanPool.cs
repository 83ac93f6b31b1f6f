/*
 * Client-side view of a VXLAN network pool. It extends VMWNetworkPool with VDS contexts, a
 * promiscuous-mode flag, a switch reference, a used-network count and a transport zone reference.
 * PopulateFromSchemaObject, called by the internal constructor, copies these from a VxlanPoolType:
 * optional values marked by Specified flags become nullable properties, and nested schema objects
 * become views. GetSchemaObject reverses this, building a new VxlanPoolType that carries both the
 * inherited entity data and these fields.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class VxlanPool : VMWNetworkPool {
      #region Fields

      /// <summary>The VdsContexts element.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private VdsContext[] _vdsContexts;

      /// <summary>The PromiscuousMode element.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _promiscuousMode;

      /// <summary>A VimSwitchRef property.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private VimObjectRef1 _vimSwitchRef;

      /// <summary>The UsedNetworksCount element.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private int? _usedNetworksCount;

      /// <summary>A TransportZoneRef property.</summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private VimObjectRef1 _transportZoneRef;


      #endregion

      #region Constructors

      /// <summary>Initialize reference object.</summary>
      internal VxlanPool(EvteTo.VimAutomation.Cloud.Schema.VxlanPoolType schemaObject,CloudClient client)
        : base(schemaObject,client) {
         // Runs after the base constructor, filling this type's own fields from the same schema
         // object.
         PopulateFromSchemaObject(schemaObject, client);}

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         // Inherited data is filled first; the cast below throws InvalidCastException unless a
         // VxlanPoolType is passed.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var obj = (EvteTo.VimAutomation.Cloud.Schema.VxlanPoolType)schemaObjectData;
         // A null schema array leaves _vdsContexts as it was. Otherwise a new index-aligned array
         // of VdsContext views is built.
         if (obj.VdsContexts != null) {
            _vdsContexts = new VdsContext[obj.VdsContexts.Length];
            for (int i = 0; i < obj.VdsContexts.Length; i++) {
               _vdsContexts[i] = ConvertFromSchemaObject<VdsContext>(obj.VdsContexts[i], client); } } 

         // PromiscuousMode is read only when the server marks it Specified. Otherwise the field
         // keeps its previous value, which is null on a new object.
         if (obj.PromiscuousModeSpecified) {
            _promiscuousMode = obj.PromiscuousMode; } 

         // Unlike the nullable values, the switch reference is reassigned on every populate with
         // whatever ConvertFromSchemaObject returns.
         _vimSwitchRef = ConvertFromSchemaObject<VimObjectRef1>(obj.VimSwitchRef, client);

         // When UsedNetworksCountSpecified is false, a new object's UsedNetworksCount stays null
         // rather than becoming 0.
         if (obj.UsedNetworksCountSpecified) {
            _usedNetworksCount = obj.UsedNetworksCount; } 

         // Reassigned on every populate, like the switch reference.
         _transportZoneRef = ConvertFromSchemaObject<VimObjectRef1>(obj.TransportZoneRef, client);

         // Called after all fields of this type are set.
         AfterUpdateFromServer();}

      /// <summary>Constructor to wrap a local object around an existing remote item on the server.</summary>
      ///
      /// <param name="href">The URL of the existing item we want to wrap.</param>
      /// <param name="client">The <see cref="CloudClient"/> this object shall use for network access.</param>
      public VxlanPool(string href, CloudClient client) :
         base(href, client) {}

      /// <summary>Constructor to create a local object for a new resource to be added to the server.</summary>
      public VxlanPool() {}

      #endregion

      #region Public methods

      #region Properties

      /// <summary>The VdsContexts element.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VdsContext[] VdsContexts {
         get {
           return _vdsContexts; }

         set {
           _vdsContexts = value; }}

      /// <summary>The PromiscuousMode element.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? PromiscuousMode {
         get {
           return _promiscuousMode; }

         set {
           _promiscuousMode = value; }}

      /// <summary>A VimSwitchRef property.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VimObjectRef1 VimSwitchRef {
         get {
           return _vimSwitchRef; }

         set {
           _vimSwitchRef = value; }}

      /// <summary>The number of allocated networks from a network pool. A network is allocated
      /// when it's actually deployed or it's reserved with a Network Pool that was created
      /// using previous versions of vCloud API.</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual int? UsedNetworksCount { 
         get {
           return _usedNetworksCount;}
          
         set {
           // Only the local field changes; GetSchemaObject turns null into
           // UsedNetworksCountSpecified false.
           _usedNetworksCount = value;} }

      /// <summary>A TransportZoneRef property.</summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual VimObjectRef1 TransportZoneRef {
         get {
           return _transportZoneRef; }

         set {
           _transportZoneRef = value; }}


      #endregion

      #region Resource access methods

      /// <summary>
      /// Builds a new VxlanPoolType on each call from the current properties, covering the
      /// inherited entity and resource fields as well as this type's own.
      /// </summary>
      internal override Object GetSchemaObject() {
         var obj = new EvteTo.VimAutomation.Cloud.Schema.VxlanPoolType();
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.IdentifiableResource
         obj.operationKey = OperationKey;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.Entity
         obj.name = Name;
         obj.id = Id;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.ResourceSchemaConvertable
         obj.href = Href;
         obj.type = Type;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.ResourceEntity
         if (Status.HasValue) {
            // A null Status sets statusSpecified to false, so serialization leaves status out.
            obj.status = Status.Value;
            obj.statusSpecified = true;
         } else {
            obj.statusSpecified = false;
         }
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VCloudExtensibleSchemaConvertable
         obj.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.Entity
         obj.Description = this.Description;
         // Files and Tasks are copied only when present, each converting itself into its schema
         // type.
         if (Files != null) {
            obj.Files = (EvteTo.VimAutomation.Cloud.Schema.FilesListType)Files.GetSchemaObject();
         } 
         
         if (Link != null) {
            obj.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               obj.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
            }
         } 
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VxlanPool
         if (PromiscuousMode.HasValue) {
            // Mirrors the Specified check in PopulateFromSchemaObject, so a null value read from
            // the server is sent back as absent.
            obj.PromiscuousMode = PromiscuousMode.Value;
            obj.PromiscuousModeSpecified = true;
         } else {
            obj.PromiscuousModeSpecified = false;
         }
         
         if (Tasks != null) {
            obj.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)Tasks.GetSchemaObject();
         } 
         
         // Each reference is copied only when set; the cast expects VimObjectRefType1 from its
         // GetSchemaObject.
         if (TransportZoneRef != null) {
            obj.TransportZoneRef = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)TransportZoneRef.GetSchemaObject();
         } 
         
         // A count of 0 is sent with UsedNetworksCountSpecified true; only null marks it absent.
         if (UsedNetworksCount.HasValue) {
            obj.UsedNetworksCount = UsedNetworksCount.Value;
            obj.UsedNetworksCountSpecified = true;
         } else {
            obj.UsedNetworksCountSpecified = false;
         }
         
         if (VCloudExtension != null) {
            obj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               obj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         } 
         
         // Builds an index-aligned VdsContextType array, with each context converting itself; 2
         // contexts give an array of 2.
         if (VdsContexts != null) {
            obj.VdsContexts = new EvteTo.VimAutomation.Cloud.Schema.VdsContextType[VdsContexts.Length];
            for (int i = 0; i < VdsContexts.Length; i++) {
               obj.VdsContexts[i] = (EvteTo.VimAutomation.Cloud.Schema.VdsContextType)VdsContexts[i].GetSchemaObject();
            }
         } 
         
         // Converted the same way as TransportZoneRef above.
         if (VimSwitchRef != null) {
            obj.VimSwitchRef = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)VimSwitchRef.GetSchemaObject();
         } 
         
         // The returned object shares no arrays with this view, because every array above is newly
         // allocated.
         return obj; }


      #endregion

      #endregion
   }
}
