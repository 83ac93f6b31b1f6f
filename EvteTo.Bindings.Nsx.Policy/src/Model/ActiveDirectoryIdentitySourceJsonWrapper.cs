#nullable enable
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using System;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string for an Active Directory identity source; its typed fields are not
    /// readable.
    /// </summary>
    public class ActiveDirectoryIdentitySourceJsonWrapper : ActiveDirectoryIdentitySource, IJsonWrapper, IEquatable<ActiveDirectoryIdentitySource>
    {
        private readonly string _jsonString;

        public ActiveDirectoryIdentitySourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// If group cache time to live is not set to 0, it indicates the duration in seconds after which a group is evicted from the cache  ad Deafult:  - 0
        /// </summary>
        new public int? GroupCacheTtl 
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
        /// If resolving nested groups, group cache ttl must be set to non-zero so that a group is refreshed and the group mapping is updated after the specified duration ad Deafult:  - false
        /// </summary>
        new public bool? ResolveNestedGroups 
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
        /// Returns the wrapped text as given, without re-serializing it.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActiveDirectoryIdentitySource);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryIdentitySource input)
        {
            // Compares raw text, case included, against the other side's JSON. A parsed
            // instance serializes indented, so it rarely matches a compact wrapped string.
            if (input == null)
                return false;
            else
                return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Yields nothing, since the text is never parsed into fields.
            yield break;
        }

    }
}
