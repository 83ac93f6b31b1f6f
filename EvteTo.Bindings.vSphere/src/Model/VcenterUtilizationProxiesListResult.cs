using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information corresponding to the services list action.
    /// This captures the response for a single invocation of the services list
    /// action. It contains the list of proxies and the filter criteria applied to
    /// obtain that list.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.ListResult")]
    public class VcenterUtilizationProxiesListResult : IExtensionData, IEquatable<VcenterUtilizationProxiesListResult>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here across deserialize and serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This lazily built dynamic view of the extension data is filled on the first
        /// AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationProxiesListResult()
        {
        }

        /// <summary>
        /// list of proxies on the vCenter \n@@ value Proxies.ProxyInfo instances
        /// </summary>
        /// <value>list of proxies on the vCenter \n@@ value Proxies.ProxyInfo instances</value>
        [DataMember(Name = "proxies", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterUtilizationProxiesProxyInfo> Proxies { get; set;}

        /// <summary>
        /// Criteria used to filter the results in proxies.
        /// 
        /// This reflects those filter service names which are unknown to the vCenter instance. 
        /// This can occur if the client sends a filter criteria in list action with service names which are unknown to the vCenter instance like a typo in the service name or if the service itself is inaccessible or unregistered. 
        /// If the filter criteria provided is empty, this will be empty.
        /// </summary>
        /// <value>Criteria used to filter the results in proxies.
        /// 
        /// This reflects those filter service names which are unknown to the vCenter instance. 
        /// This can occur if the client sends a filter criteria in list action with service names which are unknown to the vCenter instance like a typo in the service name or if the service itself is inaccessible or unregistered. 
        /// If the filter criteria provided is empty, this will be empty.</value>
        [DataMember(Name = "unknown_criteria", EmitDefaultValue = true)]
        public virtual VcenterUtilizationProxiesFilterSpec UnknownCriteria { get; set;}


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built once. It stays null, and is recomputed on each read, when
                // there were no unknown fields.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Proxies and UnknownCriteria are serialized as "proxies" and "unknown_criteria".
            // Nested models serialize through their own DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null become null through the cast and compare unequal.
            return this.Equals(input as VcenterUtilizationProxiesListResult);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesListResult input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterUtilizationProxiesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // proxies (List<VcenterUtilizationProxiesProxyInfo>)
            if (this.Proxies != input.Proxies && (this.Proxies == null || input.Proxies == null || !this.Proxies.SequenceEqual(input.Proxies)))
            {
                // The proxies must match element by element in the same order, using each
                // element's Equals. Null and an empty list are not equal.
                return false;
            }
            // unknownCriteria (VcenterUtilizationProxiesFilterSpec)
            if (this.UnknownCriteria != input.UnknownCriteria && (this.UnknownCriteria == null || !this.UnknownCriteria.Equals(input.UnknownCriteria)))
            {
                // This delegates to the filter's own Equals. If this side is null and the other is
                // not, the references differ and the result is false.
                return false;
            }

            if (!JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                   return false;

            // This is reached only when the proxies, the criteria and the extra-field object all
            // match.
            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash arithmetic wrap rather than throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null field is folded in with a factor of 59. With
                // all three fields null, the hash is 41.
                int hashCode = 41;
                if (this.Proxies != null)
                    foreach (var item in this.Proxies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The nested filter's hash is used, which itself skips null Services.
                if (this.UnknownCriteria != null)
                    hashCode = (hashCode * 59) + this.UnknownCriteria.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Proxies: " + Proxies + ", ");
            sb.Append("UnknownCriteria: " + UnknownCriteria);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are declared here, and nested models are not validated from this
            // method.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns> The stored extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once.
        /// </summary>
        /// <param name="extensionData"> The extension data to store </param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A null first value still marks the field as set.
            if(this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }

    /// <summary>
    /// JSON Wrapper class
    /// </summary>
    public class VcenterUtilizationProxiesListResultJsonWrapper : VcenterUtilizationProxiesListResult, IJsonWrapper, IEquatable<VcenterUtilizationProxiesListResult>
    {
        /// <summary>
        /// This wrapper keeps the raw JSON of a list result and exposes it only as text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for json wrapper object
        /// </summary>
        public VcenterUtilizationProxiesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Both properties throw on the wrapper, so equality, hashing and validation are all
        /// overridden to avoid them.
        /// </summary>
        public override List<VcenterUtilizationProxiesProxyInfo> Proxies
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterUtilizationProxiesFilterSpec UnknownCriteria
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To Json string
        /// </summary>
        public override string ToJson()
        {
            // This returns the stored text verbatim, not a re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // This sends object equality to the text comparison instead of the base, which would
            // read the throwing properties.
            return this.Equals(input as VcenterUtilizationProxiesListResult);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesListResult input)
        {
            if(input == null)
            {
                return false;
            }
            // This is an ordinal text comparison with the other side's ToJson. Formatting and
            // member order must match for the result to be true.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not validated.
            yield break;
        }
    }

}
