/*
 * Holds a collection of full VM group views and refreshes it from the server.
 * PopulateFromSchemaObject fills the Resource members and converts each schema group into a
 * VMWVmGroup. GetSchemaObject rebuilds a VMWVmGroupsType by asking every group for its own schema
 * object, which includes its optional count. UpdateViewData loads the current VMWVmGroupsType from
 * the href and repopulates this instance.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class VMWVmGroups : Resource {
      
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private VMWVmGroup[] _vmGroup;
   
      
      internal VMWVmGroups(VMWVmGroupsType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVmGroupsType schemaObject = ((VMWVmGroupsType)(schemaObjectData));
          // The groups field is assigned only inside this check, so a new view keeps null when the
          // schema lists no groups.
          if ((schemaObject.VmGroup != null)) {
              // A new array replaces any earlier list on every call; three schema groups give
              // three VMWVmGroup views in the same order.
              this._vmGroup = new VMWVmGroup[schemaObject.VmGroup.Length];
              for (int i = 0; (i < schemaObject.VmGroup.Length); i = (i + 1)) {
                  this._vmGroup[i] = SchemaConvertable.ConvertFromSchemaObject<VMWVmGroup>(schemaObject.VmGroup[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVmGroups(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VMWVmGroups() : 
              base() {
      }
      
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual VMWVmGroup[] VmGroup {
          get {
              return this._vmGroup;
          }
          set {
              // The array passed in is stored by reference, so later changes by the caller show
              // here.
              this._vmGroup = value;
          }
      }

      /// <summary>
      /// Writes href, type, AnyAttr, Link, VCloudExtension and the groups; null arrays stay unset
      /// and every element must be non-null because its GetSchemaObject is called.
      /// </summary>
      internal override object GetSchemaObject() {
          VMWVmGroupsType schemaObject = new VMWVmGroupsType();
          schemaObject.href = this.Href;
          schemaObject.type = this.Type;
          schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
          if ((this.Link != null)) {
              schemaObject.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                  schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if ((this.VCloudExtension != null)) {
              schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                  schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          if ((this.VmGroup != null)) {
              schemaObject.VmGroup = new VMWVmGroupType[this.VmGroup.Length];
              for (int i = 0; (i < this.VmGroup.Length); i = (i + 1)) {
                  schemaObject.VmGroup[i] = ((VMWVmGroupType)(this.VmGroup[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
      
      /// <summary>
      /// Only the fetch is inside the try, so errors from repopulating are not passed through
      /// ExceptionUtil.ConvertException.
      /// </summary>
      public override void UpdateViewData() {
          VMWVmGroupsType entity;
          try {
              entity = this.Client.RestClient.Get<VMWVmGroupsType>(this.GetHref());
          }
          catch (System.Exception ex) {
              throw ExceptionUtil.ConvertException(ex, this.Client);
          }
          // Repopulates this same instance, so the previous groups array is replaced by the
          // freshly converted one.
          this.PopulateFromSchemaObject(entity, this.Client);
      }
   }
}
