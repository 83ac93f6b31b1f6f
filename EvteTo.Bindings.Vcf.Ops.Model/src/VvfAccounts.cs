/*
 * Holds a JSON-bound list of VvfAccount items for Newtonsoft serialization. Each property setter
 * raises a flag that the matching ShouldSerialize method reports, so ToJson writes only properties
 * that were assigned, including ones assigned null. JSON properties that match no member land in
 * _jsonExtensionData, which AdditionalProperties exposes and which Equals and GetHashCode take
 * into account. SetExtensionData accepts a single call, and GetExtensionData returns what that
 * call stored.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Collection of accounts
    /// </summary>
    [DataContract(Name = "VvfAccounts")]
    
    public class VvfAccounts : IExtensionData, IEquatable<VvfAccounts>, IValidatableObject 
    {
        [JsonConstructor]
        public VvfAccounts()
        {
        }
        
        /// <summary>
        /// List of usernames along with password expiry
        /// </summary>
        [DataMember(Name="accounts", EmitDefaultValue=true)]
        public virtual List<VvfAccount> Accounts
        {
            get { return _Accounts; }
            // Assigning null still raises the flag, so the list is written as null rather than
            // left out, and the flag never goes back to false.
            set { _Accounts = value; _flagAccounts = true;}
        }

        private List<VvfAccount> _Accounts;
        private bool _flagAccounts;

        /// <summary>
        /// Returns whether Accounts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAccounts()
        {
            // Newtonsoft calls this by naming convention before writing accounts; a fresh instance
            // returns false, so the property is omitted from the output.
            return _flagAccounts;
        }
        
        [JsonExtensionData]
#pragma warning disable 612
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
#pragma warning restore 612
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts once and caches the result. While _jsonExtensionData is null the
                    // result is null and the conversion is tried again on the next read; after a
                    // non-null result, the cached object is returned as is.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns> JSON string representation of this instance</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VvfAccounts);
        }

        /// <summary>
        /// Flags are not compared, so an unset list and a list set to null are equal even though
        /// ToJson writes them differently. SequenceEqual compares the items in order using each
        /// VvfAccount's Equals. Extension data counts as equal when both AdditionalProperties are
        /// null or the JObjects are deeply equal.
        /// </summary>
        public bool Equals(VvfAccounts input)
        {
            if (input == null)
                return false;

            // One list null and the other not gives false.
            return 
                (
                    this.Accounts == input.Accounts ||
                    this.Accounts != null &&
                    input.Accounts != null &&
                    this.Accounts.SequenceEqual(input.Accounts)
                ) 
                && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Order-sensitive fold: a null list and an empty list both leave 41, and a list
                // holding one null item gives 41*59+0 = 2419.
                if (this.Accounts != null)
                    foreach (var item in this.Accounts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                     hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Accounts: " + this.Accounts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no validation failure is ever reported for this type.
            yield break;
        }

        /// <summary>
        /// Gets get ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets set ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call stored null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
