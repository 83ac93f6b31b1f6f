/*
 * Client-side view of a VM-to-host affinity rule. It adds a VM group name and a host group name to
 * the inherited rule data, and converts between itself and the VMWVmHostAffinityRuleType schema
 * object. Data comes in through PopulateFromSchemaObject, which the internal constructor calls and
 * which UpdateViewData calls after a GET of the rule's href. Data goes out through
 * GetSchemaObject, which builds a fresh schema object from the current properties. The delete,
 * disable, enable, make-mandatory and make-optional operations each send one REST call and wrap
 * the returned TaskType in a Task. Each method without the _Task suffix calls Wait on that Task.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class VMWVmHostAffinityRule : AffinityRule {
      #region Fields

      /// <summary>A VmGroupName property.</summary>
      private string _vmGroupName;
      /// <summary>A HostGroupName property.</summary>
      private string _hostGroupName;


      #endregion

      #region Constructors

      /// <summary>Initialize reference object.</summary>
      internal VMWVmHostAffinityRule(EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType schemaObject,CloudClient client)
        : base(schemaObject,client) {
         // Runs after the base constructor and fills this type's own fields from the same schema
         // object.
         PopulateFromSchemaObject(schemaObject, client);}

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         // Inherited data is filled first, so the base fields are already set when the group names
         // are copied and AfterUpdateFromServer runs.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         // The cast throws InvalidCastException unless the argument is a VMWVmHostAffinityRuleType
         // or a subclass of it.
         var obj = (EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType)schemaObjectData;

         // Both names are overwritten on every populate, even with null when the server sends
         // none.
         _vmGroupName = obj.VmGroupName;
         _hostGroupName = obj.HostGroupName;

         // Called last, so it sees the fully refreshed state.
         AfterUpdateFromServer();}

      /// <summary>Constructor to wrap a local object around an existing remote item on the server.</summary>
      ///
      /// <param name="href">The URL of the existing item we want to wrap.</param>
      /// <param name="client">The <see cref="CloudClient"/> this object shall use for network access.</param>
      public VMWVmHostAffinityRule(string href, CloudClient client) :
         base(href, client) {}

      /// <summary>Constructor to create a local object for a new resource to be added to the server.</summary>
      public VMWVmHostAffinityRule() {}

      #endregion

      #region Public methods

      #region Properties

      /// <summary>A VmGroupName property.</summary>
      public virtual string VmGroupName {
         get {
           return _vmGroupName; }

         set {
           // Only the local field changes here; GetSchemaObject later copies it into the outgoing
           // schema object.
           _vmGroupName = value; }}

      /// <summary>A HostGroupName property.</summary>
      public virtual string HostGroupName {
         get {
           return _hostGroupName; }

         set {
           _hostGroupName = value; }}


      #endregion

      #region Status request methods


      #endregion

      #region Resource access methods

      /// <summary>
      /// Builds a new schema object on each call from the current property values, so local edits
      /// made through the setters are included.
      /// </summary>
      internal override Object GetSchemaObject() {
         var obj = new EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType();
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.IdentifiableResource
         obj.operationKey = OperationKey;
         obj.id = Id;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.ResourceSchemaConvertable
         obj.href = Href;
         obj.type = Type;
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VCloudExtensibleSchemaConvertable
         obj.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         
         // Populate object from EvteTo.VimAutomation.Cloud.Views.VMWVmHostAffinityRule
         obj.HostGroupName = this.HostGroupName;
         // Each nullable flag becomes a value plus a Specified flag. With IsEnabled null,
         // IsEnabledSpecified is false and XML serialization omits the element.
         if (this.IsEnabled.HasValue) {
            obj.IsEnabled = this.IsEnabled.Value;
            obj.IsEnabledSpecified = true;
         } else {
            obj.IsEnabledSpecified = false;
         }
         
         if (this.IsMandatory.HasValue) {
            obj.IsMandatory = this.IsMandatory.Value;
            obj.IsMandatorySpecified = true;
         } else {
            obj.IsMandatorySpecified = false;
         }
         
         // A null Link leaves obj.Link null. Otherwise each entry converts itself into a new array
         // of the same length, so 2 links give a LinkType array of 2.
         if (Link != null) {
            obj.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               obj.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)Link[i].GetSchemaObject();
            }
         } 
         
         obj.Name = this.Name;
         // Polarity is held as a string and parsed with this case-sensitive Enum.Parse overload. A
         // null value throws ArgumentNullException, and a string that is neither a member name nor
         // a number throws ArgumentException, so the whole conversion fails.
         obj.Polarity = (EvteTo.VimAutomation.Cloud.Schema.AffinityRuleTypePolarity)Enum.Parse(typeof(EvteTo.VimAutomation.Cloud.Schema.AffinityRuleTypePolarity), this.Polarity);
         
         if (VCloudExtension != null) {
            obj.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               obj.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         } 
         
         obj.VmGroupName = this.VmGroupName;
         
         return obj; }

      /// <summary>Updates this object, resources are re-fetched from the remote object.</summary>
      public override void UpdateViewData() {
         EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType obj;
         try {
            // Fetches the current rule from GetHref(). Any failure is converted and rethrown
            // before PopulateFromSchemaObject runs, so the fields stay unchanged.
            obj = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWVmHostAffinityRuleType>(GetHref());
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }

         // Refreshes every field, including the inherited ones, from the fetched object.
         PopulateFromSchemaObject(obj,Client);
      }

      /// <summary>Triggers deletion of this object through REST call.</summary>
      public Task Delete_Task() {
         TaskType e1;
         try {
            // Sends an HTTP DELETE to Href and receives a TaskType describing the deletion on the
            // server.
            e1 = Client.RestClient.Delete<EvteTo.VimAutomation.Cloud.Schema.TaskType>(Href);
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }
         return new Task(e1, Client);}

      public void Delete() {
         // Synchronous form of Delete_Task; it returns only after Wait on the Task returns.
         Delete_Task().Wait();
      }
      /// <summary>Triggers disabling of this object through REST call.</summary>
      public virtual Task Disable_Task() {
         object data = null;
         TaskType result;
         // ComposeOperationHref receives the client's base address, this rule's Href and an action
         // template with a {ruleId} placeholder, and returns the URL to post to.
         string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/rule/{ruleId}/action/disable");
         try {
            // The POST has a null body; the action path alone selects the change.
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(url, data);
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }
         

         return new Task(result, Client);}

      public void Disable() {
         // Synchronous form of Disable_Task; it returns only after Wait on the returned Task
         // returns.
         Disable_Task().Wait();
      }
      /// <summary>Triggers enabling of this object through REST call.</summary>
      public virtual Task Enable_Task() {
         object data = null;
         TaskType result;
         // Same pattern as Disable_Task with the enable action path.
         string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/rule/{ruleId}/action/enable");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(url, data);
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }
         

         return new Task(result, Client);}

      public void Enable() {
         Enable_Task().Wait();
      }
      /// <summary>Triggers making this object mandatory through REST call.</summary>
      public virtual Task MakeMandatory_Task() {
         object data = null;
         TaskType result;
         // Same URL composition with the makeMandatory action path.
         string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/rule/{ruleId}/action/makeMandatory");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(url, data);
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }
         

         return new Task(result, Client);}

      public void MakeMandatory() {
         MakeMandatory_Task().Wait();
      }
      /// <summary>Triggers making this object optional through REST call.</summary>
      public virtual Task MakeOptional_Task() {
         object data = null;
         TaskType result;
         // Same URL composition with the makeOptional action path.
         string url = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/rule/{ruleId}/action/makeOptional");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(url, data);
         }
         catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex,Client);
         }
         

         return new Task(result, Client);}

      public void MakeOptional() {
         // Synchronous form of MakeOptional_Task, waiting on its Task.
         MakeOptional_Task().Wait();
      }
      #endregion

      #endregion
   }
}
