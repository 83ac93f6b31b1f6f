/*
 * Client-side view of a single VM that mirrors the server's VmType schema object.
 * PopulateFromSchemaObject copies a received VmType into private fields and turns nested schema
 * objects into view objects. GetSchemaObject does the reverse, rebuilding a VmType from these
 * fields and from those inherited from AbstractVApp. Local property edits reach the server only
 * when UpdateServerData_Task sends that rebuilt object with a PUT and wraps the returned task.
 * GetVIView searches the extension data for embedded VmVimInfo XML and resolves it through
 * InteropUtil to a view object.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.VimAutomation.Cloud.Views.Http;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// Besides the inherited vApp members, implements ViewBaseMirroredObject so a caller can reach
   /// the view that an embedded VmVimInfo refers to.
   /// </summary>
   public  class Vm : AbstractVApp, ViewBaseMirroredObject {
      /// <summary>
      /// The Nullable flags in this class stay null until the server reports a value, and null also
      /// makes GetSchemaObject leave the matching attribute out rather than send false.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Nullable<bool> _encrypted;
      
      
      private Nullable<bool> _needsCustomization;
      
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _nestedHypervisorEnabled;
      
      
      /// <summary>
      /// Rebuilt element by element from the schema array; left as it was when the received VmType
      /// carries no array.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private ComputePolicyCompliance[] _computePolicyCompliance;
      
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private Reference _vdcComputePolicy;
      
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _storageProfile;
      
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private ComputePolicy _computePolicy;
      
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private VmCapabilities _vmCapabilities;
      
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private Nullable<bool> _isComputePolicyCompliant;
      
      
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private Reference _media;
      
      
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      private string _vAppScopedLocalId;
      
      
      private OvfEnvironment _environment;
      
      
      [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]
      private BootOptions _bootOptions;
      
      
      /// <summary>
      /// Passes the schema object to the base constructor and then fills this class's own fields
      /// from the same object.
      /// </summary>
      internal Vm(VmType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Calls the base first so inherited members are filled before this class's fields. Booleans
      /// are assigned only when their Specified flag is true, so a flag the server omitted leaves
      /// the field at its prior value (null on a fresh object) rather than false. Child objects go
      /// through SchemaConvertable, and AfterUpdateFromServer runs last, once every field is set.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          // Throws InvalidCastException when given anything other than a VmType.
          VmType vmWrapper = ((VmType)(schemaObjectData));
          if (vmWrapper.encryptedSpecified) {
              this._encrypted = new Nullable<bool>(vmWrapper.encrypted);
          }
         
          if (vmWrapper.needsCustomizationSpecified) {
              this._needsCustomization = new Nullable<bool>(vmWrapper.needsCustomization);
          }
          
          if (vmWrapper.nestedHypervisorEnabledSpecified) {
              this._nestedHypervisorEnabled = new Nullable<bool>(vmWrapper.nestedHypervisorEnabled);
          }
          
          // A null array means the element was absent; an empty array from the server yields an
          // empty array here, not null.
          if ((vmWrapper.ComputePolicyCompliance != null)) {
              this._computePolicyCompliance = new ComputePolicyCompliance[vmWrapper.ComputePolicyCompliance.Length];
              for (int i = 0; (i < vmWrapper.ComputePolicyCompliance.Length); i++) {
                  this._computePolicyCompliance[i] = SchemaConvertable.ConvertFromSchemaObject<ComputePolicyCompliance>(vmWrapper.ComputePolicyCompliance[i], client);
              }
          }
          
          this._vdcComputePolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(vmWrapper.VdcComputePolicy, client);
          
          this._storageProfile = SchemaConvertable.ConvertFromSchemaObject<Reference>(vmWrapper.StorageProfile, client);
          
          this._computePolicy = SchemaConvertable.ConvertFromSchemaObject<ComputePolicy>(vmWrapper.ComputePolicy, client);
          
          this._vmCapabilities = SchemaConvertable.ConvertFromSchemaObject<VmCapabilities>(vmWrapper.VmCapabilities, client);
          
          if (vmWrapper.IsComputePolicyCompliantSpecified) {
              this._isComputePolicyCompliant = new Nullable<bool>(vmWrapper.IsComputePolicyCompliant);
          }
          
          this._media = SchemaConvertable.ConvertFromSchemaObject<Reference>(vmWrapper.Media, client);
          
          this._vAppScopedLocalId = vmWrapper.VAppScopedLocalId;
          
          this._environment = SchemaConvertable.ConvertFromSchemaObject<OvfEnvironment>(vmWrapper.Environment, client);
          
          this._bootOptions = SchemaConvertable.ConvertFromSchemaObject<BootOptions>(vmWrapper.BootOptions, client);
          this.AfterUpdateFromServer();
          
          
      }
      
      /// <summary>
      /// This class's own fields keep their default null values; only the href and client go to the
      /// base.
      /// </summary>
      public Vm(string href, CloudClient client) : 
              base(href, client) {
      }
      
      /// <summary>
      /// Leaves every field of this class null.
      /// </summary>
      public Vm() : 
              base() {
      }
      
      /// <summary>
      /// Setting null here makes the next GetSchemaObject omit the encrypted attribute instead of
      /// sending false.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Nullable<bool> Encrypted {
          get {
              return this._encrypted;
          }
          set {
              this._encrypted = value;
          }
      }
      
      public virtual Nullable<bool> NeedsCustomization {
          get {
              return this._needsCustomization;
          }
          set {
              this._needsCustomization = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> NestedHypervisorEnabled {
          get {
              return this._nestedHypervisorEnabled;
          }
          set {
              this._nestedHypervisorEnabled = value;
          }
      }
      
      
      /// <summary>
      /// Every element must be non-null when GetSchemaObject runs, because it calls GetSchemaObject
      /// on each entry.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual ComputePolicyCompliance[] ComputePolicyCompliance {
          get {
              return this._computePolicyCompliance;
          }
          set {
              this._computePolicyCompliance = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual Reference VdcComputePolicy {
          get {
              return this._vdcComputePolicy;
          }
          set {
              this._vdcComputePolicy = value;
          }
      }
      
      
      /// <summary>
      /// Sent back as a ReferenceType only when non-null, so setting it to null drops
      /// StorageProfile from the next update.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference StorageProfile {
          get {
              return this._storageProfile;
          }
          set {
              this._storageProfile = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual ComputePolicy ComputePolicy {
          get {
              return this._computePolicy;
          }
          set {
              this._computePolicy = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VmCapabilities VmCapabilities {
          get {
              return this._vmCapabilities;
          }
          set {
              this._vmCapabilities = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual Nullable<bool> IsComputePolicyCompliant {
          get {
              return this._isComputePolicyCompliant;
          }
          set {
              this._isComputePolicyCompliant = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual Reference Media {
          get {
              return this._media;
          }
          set {
              this._media = value;
          }
      }
      
      
      /// <summary>
      /// Copied unchanged in both directions; null passes through as null.
      /// </summary>
      public virtual string VAppScopedLocalId {
          get {
              return this._vAppScopedLocalId;
          }
          set {
              this._vAppScopedLocalId = value;
          }
      }
      
      public virtual OvfEnvironment Environment {
          get {
              return this._environment;
          }
          set {
              this._environment = value;
          }
      }
      
      
      [AddedIn("This field have been added in version 21.0 of the API.", "21.0")]
      public virtual BootOptions BootOptions {
          get {
              return this._bootOptions;
          }
          set {
              this._bootOptions = value;
          }
      }
      
      /// <summary>
      /// Builds a fresh VmType from the current property values, mixing this class's fields with
      /// inherited ones such as Name, Status, Link and Section. Each Nullable value becomes a value
      /// plus a Specified flag, which XmlSerializer uses to decide whether to write the member. For
      /// example, Encrypted = true sets encrypted = true and encryptedSpecified = true, while
      /// Encrypted = null sets only encryptedSpecified = false. Each child view is converted by its
      /// own GetSchemaObject and cast to the schema type, so a mismatched type throws
      /// InvalidCastException.
      /// </summary>
      internal override object GetSchemaObject() {
          VmType vm = new VmType();

          vm.operationKey = this.OperationKey;
          if (this.Encrypted.HasValue) {
              vm.encrypted = this.Encrypted.Value;
              vm.encryptedSpecified = true;
          }
          else {
              vm.encryptedSpecified = false;
          }
          vm.name = this.Name;
          if (this.NestedHypervisorEnabled.HasValue) {
              vm.nestedHypervisorEnabled = this.NestedHypervisorEnabled.Value;
              vm.nestedHypervisorEnabledSpecified = true;
          }
          else {
              vm.nestedHypervisorEnabledSpecified = false;
          }
          if (this.Deployed.HasValue) {
              vm.deployed = this.Deployed.Value;
              vm.deployedSpecified = true;
          }
          else {
              vm.deployedSpecified = false;
          }
          if (this.NeedsCustomization.HasValue) {
              vm.needsCustomization = this.NeedsCustomization.Value;
              vm.needsCustomizationSpecified = true;
          }
          else {
              vm.needsCustomizationSpecified = false;
          }
          vm.id = this.Id;
          vm.href = this.Href;
          vm.type = this.Type;
          if (this.Status.HasValue) {
              vm.status = this.Status.Value;
              vm.statusSpecified = true;
          }
          else {
              vm.statusSpecified = false;
          }
          vm.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
          if ((this.BootOptions != null)) {
              vm.BootOptions = ((BootOptionsType)(this.BootOptions.GetSchemaObject()));
          }
          if ((this.ComputePolicy != null)) {
              vm.ComputePolicy = ((ComputePolicyType)(this.ComputePolicy.GetSchemaObject()));
          }
          if ((this.ComputePolicyCompliance != null)) {
              vm.ComputePolicyCompliance = new ComputePolicyComplianceType[this.ComputePolicyCompliance.Length];
              for (int i = 0; (i < this.ComputePolicyCompliance.Length); i++) {
                  vm.ComputePolicyCompliance[i] = ((ComputePolicyComplianceType)(this.ComputePolicyCompliance[i].GetSchemaObject()));
              }
          }
          if (this.DateCreated.HasValue) {
              vm.DateCreated = this.DateCreated.Value;
              vm.DateCreatedSpecified = true;
          }
          else {
              vm.DateCreatedSpecified = false;
          }
          vm.Description = this.Description;
          if ((this.Environment != null)) {
              vm.Environment = ((Environment_Type)(this.Environment.GetSchemaObject()));
          }
          if ((this.Files != null)) {
              vm.Files = ((FilesListType)(this.Files.GetSchemaObject()));
          }
          if (this.IsComputePolicyCompliant.HasValue) {
              vm.IsComputePolicyCompliant = this.IsComputePolicyCompliant.Value;
              vm.IsComputePolicyCompliantSpecified = true;
          }
          else {
              vm.IsComputePolicyCompliantSpecified = false;
          }
          if ((this.Link != null)) {
              vm.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i++) {
                  vm.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if ((this.Media != null)) {
              vm.Media = ((ReferenceType)(this.Media.GetSchemaObject()));
          }
          // Inherited sections go into Items, the schema's untyped member list. The array is
          // created as Section_Type[] but held through object[]. Because of array covariance,
          // storing anything that is not a Section_Type would throw ArrayTypeMismatchException,
          // and the cast on each element rules that out.
          if ((this.Section != null)) {
              object[] section_cache = new Section_Type[this.Section.Length];
              vm.Items = section_cache;
              for (int i = 0; (i < this.Section.Length); i++) {
                  vm.Items[i] = ((Section_Type)(this.Section[i].GetSchemaObject()));
              }
          }
          if ((this.StorageProfile != null)) {
              vm.StorageProfile = ((ReferenceType)(this.StorageProfile.GetSchemaObject()));
          }
          if ((this.Tasks != null)) {
              vm.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
          }
          if ((this.VAppParent != null)) {
              vm.VAppParent = ((ReferenceType)(this.VAppParent.GetSchemaObject()));
          }
          vm.VAppScopedLocalId = this.VAppScopedLocalId;
          if ((this.VCloudExtension != null)) {
              vm.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i++) {
                  vm.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          if ((this.VdcComputePolicy != null)) {
              vm.VdcComputePolicy = ((ReferenceType)(this.VdcComputePolicy.GetSchemaObject()));
          }
          if ((this.VmCapabilities != null)) {
              vm.VmCapabilities = ((VmCapabilitiesType)(this.VmCapabilities.GetSchemaObject()));
          }

          return vm;
      }


      /// <summary>
      /// Serializes the current properties with GetSchemaObject, hands the outgoing object to
      /// BeforeUpdateServerData and PUTs it to GetHref(). Every exception thrown by the Put is
      /// rethrown as the exception ExceptionUtil.ConvertException builds for this client. The
      /// server's TaskType reply is wrapped so the caller can follow the operation, and this view's
      /// properties are not refreshed from that reply.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Task UpdateServerData_Task()
      {
          var parameters = (VmType)GetSchemaObject();
          BeforeUpdateServerData(parameters);
          TaskType t;
          try
          {
              t = Client.RestClient.Put<TaskType>(GetHref(), parameters);
          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          return new Task(t, Client);
      }

      /// <summary>
      /// Runs UpdateServerData_Task and waits on the resulting Task instead of returning it.
      /// </summary>
      public void UpdateServerData()
      {
          UpdateServerData_Task().Wait();
      }


      /// <summary>
      /// Searches every VCloudExtension for XML elements whose local name equals the VmVimInfo
      /// class name. Each match is deserialized from its OuterXml and, when it carries a
      /// VmVimObjectRef, InteropUtil is asked for the view with the requested properties. The loops
      /// do not stop at the first hit, so with several matches the last one holding a reference
      /// wins. With no match or no extensions, the result is null. As an explicit interface
      /// implementation, it can only be called through a ViewBaseMirroredObject reference.
      /// </summary>
      object ViewBaseMirroredObject.GetVIView(string[] properties) {
          object view = null;
            if (this.VCloudExtension != null) {
                foreach (VCloudExtension vm in this.VCloudExtension) {
                    foreach (XmlElement element in vm.Any) {
                        // Matching uses typeof(VmVimInfo).Name, so renaming that class changes
                        // which element is recognised.
                        if (element.LocalName == typeof(VmVimInfo).Name) {
                            // The element is parsed again from its OuterXml string, and a result
                            // that is not a VmVimInfoType makes the cast throw
                            // InvalidCastException.
                            VmVimInfoType viView = (VmVimInfoType)CloudMessageSerializer.GetSchemaTypeObject(XmlReader.Create(new StringReader(element.OuterXml)));
                            if (viView != null) {
                                VmVimInfo vivmv = new VmVimInfo(viView, Client);
                                if (vivmv.VmVimObjectRef != null) {
                                    view = InteropUtil.GetViewByRef(vivmv.VmVimObjectRef, Client, properties);
                                }
                            }
                        }
                    }
                }
            }
            return view;
      }

   }
}
