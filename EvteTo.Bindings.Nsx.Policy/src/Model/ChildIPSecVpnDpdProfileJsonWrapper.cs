using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper Json String with this type.
    /// </summary>
    public class ChildIPSecVpnDpdProfileJsonWrapper : ChildIPSecVpnDpdProfile, IJsonWrapper, IEquatable<ChildIPSecVpnDpdProfile>
    {
        /// <summary>
        /// Json String represents this object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="jsonString">Json String represents this object.</param>
        public ChildIPSecVpnDpdProfileJsonWrapper(string jsonString)
        {
            // The text is stored as given, without any parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPSecVpnDpdProfile
        /// </summary>
        public IPSecVpnDpdProfile IPSecVpnDpdProfile
        {
            get
            {
                // Wrappers expose no typed profile; any read or write throws, so use ToJson or
                // GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ChildIPSecVpnDpdProfile is accepted; a typed one is compared through its
            // serialized JSON.
            return this.Equals(input as ChildIPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnDpdProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnDpdProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnDpdProfile input)
        {
            if (input == null)
            {
                return false;
            }
            
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, so this returns no results.
            yield break;
        }
    }
}
