/*
 * Defines the objects that AutoDeploy compliance checks and deploy rules return. TestResult turns
 * each server check result into an ItemPair of current and expected items, using
 * RbdHelper.ConvertToVIObject. DeployRule wraps a rule's server reference and loads spec, metadata
 * and editability lazily over the web service. It caches each value under a lock on the instance,
 * and Invalidate clears most of those caches so the next access fetches them again.
 */
using System;

using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.DeployAutomation.Types
{
    /// <summary>
    /// One non-compliant item from a compliance check: the value the host has and the value the
    /// rules expect.
    /// </summary>
    public class ItemPair
    {
        public readonly VIObjectCore CurrentItem;
        public readonly VIObjectCore ExpectedItem;

        public ItemPair(VIObjectCore current, VIObjectCore expected)
        {
            CurrentItem = current;
            ExpectedItem = expected;
        }
        public override string ToString()
        {
            // A null item turns into an empty string in the concatenation, so a missing expected
            // item prints as "Non-compliant: X != ".
            return "Non-compliant: " + CurrentItem?.ToString() + " != " + ExpectedItem?.ToString();
        }
    }

    /// <summary>
    /// TestResult type.
    /// This provides the type "Types.TestResult" to PowerCLI consumers.
    /// </summary>
    public class TestResult
    {
        public readonly VMHost VMHost;
        public readonly ItemPair[] ItemList;

        /// <summary>
        /// Builds one ItemPair per server result at the same index, so ItemList has exactly
        /// results.Length entries.
        /// </summary>
        internal TestResult(RbdClient client, VMHost host, RbdApi.RuleSetCheckResult[] results)
        {
            VMHost = host;
            ItemList = new ItemPair[results.Length];
            for (int i = 0; i < results.Length; i++)
            {
                ItemList[i] = new ItemPair(RbdHelper.ConvertToVIObject(client, results[i].currentItem),
                                           RbdHelper.ConvertToVIObject(client, results[i].expectedItem));
            }
        }
    }

    public class DeployRule : RbdObjectCore, NamedObject, DeployRuleWrapper
    {
        /// <summary>
        /// Equality, hashing and every server request for this rule are based on this reference.
        /// </summary>
        internal readonly RbdApi.ManagedObjectReference moref;

        private RbdApi.RuleRuleMetadata _metadata;
        private RbdApi.RuleRuleSpec _spec;
        private bool? _editable;
        /// <summary>
        /// Null means not yet fetched. The getters fill these on first access and Invalidate resets
        /// them.
        /// </summary>
        private VIObjectCore[] _itemList;
        private string[] _patternList;

        /*
		 * Our constructor is internal because our connection endpoint needs a way
		 * to return a Deployule from a moref.
		 */
        internal DeployRule(RbdClient client, RbdApi.ManagedObjectReference rule) : base(client)
        {
            // Determine our uid
            _uid = DistinguishedName.AppendRdn(client.ConnectionId, "DeployRule", "Rule-" + rule.Value);
            moref = rule;
        }

        /// <summary>
        /// Returns this rule itself, but throws when the client belongs to a different server
        /// connection.
        /// </summary>
        public DeployRule Resolve(RbdClient client)
        {
            // Reject attempts to use DeployRules with RbdClients not from the same server.
            RbdHelper.CheckConnection(client, this);

            return this;
        }

        internal void Invalidate()
        {
            // Holds the same lock as the getters, so a reader never sees a half-cleared set of
            // caches.
            lock (this)
            {
                _spec = null;
                _metadata = null;
                _itemList = null;
                _patternList = null;
            }
        }

        /// <summary>
        /// The first access makes one web service call; later reads reuse the cached spec until
        /// Invalidate.
        /// </summary>
        internal RbdApi.RuleRuleSpec Spec
        {
            get
            {
                lock (this)
                {
                    if (_spec == null)
                    {
                        _spec = RuleService.RetrieveRuleSpec(
                           new RbdApi.RetrieveRuleSpecRequest(
                              new RbdApi.RetrieveRuleSpecRequestType()
                              {
                                  _this = moref
                              })).RetrieveRuleSpecResponse.returnval;
                    }
                    return _spec;
                }
            }
        }

        internal RbdApi.RuleRuleMetadata Metadata
        {
            get
            {
                lock (this)
                {
                    if (_metadata == null)
                    {
                        _metadata = RuleService.RetrieveRuleMetadata(
                           new RbdApi.RetrieveRuleMetadataRequest(
                              new RbdApi.RetrieveRuleMetadataRequestType()
                              {
                                  _this = moref
                              })).RetrieveRuleMetadataResponse.returnval;
                    }
                    return _metadata;
                }
            }
        }

        /// <summary>
        /// Two wrappers are equal when their references match by type and value, even if they came
        /// from separate lookups.
        /// </summary>
        public override bool Equals(object obj)
        {
            // If parameter is null or not a DeployRule return false.
            if (!(obj is DeployRule))
            {
                return false;
            }

            DeployRule toCompare = (DeployRule)obj;

            return moref.type == toCompare.moref.type && moref.Value == toCompare.moref.Value;
        }

        public override int GetHashCode()
        {
            // Hashing only the value stays consistent with Equals, because equal rules always
            // share a value.
            return moref.Value.GetHashCode();
        }

        public String Name
        {
            get
            {
                // The first Name read fetches the metadata through the Metadata property and
                // caches it.
                return Metadata.name;
            }
        }
        /// <summary>
        /// The editability of a DeployRule
        /// </summary>
        public bool Editable
        {
            get
            {
                // The server result is cached only when the response marks the value as specified.
                lock (this)
                {
                    if (_editable == null)
                    {
                        RbdApi.RetrieveRuleEditableResponse resp =
                           RuleService.RetrieveRuleEditable(
                              new RbdApi.RetrieveRuleEditableRequest(
                                 new RbdApi.RetrieveRuleEditableRequestType()
                                 {
                                     _this = moref
                                 })).RetrieveRuleEditableResponse;

                        if (resp.returnvalSpecified)
                        {
                            _editable = resp.returnval;
                        }
                    }
                    return (bool)_editable;
                }
            }
        }

        /*
         * Return the rule config
         */

        public VIObjectCore[] ItemList
        {
            get
            {
                lock (this)
                {
                    // Spec is read while this lock is held; the monitor is re-entrant, so Spec's
                    // own lock on the same instance does not block.
                    if (_itemList == null)
                    {
                        // A spec with no item list gives an empty array instead of null.
                        _itemList = new VIObjectCore[Spec.itemList?.Length ?? 0];
                        for (int i = 0; i < _itemList.Length; ++i)
                        {
                            try
                            {
                                // A failed conversion is logged and leaves that slot null, so the
                                // array keeps the same indexes as the spec's item list.
                                _itemList[i] = RbdHelper.ConvertToVIObject(_rbdClient, Spec.itemList[i]);
                            }
                            catch (Exception e)
                            {
                                Console.Error.WriteLine("Failed to convert ItemList to VI Object: {0}", e);
                            }
                        }
                    }
                    return _itemList;
                }
            }
        }

        public String[] PatternList
        {
            get
            {
                lock (this)
                {
                    if (_patternList == null)
                    {
                        // A spec with no pattern list gives an empty array.
                        _patternList = new String[Spec.patternList?.Length ?? 0];
                        for (int i = 0; i < _patternList.Length; ++i)
                        {
                            string equals = "";

                            // Patterns that contain a comma get an extra "=", so the output reads
                            // "attribute==pattern".
                            if (Spec.patternList[i].pattern.Contains(","))
                            {
                                equals = "=";
                            }


                            // For example, attribute "vendor" with pattern "acme" gives
                            // "vendor=acme", and with pattern "a,b" gives "vendor==a,b".
                            _patternList[i] = String.Format("{0}={1}{2}", Spec.patternList[i].attribute,
                                                            equals,
                                                            Spec.patternList[i].pattern);
                        }
                    }
                    return _patternList;
                }
            }
        }
    }
}
