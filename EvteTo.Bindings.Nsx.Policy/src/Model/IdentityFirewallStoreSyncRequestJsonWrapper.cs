using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string that is sent unchanged. The typed members are hidden and throw.
    /// </summary>
    public class IdentityFirewallStoreSyncRequestJsonWrapper: IdentityFirewallStoreSyncRequest, IJsonWrapper, IEquatable<IdentityFirewallStoreSyncRequest>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given; nothing parses or checks it here.
        /// </summary>
        public IdentityFirewallStoreSyncRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when the static type is the wrapper. Through a base-type
        /// reference the inherited property, which is always unset, is used instead.
        /// </summary>
        public new List<IdentityFirewallStoreSyncObject> IdentityFirewallStores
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
            // Returns the stored text unchanged, so ShouldSerialize flags and formatting do not
            // apply.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string content.
        /// </summary>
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
            return this.Equals(input as IdentityFirewallStoreSyncRequest);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreSyncRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreSyncRequest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IdentityFirewallStoreSyncRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Two payloads that differ only in whitespace or key order are therefore unequal.
            return 
                (
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                );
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
        /// Validates the object. In case the underlying object is vAPI model type, validation rules specified
        /// in vAPI are enforced.
        /// </summary>
        /// <returns>Validation result for IdentityFirewallStoreSyncRequest</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated here.
            yield break;
        }
    }
}
