using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using ClusterRuleInfo = EvteTo.Vim.ClusterRuleInfo;
using ExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster
{
   /// <summary>
   /// Shared base for scheduling rules; all state is fixed at construction except the client.
   /// </summary>
   public abstract class ResourceSchedulingRuleImpl : VersionedObjectImpl, ResourceSchedulingRule, ExtensionData, NamedObject
   {
      #region Protected fields

      protected readonly int    _key;
      protected readonly string	_connectionId;
      protected readonly string _name;
      protected readonly bool _enabled;
      protected readonly bool _mandatory;
      protected readonly ResourceSchedulingRuleType _type;
      protected readonly ClusterRuleInfo _extensionData;
      protected VimClient _client;

      #endregion

      #region Constructors

      /// <summary>
      /// The client must implement VIAutomation, or the cast that reads the connection id throws.
      /// </summary>
      protected ResourceSchedulingRuleImpl(int key, string name, bool enabled, bool mandatory,
         ResourceSchedulingRuleType type, ClusterRuleInfo extensionData, VimClient client)
      {
         // The connection id is read once here, so it stays the same even if _client is later
         // replaced.
         _connectionId = ((VIAutomation)client).ConnectionId;
         _key = key;
         _name = name;
         _enabled = enabled;
         _mandatory = mandatory;
         _type = type;
         _extensionData = extensionData;
         _client = client;
      }

      #endregion

      #region ResourceSchedulingRule Members

      /// <summary>
      /// Human readable name for this rule
      /// </summary>
      public string Name
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this._name;
         }
      }

      /// <summary>
      /// Specifies whether the rule is enabled or disabled
      /// </summary>
      public bool Enabled
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this._enabled;
         }
      }

      /// <summary>
      /// Rule is mandatory if true. Mandatory rules are always honored. If the 
      /// rule is not mandatory, constraints may be violated in order to 
      /// make better decisions.
      /// </summary>
      public bool Mandatory
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this._mandatory;
         }
      }

      /// <summary>
      /// Indicates whether this is an anti-affinity or affinity rule for VMs
      /// </summary>
      public ResourceSchedulingRuleType Type
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this._type;
         }
      }

      #endregion

      #region ExtensionData Members

      /// <summary>
      /// Extension data of DRS rule.
      /// </summary>
      public object ExtensionData
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return this._extensionData;
         }
      }

      /// <summary>
      /// Empty because the rule values never change after construction.
      /// </summary>
      void ExtensionData.LockUpdates()
      {
         //no-op: this impl does not support master/slave update sequencing
      }

      void ExtensionData.UnlockUpdates()
      {
         //no-op: this impl does not support master/slave update sequencing
      }

      #endregion  
   

      /// <summary>
      /// Returns the rule name, so a rule prints as its name in output.
      /// </summary>
      public override string ToString()
      {
         return _name;
      }
   }
}
