/*
 * View of one VM affinity rule, adding its VM list and scope to the members inherited from
 * AffinityRule. PopulateFromSchemaObject fills it from a VmAffinityRuleType and GetSchemaObject
 * builds one back. The REST methods tie both directions to the server: UpdateViewData re-reads the
 * rule with a GET, UpdateServerData_Task writes local edits with a PUT, and Delete_Task removes
 * it. Scope is kept as an enum member's name and parsed back when serializing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Http;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 20.0 of the API.", "20.0")]
   public  class VmAffinityRule : AffinityRule
   {
      private Vms _vmReferences;
      
      
      
      /// <summary>
      /// Holds the name of a VmAffinityRuleTypeScope member as text; GetSchemaObject parses it
      /// back, so it must stay a valid, case-matching name.
      /// </summary>
      private string _scope;
      
      
      internal VmAffinityRule(VmAffinityRuleType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VmAffinityRuleType vmAffinityRuleWrapper = ((VmAffinityRuleType)(schemaObjectData));
          this._vmReferences = SchemaConvertable.ConvertFromSchemaObject<Vms>(vmAffinityRuleWrapper.VmReferences, client);
          
          // Scope has no Specified flag and is overwritten on every populate. ToString yields the
          // enum member's name, which Enum.Parse in GetSchemaObject turns back into the same
          // value.
          this._scope = vmAffinityRuleWrapper.Scope.ToString();
          this.AfterUpdateFromServer();
          
          
      }
      
      public VmAffinityRule(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VmAffinityRule() : 
              base() {
      }
      
      public virtual Vms VmReferences {
          get {
              return this._vmReferences;
          }
          set {
              this._vmReferences = value;
          }
      }
      
      public virtual string Scope {
          get {
              return this._scope;
          }
          set {
              this._scope = value;
          }
      }
      
      internal override object GetSchemaObject() {
          VmAffinityRuleType affinityRule = new VmAffinityRuleType();

          affinityRule.operationKey = this.OperationKey;
          affinityRule.id = this.Id;
          affinityRule.href = this.Href;
          affinityRule.type = this.Type;
          affinityRule.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
          if (this.IsEnabled.HasValue) {
              affinityRule.IsEnabled = this.IsEnabled.Value;
              affinityRule.IsEnabledSpecified = true;
          }
          else {
              affinityRule.IsEnabledSpecified = false;
          }
          if (this.IsMandatory.HasValue) {
              affinityRule.IsMandatory = this.IsMandatory.Value;
              affinityRule.IsMandatorySpecified = true;
          }
          else {
              affinityRule.IsMandatorySpecified = false;
          }
          if ((this.Link != null)) {
              affinityRule.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i++) {
                  affinityRule.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          affinityRule.Name = this.Name;
          // Enum.Parse is case-sensitive here. A null Polarity or Scope throws
          // ArgumentNullException, and a string that is neither a member name nor a number throws
          // ArgumentException, so a bad value set through a property only fails when the rule is
          // serialized.
          affinityRule.Polarity = ((AffinityRuleTypePolarity)(System.Enum.Parse(typeof(AffinityRuleTypePolarity), this.Polarity)));
          affinityRule.Scope = ((VmAffinityRuleTypeScope)(System.Enum.Parse(typeof(VmAffinityRuleTypeScope), this.Scope)));
          if ((this.VCloudExtension != null)) {
              affinityRule.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i++) {
                  affinityRule.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          if ((this.VmReferences != null)) {
              affinityRule.VmReferences = ((VmsType)(this.VmReferences.GetSchemaObject()));
          }

          return affinityRule;
      }


      /// <summary>
      /// Fetches the current rule from its href and repopulates this instance in place; when the
      /// request fails, the converted exception is thrown and the fields stay untouched.
      /// </summary>
      public override void UpdateViewData()
      {
          VmAffinityRuleType t;
          try
          {
              t = Client.RestClient.Get<VmAffinityRuleType>(GetHref());
          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          PopulateFromSchemaObject(t, Client);
      }

  public Task Delete_Task()
      {
          TaskType t;
          try
          {
              // Sends the DELETE to the Href property directly, while the refresh and update
              // methods use GetHref().
              t = Client.RestClient.Delete<TaskType>(Href);
          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          return new Task(t, Client);
      }

      public void Delete()
      {
          Delete_Task().Wait();
      }


      /// <summary>
      /// Serializes the rule, lets BeforeUpdateServerData adjust the outgoing object, PUTs it to
      /// GetHref() and wraps the returned TaskType; request failures come out through
      /// ExceptionUtil.
      /// </summary>
      public Task UpdateServerData_Task()
      {
          var parameters = (VmAffinityRuleType)GetSchemaObject();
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

      public void UpdateServerData()
      {
          UpdateServerData_Task().Wait();
      }
   }
}
