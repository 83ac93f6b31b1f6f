using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  &lt;p&gt;&lt;b&gt;~[ Applicable to Tier0-VRF &amp; Tier1-VRF ]~&lt;/b&gt;&lt;/p&gt; 
    /// </summary>
    
    public class RouteMapEntryJsonWrapper: RouteMapEntry, IJsonWrapper, IEquatable<RouteMapEntry>
    {
        /// <summary>
        /// Holds the raw JSON text passed to the constructor; every serialization, comparison and
        /// hash of this wrapper is based on it alone.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Hidden rather than overridden, so reading or writing Action through a RouteMapEntry
        /// reference does not throw.
        /// </summary>
        public new RouteMapEntry.ActionEnum Action
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text is stored as given, with no parsing, so malformed JSON is kept and returned
        /// unchanged by ToJson and GetJson.
        /// </summary>
        public RouteMapEntryJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// An entry of community match criteria.&lt;p&gt;&lt;b&gt;~[ ADD ]~ ~[ Tier0-VRF ]~ ~[ Standard, ]~ ~[ Extended, ]~ ~[ ipv6-ext and large ]~&lt;b&gt;&lt;/p&gt;&lt;p&gt;&lt;b&gt;~[ ADD ]~ ~[ Tier1-VRF ]~ ~[ Standard, ]~ ~[ Extended, ]~ ~[ ipv6-ext and large ]~&lt;b&gt;&lt;/p&gt; 
        /// </summary>
        /// <value>An entry of community match criteria.&lt;p&gt;&lt;b&gt;~[ ADD ]~ ~[ Tier0-VRF ]~ ~[ Standard, ]~ ~[ Extended, ]~ ~[ ipv6-ext and large ]~&lt;b&gt;&lt;/p&gt;&lt;p&gt;&lt;b&gt;~[ ADD ]~ ~[ Tier1-VRF ]~ ~[ Standard, ]~ ~[ Extended, ]~ ~[ ipv6-ext and large ]~&lt;b&gt;&lt;/p&gt;</value>
        public new List<CommunityMatchCriteria> CommunityListMatches
        {
            // This property hides the base member with new, so the throw only happens through a
            // reference typed as the wrapper; a RouteMapEntry reference reaches the base property
            // instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        ///  A set instruction
        /// </summary>
        /// <value>A set instruction</value>
        public new RouteMapEntrySet Set
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An entry of IP prefix list
        /// </summary>
        /// <value>An entry of IP prefix list</value>
        public new List<String> PrefixListMatches
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text exactly as given, with no re-indentation, so equality against a
        /// typed object depends on matching its formatting.
        /// </summary>
        public override String ToJson()
        {
            return this._jsonString;
        }

        public String GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as RouteMapEntry);
        }

        public bool Equals(RouteMapEntry input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, since there are no typed fields to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
