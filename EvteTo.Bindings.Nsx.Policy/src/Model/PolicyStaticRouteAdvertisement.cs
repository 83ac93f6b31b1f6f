using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
				
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    ///  Advertisement configuration for Static Routes
    /// </summary>
    [DataContract(Name = "PolicyStaticRouteAdvertisement")]
    public class PolicyStaticRouteAdvertisement :  IExtensionData, IEquatable<PolicyStaticRouteAdvertisement>, IValidatableObject
    {
        [JsonConstructor]
        public PolicyStaticRouteAdvertisement()
        {
        }

        /// <summary>
        /// Head pointer to the singly linked list of Strings
        /// </summary>
        /// <value>Head pointer to the singly linked list of Strings</value>
        [DataMember(Name="in_filter_prefix_list", EmitDefaultValue=true)]

    
        public virtual List<string> InFilterPrefixList  {
            get {
              return _InFilterPrefixList;
            }
            set {
              _InFilterPrefixList = value;
              // Setting the property, even to null, marks it for output, so an explicit null is
              // sent as a JSON null rather than left out.
              _flagInFilterPrefixList = true;  
            }
        }
        private List<string> _InFilterPrefixList; 
        private bool _flagInFilterPrefixList;


        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a list that was never assigned is left
        /// out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeInFilterPrefixList() {
           return _flagInFilterPrefixList;
        }
        /// <summary>
        /// Head pointer to the singly linked list of PolicyRouteAdvertisementRule. Max 200 advertisement rules are supported.
        /// </summary>
        /// <value>Head pointer to the singly linked list of PolicyRouteAdvertisementRule. Max 200 advertisement rules are supported.</value>
        [DataMember(Name="advertisement_rules", EmitDefaultValue=true)]

    
        public virtual List<PolicyRouteAdvertisementRule> AdvertisementRules  {
            get {
              return _AdvertisementRules;
            }
            set {
              _AdvertisementRules = value;
              // The flag stays true from here on, so once assigned the field is always written,
              // even if it is later set back to null.
              _flagAdvertisementRules = true;  
            }
        }
        private List<PolicyRouteAdvertisementRule> _AdvertisementRules; 
        private bool _flagAdvertisementRules;


        public bool ShouldSerializeAdvertisementRules() {
           return _flagAdvertisementRules;
        }	

        /// <summary>
        /// Newtonsoft.Json stores any JSON members that map to no property here, so unknown fields
        /// are not lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>());

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyStaticRouteAdvertisement);
        }

        /// <summary>
        /// Returns true if PolicyStaticRouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyStaticRouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyStaticRouteAdvertisement input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so two null lists are equal but a
            // null list and an empty list are not.
            return 
                (
                    this.InFilterPrefixList == input.InFilterPrefixList ||
                    this.InFilterPrefixList != null &&
                    input.InFilterPrefixList != null &&
                    this.InFilterPrefixList.SequenceEqual(input.InFilterPrefixList)
                ) && 
                (
                    this.AdvertisementRules == input.AdvertisementRules ||
                    this.AdvertisementRules != null &&
                    input.AdvertisementRules != null &&
                    this.AdvertisementRules.SequenceEqual(input.AdvertisementRules)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.InFilterPrefixList != null)
                    foreach (var item in this.InFilterPrefixList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdvertisementRules != null)
                    foreach (var item in this.AdvertisementRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder appends the list's type name here, not its items.
            sb.Append("InFilterPrefixList: ").Append(InFilterPrefixList).Append(", ");
            sb.Append("AdvertisementRules: ").Append(AdvertisementRules);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model properties
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data as an object that is the value of the extension field. The value is available only after deserialization has occurred and only for classes which are defined as open content</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, so the value can be written
            // once only.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
