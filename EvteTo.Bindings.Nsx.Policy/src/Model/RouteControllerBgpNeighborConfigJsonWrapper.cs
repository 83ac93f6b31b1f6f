/*
 * Carries a BGP neighbor configuration as raw JSON text instead of as parsed values, while still
 * passing as a RouteControllerBgpNeighborConfig wherever that type is expected. The constructor
 * stores the text once, and ToJson, GetJson, Equals and GetHashCode all read that single string.
 * Every property accessor declared here throws NotSupportedException, so callers using the wrapper
 * type can only get at the data through its JSON. Equality and hashing are defined by the stored
 * text, and validation reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Implements IEquatable of the base type, not of itself, so a wrapper can be compared against
    /// any neighbor config, wrapped or parsed, through that config's ToJson output.
    /// </summary>
    public class RouteControllerBgpNeighborConfigJsonWrapper : RouteControllerBgpNeighborConfig, IJsonWrapper, IEquatable<RouteControllerBgpNeighborConfig>
    {
        /// <summary>
        /// The wrapper's only state. It is readonly, is assigned once by the constructor and may be
        /// null, because the constructor does not check it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base property, as the properties below do, so it throws only when reached
        /// through the wrapper type.
        /// </summary>
        new 
        public RouteControllerBgpNeighborConfig.GracefulRestartModeEnum? GracefulRestartMode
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
        /// Initializes a new instance of the <see cref="RouteControllerBgpNeighborConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public RouteControllerBgpNeighborConfigJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given, without parsing or validation, so malformed or
            // null JSON is accepted here and only fails wherever a consumer later parses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property and the others below all throw on both get and set. Code that must read a
        /// field from a wrapper has to parse the JSON text rather than use these accessors.
        /// </summary>
        public List<string> SourceAddresses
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

        public string RemoteAsNum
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
        /// Numeric fields such as this one have no default fallback: even a read that only checks
        /// for null throws instead of returning null.
        /// </summary>
        public int? HoldDownTime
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

        public List<BgpRouteFiltering> RouteFiltering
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

        public List<string> GatewayIps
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
        /// The secret field is handled like every other property here and is never exposed through
        /// this accessor. Any value it has lives only inside the stored JSON text.
        /// </summary>
        public string Password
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

        public int? MaximumHopLimit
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

        public string NeighborAddress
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

        public bool? Enabled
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

        public BgpBfdConfig Bfd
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

        public int? KeepAliveTime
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

        public bool? AllowAsIn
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim instead of re-serializing, so the caller's
            // formatting, key order and unknown fields pass through unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson, so both accessors always agree.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any object that is not a
            // RouteControllerBgpNeighborConfig, so such objects reach the null check below and
            // compare unequal.
            return this.Equals(input as RouteControllerBgpNeighborConfig);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpNeighborConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpNeighborConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpNeighborConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text ordinally, so whitespace, key order and letter case all count. For
            // example, a wrapper holding {"enabled":true} equals another wrapper with that exact
            // text, but not a parsed config whose indented ToJson output spreads the same field
            // over several lines. String.Compare orders null before any string and treats two
            // nulls as equal, so two wrappers both built from null match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null text hashes to 0, which agrees with Equals treating two null-texted wrappers
            // as equal. Identical texts give identical string hashes, so wrappers that are equal
            // under the ordinal comparison hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator, so validating a wrapper always succeeds and the wrapped JSON
            // content is never checked.
            yield break;
        }
    }
}
