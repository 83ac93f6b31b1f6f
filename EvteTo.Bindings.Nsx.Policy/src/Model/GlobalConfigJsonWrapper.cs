/*
 * Carries a caller-supplied JSON text in place of a parsed GlobalConfig. The constructor stores
 * the string once. ToJson and GetJson return it, Equals compares it, and GetHashCode hashes it,
 * while each property declared here throws on both get and set. Code that sends a GlobalConfig can
 * call ToJson on a wrapper and get back the exact text it was built with, so a payload prepared
 * elsewhere travels through the model type without being parsed or reserialized. Validation
 * reports nothing, because there are no parsed values to check.
 */
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON text as given and stands in for a GlobalConfig wherever one is expected. Every
    /// property throws NotSupportedException, so callers can only pass the text on through ToJson
    /// or GetJson.
    /// </summary>
    public class GlobalConfigJsonWrapper : GlobalConfig, IJsonWrapper, System.IEquatable<GlobalConfig>
    {
        #region Constructor

        /// <summary>
        /// Assigned only in the constructor and readonly afterwards, so the hash code and equality
        /// results stay stable for the lifetime of the instance. It may hold null, because the
        /// constructor does not reject it.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        /// <summary>
        /// The new modifier hides the base property rather than overriding it. A caller holding
        /// this object through a GlobalConfig reference reaches the base property and gets no
        /// exception.
        /// </summary>
        public new GlobalConfig.DefaultHostSwitchModeEnum? DefaultHostSwitchMode
        {
            // Both accessors throw, so reading or writing through a wrapper-typed variable fails
            // at once instead of returning null or a default enum value.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden in the same way as DefaultHostSwitchMode. Only code typed as
        /// GlobalConfigJsonWrapper reaches these throwing accessors.
        /// </summary>
        public new GlobalConfig.L3ForwardingModeEnum? L3ForwardingMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The argument is not checked or parsed. Null, empty or malformed text is accepted here
        /// and comes back unchanged from ToJson and GetJson.
        /// </summary>
        public GlobalConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

		/// <summary>
		/// The members from here on are not declared override, so they hide the base members rather
		/// than replace them. They throw only when reached through a GlobalConfigJsonWrapper
		/// reference; through a GlobalConfig reference the base members run.
		/// </summary>
		public ExternalGatewayBfdConfig ExternalGatewayBfd
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		/// <summary>
		/// Unlike an ordinary model, no empty list is supplied. A caller that iterates this through
		/// the wrapper type gets NotSupportedException, not an empty sequence.
		/// </summary>
		public List<SiteInfo> SiteInfos
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? RemoteTunnelPhysicalMtu
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? Mtu
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? TgwTransitSubnetPrefixLength
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? PhysicalUplinkMtu
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public TepGroupConfig TepGroupConfig
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public bool? AllowChangingVdrMacInUse
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public bool? LbEcmp
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public bool? IsInherited
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public List<string> TgwTransitSubnetBlocks
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? UplinkMtuThreshold
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public FIPSGlobalConfig Fips
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public int? ArpLimitPerGateway
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string VdrMacNested
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public bool? GlobalReplicationModeEnabled
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public List<GlobalCollectorConfig> OperationCollectors
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public string VdrMac
		{
			get
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
            {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        /// <summary>
        /// Returns the stored text unchanged, with no parsing or reformatting. A null or malformed
        /// string passes straight through to whatever consumes it.
        /// </summary>
        public override string ToJson()
        {
            // Because this method overrides ToJson, the stored text is returned even when the
            // object is held as a GlobalConfig. The hiding properties behave differently, so
            // serialization through ToJson is the dependable way to get the payload out.
            return this._jsonString;
        }

        /// <summary>
        /// Get the actual Json Model
        /// </summary>
        public string GetJson()
        {
            // Returns the same field as ToJson, so both calls always agree. It is reachable
            // through the IJsonWrapper interface without a cast to GlobalConfig.
            return this._jsonString;
        }
        /// <summary>
        /// Any GlobalConfig can be compared, including one that is not a wrapper; its ToJson output
        /// is compared with the stored text.
        /// </summary>
        override public bool Equals(object input)
        {
            // A null argument, or any object that is not a GlobalConfig, becomes null through the
            // as cast. The typed overload then returns false.
            return this.Equals(input as GlobalConfig);
        }

        /// <summary>
        /// The other side's ToJson decides the result. For another wrapper that is its raw stored
        /// text; for a plain GlobalConfig it is whatever that class serializes. A wrapper therefore
        /// equals a plain object only if the stored text matches that output exactly.
        /// </summary>
        public bool Equals(GlobalConfig input)
        {
            // Returning here keeps input.ToJson() from being called on a null reference.
            if (input == null)
                return false;

            // Differences in whitespace, key order or indentation make two equivalent documents
            // unequal. For example, "{"a":1}" and "{ "a": 1 }" compare as different.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode()
        {
            // Hashing the same field that Equals compares means two wrappers holding identical
            // text get identical hashes. A null text hashes to 0. Two wrappers that both hold null
            // compare equal under the ordinal comparison, so they also share a hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, because there are no parsed properties to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because yield break makes this method an iterator, calling Validate returns an empty
            // sequence at once. Base validation never runs, so no required-field or range checks
            // apply to the wrapped text.
            yield break;
        }

    }
}
