/*
 * Data-contract model for a user-group search request with a domain and a name. Newtonsoft.Json
 * serializes it using a per-property set flag, so each member is written only after its setter has
 * run. Members not declared here are gathered into a private extension object and exposed lazily
 * as an ExpandoObject. Equality and hashing cover both strings and the extension data.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "usergroup-search-request")]
    public class UsergroupSearchRequest : IExtensionData, IEquatable<UsergroupSearchRequest>, IValidatableObject

    {
        private string _Domain;
        /// <summary>
        /// Becomes true on the first assignment, including an assignment of null, and stays true.
        /// </summary>
        private bool _flagDomain;

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        /// <example>null</example>
        [DataMember(Name = "domain", EmitDefaultValue = true)]
        public virtual string Domain
        {
            get{ return _Domain;}
            set 
            {
                this._Domain = value;
                // Setting the flag here is what makes ShouldSerializeDomain return true, so even a
                // null assignment puts domain into ToJson output.
                _flagDomain = true;
            }
        }
        /// <summary>
        /// Returns true if Domain is set and should be serialized
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }
        /// <summary>
        /// The data contract marks name as required, but Validate below performs no check, so a
        /// missing name is not reported by this class.
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>null</example>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            // Same flag pattern as Domain: reading never changes the flag, and only the setter
            // marks the member for output.
            get{ return _Name;}
            set 
            {
                this._Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name is set and should be serialized
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension object on first read and caches it. Later changes to the
                // extension object are not reflected once the cache is filled.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as UsergroupSearchRequest);
        }

        public bool Equals(UsergroupSearchRequest input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or when they compare equal with ordinal
            // string Equals. The extension objects are compared structurally with
            // JToken.DeepEquals, not by reference.
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds Domain, then Name, then the extension data into hash*59 + part, skipping
                // null parts. The order matters, so swapping two values changes the result.
                int hashCode = 41;
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // For Domain "corp" and Name "ops", the output is "Domain: corp, Name: ops". A null
            // Domain leaves an empty gap after the colon.
            sb.Append("Domain: " + Domain + ", ");
            sb.Append("Name: " + Name);
            return sb.ToString();
        }

      
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so no rule, including the required name, is enforced here.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // One-shot setter. The second and any later call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        [JsonConstructor]
        public UsergroupSearchRequest() {}
    }
}
