/*
 * Models a cluster's security configuration on top of PolicyConfigResource, holding a list of
 * features and the cluster information. Each setter records that its property was assigned, and
 * Newtonsoft.Json calls the matching ShouldSerialize method, so ToJson writes only the properties
 * that were assigned. JSON keys with no matching property are kept in a JObject and offered lazily
 * as an ExpandoObject. Equality and hashing combine the base class result with the features in
 * order, the cluster and the extra keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterSecurityConfiguration")]
    public class ClusterSecurityConfiguration : PolicyConfigResource, IExtensionData,IEquatable<ClusterSecurityConfiguration>, IValidatableObject
    { 
        /// <summary>
        /// Default constructor, use to construct the object using initializer
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterSecurityConfiguration() 
        { 
        }
        
        private List<ClusterSecurityFeature> _Features;
        
        /// <summary>
        /// List of security features supported by the cluster
        /// </summary>
        /// <value>List of security features supported by the cluster</value>
        [DataMember(Name="features", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual List<ClusterSecurityFeature> Features
        {
            get{ return _Features;} 
            set 
            { 
                _Features = value;
                // The flag stays true even when null is assigned, so an explicit null is still
                // written as a features key, while a list that was never assigned is left out.
                _flagFeatures = true;
            }
        }
        
        
        private bool _flagFeatures;   
        
        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize naming convention.
        /// Deserializing a document that has a features key also goes through the setter, so it
        /// sets the flag too.
        /// </summary>
        public bool ShouldSerializeFeatures()
        {
            return _flagFeatures;
        }
        
        
        private ClusterInfo _Cluster;
        /// <summary>
        /// Gets or Sets Cluster
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        
        public virtual ClusterInfo Cluster
        {
            get{ return _Cluster;} 
            set 
            { 
                _Cluster = value;
                _flagCluster = true;
            }
        }
        
        
        private bool _flagCluster;   
        
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary> 
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data this stays null and the conversion is tried
                    // again on the next read. Once built, the ExpandoObject is not rebuilt if the
                    // JObject changes.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson() 
        {
            // Serializes with indentation; the ShouldSerialize methods and the extension data both
            // shape the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override  bool Equals(object input)
        {
            return this.Equals(input as ClusterSecurityConfiguration);
        }

        public bool Equals(ClusterSecurityConfiguration input)
        {
            if (input == null)
                return false;
            
            // Features must be the same list or hold equal items in the same order, so a null list
            // and an empty list are unequal. Extra keys are compared as JSON trees with
            // DeepEquals.
            return base.Equals(input) && 
            (
                this.Features == input.Features ||
                this.Features != null &&
                input.Features != null &&
                this.Features.SequenceEqual(input.Features)
            ) && base.Equals(input) && 
            (
                this.Cluster == input.Cluster ||
                (this.Cluster != null &&
                this.Cluster.Equals(input.Cluster))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
               (this.AdditionalProperties != null &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
           );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by 59 and adds the next value, wrapping on overflow. With a
                // base hash of 1 and features hashing to 2 and 3, the value goes 1, then 61, then
                // 3602. Feature order therefore changes the hash, which matches the ordered
                // comparison in Equals.
                int hashCode = base.GetHashCode();
                if (this.Features != null)
                    foreach (var item in this.Features)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a list writes the list's type name, not its items.
            sb.Append("Features: ").Append(Features).Append(", ");
            sb.Append("Cluster: ").Append(Cluster);
            return sb.ToString();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class results and adds no checks for this type's own properties.
            foreach (var res in base.Validate())
                yield return res;
            yield break;
        }
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws; until the first call,
            // GetExtensionData returns null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
