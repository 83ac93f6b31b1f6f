
/*
 * Wraps the firewall part of a network service as an editable object that holds the default
 * action, whether that action is logged, and an array of FirewallRule views.
 * PopulateFromSchemaObject converts a FirewallServiceType and each of its rules into views.
 * GetSchemaObject builds a new FirewallServiceType by asking each rule and each extension for its
 * own schema object.
 */
#pragma warning disable 1591

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   
   
   public class FirewallService : NetworkService
   {
      
      #region Fields    
      /// <summary>
      /// Null when the server sent no LogDefaultAction value; GetSchemaObject then sets
      /// LogDefaultActionSpecified to false.
      /// </summary>
      private System.Nullable<Boolean> _logDefaultAction;
      
      private string _defaultAction;

      private EvteTo.VimAutomation.Cloud.Views.FirewallRule[] _firewallRule;

      #endregion
      
      #region Constructors

      internal FirewallService(EvteTo.VimAutomation.Cloud.Schema.FirewallServiceType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor handles the inherited members before this type's own fields are
         // filled.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      public FirewallService()
      {
      }
      
      #endregion

      #region Public methods
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.FirewallServiceType dataObject = (EvteTo.VimAutomation.Cloud.Schema.FirewallServiceType)schemaObjectData;
         
         if (dataObject.LogDefaultActionSpecified)
         {
            this._logDefaultAction = dataObject.LogDefaultAction;
         }
         
         this._defaultAction  = dataObject.DefaultAction;
         // A null rule array leaves _firewallRule as it was, and an empty one gives an empty
         // array; each element is converted separately through SchemaConvertable, so the result
         // keeps the length and order of the schema array.
         if (dataObject.FirewallRule != null)
         {
            this._firewallRule = new FirewallRule[dataObject.FirewallRule.Length];
            for (int i=0; i < dataObject.FirewallRule.Length; i++)
            {
               this._firewallRule[i] = SchemaConvertable.ConvertFromSchemaObject<FirewallRule>(dataObject.FirewallRule[i], client);
            }
         }

         // Runs only after the rule array is complete.
         this.AfterUpdateFromServer();
      }
      
      #endregion

      #region Public properties
      public virtual System.Nullable<Boolean> LogDefaultAction
      {
         get
         {
            return this._logDefaultAction;
         }
         set
         {
            this._logDefaultAction = value;
         }
      }

      public virtual string DefaultAction
      {
         get
         {
            return this._defaultAction;
         }
         set
         {
            this._defaultAction = value;
         }
      }

      public virtual FirewallRule[] FirewallRule
      {
         get
         {
            return this._firewallRule;
         }
         set
         {
            this._firewallRule = value;
         }
      }

      #endregion

      #region Internal methods
      
      internal override System.Object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.FirewallServiceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.FirewallServiceType();
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         schemaObject.DefaultAction = this.DefaultAction;
         // Rules are converted in array order into a new array of the same length; a null entry in
         // FirewallRule would throw NullReferenceException at the per-rule call.
         if (this.FirewallRule != null)
         {
            schemaObject.FirewallRule = new EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType[this.FirewallRule.Length];
            for (int i=0; i < this.FirewallRule.Length; i++)
            {
               schemaObject.FirewallRule[i] = (EvteTo.VimAutomation.Cloud.Schema.FirewallRuleType) this.FirewallRule[i].GetSchemaObject();
            }
         }

         // IsEnabled is inherited from the base type but is written here along with its Specified
         // flag.
         if (this.IsEnabled != null)
         {
            schemaObject.IsEnabled = this.IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }
         
         if (this.LogDefaultAction != null)
         {
            schemaObject.LogDefaultAction = this.LogDefaultAction.Value;
            schemaObject.LogDefaultActionSpecified = true;
         }
         else
         {
            schemaObject.LogDefaultActionSpecified = false;
         }

         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i=0; i < this.VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      
      #endregion
   }
}

#pragma warning restore 1591
