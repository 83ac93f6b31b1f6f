/*
 * Models a child wrapper that carries one ClusterSecurityConfiguration and is serialized through
 * Json.NET, with the JsonSubtypes converter reading resource_type to pick the concrete subtype.
 * The setter records that a value was assigned, and ShouldSerializeClusterSecurityConfiguration
 * lets Json.NET leave the property out when it never was. Unmatched JSON properties are kept in an
 * extension JObject, which feeds equality, hashing and the lazily built AdditionalProperties view.
 * A separate extension-data slot accepts one assignment through SetExtensionData and is otherwise
 * only read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child Object Wrapper for type ClusterSecurityConfiguration
    /// </summary>
    [DataContract(Name = "ChildClusterSecurityConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildClusterSecurityConfiguration : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildClusterSecurityConfiguration>, IValidatableObject
    {
        [DataMember(Name = "ClusterSecurityConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual ClusterSecurityConfiguration ClusterSecurityConfiguration { 
            get{ return _ClusterSecurityConfiguration;} 
            
            // Assigning any value, including null, marks the property as set, and nothing clears
            // the flag afterwards.
            set{
                _ClusterSecurityConfiguration = value;
                _flagClusterSecurityConfiguration = true;
            } 
        }
        private ClusterSecurityConfiguration _ClusterSecurityConfiguration;
        private bool _flagClusterSecurityConfiguration;
        [JsonConstructor]
        public ChildClusterSecurityConfiguration()
        {}

        /// <summary>
        /// Json.NET calls this by naming convention before writing the property, so an instance
        /// whose setter was never used serializes without ClusterSecurityConfiguration.
        /// </summary>
        public bool ShouldSerializeClusterSecurityConfiguration()
        {
            return _flagClusterSecurityConfiguration;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Converts the extension JObject to an ExpandoObject on first read and caches it.
            // While no extension data exists the result is null, and conversion is tried again on
            // the next read. The cache is not rebuilt if the JObject changes later.
            get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this with properties that match no member during deserialization and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private Boolean _extensionDataSet;

        public override String ToJson()
        {

            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildClusterSecurityConfiguration);
        }

        public bool Equals(ChildClusterSecurityConfiguration input)
        {
            if (input == null)
                return false;

            // Both sides must pass base equality, hold the same or Equals-equal configuration, and
            // have deep-equal extension JSON, where two null JObjects count as equal. The value
            // stored by SetExtensionData takes no part in the comparison.
            return base.Equals(input) &&
                (
                    this.ClusterSecurityConfiguration == input.ClusterSecurityConfiguration ||
                    (this.ClusterSecurityConfiguration != null &&
                    this.ClusterSecurityConfiguration.Equals(input.ClusterSecurityConfiguration))
                )
                && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Folds each part in with multiplier 59: a base hash of 7 and a configuration hash of
            // 3 give 7*59+3 = 416. Reading AdditionalProperties here also triggers its lazy
            // conversion.
            if (this.ClusterSecurityConfiguration != null)
                hashCode = hashCode * 59 + this.ClusterSecurityConfiguration.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override String ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClusterSecurityConfiguration: " + this.ClusterSecurityConfiguration?.ToString());   
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidated in base.Validate())
            {
                yield return baseValidated;
            }
        }

        /// <summary>
        /// Gets the Extension Data If the body has additional unmatched properties, they will be returned as extension data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. To be used only by a deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="System.NotSupportedException">Throws this exception if the extension data is set more than once. </exception>
        public void SetExtensionData(Object extensionData)
        {
            // Allows a single assignment: a second call throws and leaves the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
