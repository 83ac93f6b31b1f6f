/*
 * Collection view holding the VM affinity rules read from one href as an array of VmAffinityRule
 * views. Populating converts each VmAffinityRuleType element into a view, GetSchemaObject converts
 * each view back, and UpdateViewData refreshes the whole list with a GET.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Http;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 20.0 of the API.", "20.0")]
   public  class VmAffinityRules : Resource {
      [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
      private VmAffinityRule[] _vmAffinityRule;
      
      internal VmAffinityRules(VmAffinityRulesType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VmAffinityRulesType vmAffinityRulesWrapper = ((VmAffinityRulesType)(schemaObjectData));
          // The array is replaced only when the response has one, so if a refresh returns no rule
          // list, the rules read earlier stay in place. Each element is converted on its own,
          // keeping the order of the response.
          if ((vmAffinityRulesWrapper.VmAffinityRule != null)) {
              this._vmAffinityRule = new VmAffinityRule[vmAffinityRulesWrapper.VmAffinityRule.Length];
              for (int i = 0; (i < vmAffinityRulesWrapper.VmAffinityRule.Length); i++) {
                  this._vmAffinityRule[i] = SchemaConvertable.ConvertFromSchemaObject<VmAffinityRule>(vmAffinityRulesWrapper.VmAffinityRule[i], client);
              }
          }
          this.AfterUpdateFromServer();
          
          
      }
      
      public VmAffinityRules(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VmAffinityRules() : 
              base() {
      }
      
      [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
      public virtual VmAffinityRule[] VmAffinityRule {
          get {
              return this._vmAffinityRule;
          }
          set {
              this._vmAffinityRule = value;
          }
      }
      
      /// <summary>
      /// Writes only href, type, extra attributes, links, extensions and the rule list. Each rule
      /// is serialized through its own GetSchemaObject, so one rule with a null or unparsable
      /// Polarity or Scope makes the whole collection fail to serialize.
      /// </summary>
      internal override object GetSchemaObject() {
          VmAffinityRulesType affinityRules = new VmAffinityRulesType();

          affinityRules.href = this.Href;
          affinityRules.type = this.Type;
          affinityRules.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
          if ((this.Link != null)) {
              affinityRules.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i++) {
                  affinityRules.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if ((this.VCloudExtension != null)) {
              affinityRules.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i++) {
                  affinityRules.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          if ((this.VmAffinityRule != null)) {
              affinityRules.VmAffinityRule = new VmAffinityRuleType[this.VmAffinityRule.Length];
              for (int i = 0; (i < this.VmAffinityRule.Length); i++) {
                  affinityRules.VmAffinityRule[i] = ((VmAffinityRuleType)(this.VmAffinityRule[i].GetSchemaObject()));
              }
          }

          return affinityRules;
      }


      /// <summary>
      /// Reads the list again from GetHref() and repopulates this same object; writing and deleting
      /// individual rules go through the VmAffinityRule methods.
      /// </summary>
      public override void UpdateViewData()
      {
          VmAffinityRulesType t;
          try
          {
              t = Client.RestClient.Get<VmAffinityRulesType>(GetHref());

          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          PopulateFromSchemaObject(t, Client);
      }
   }
}
