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
    /// Information on the filter applied to the returned results.
    /// This captures the filter criteria applicable to the returned proxies.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.FilterSpec")]
    public class VcenterUtilizationProxiesFilterSpec : IExtensionData, IEquatable<VcenterUtilizationProxiesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the dynamic view of the extension data after the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationProxiesFilterSpec()
        {
        }

        /// <summary>
        /// Names of vCenter proxy services used to filter the returned list of proxy services running on the vCenter instance. If a service name is unknown, it is returned in unknowCriteria.
        /// </summary>
        /// <value>Names of vCenter proxy services used to filter the returned list of proxy services running on the vCenter instance. If a service name is unknown, it is returned in unknowCriteria.</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services { get; set;}


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built once. When there are no unknown fields the result is null,
                // and the conversion reruns on each read.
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
            // Services is written as "services". A null list is still emitted as null because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null become null through the cast and compare unequal.
            return this.Equals(input as VcenterUtilizationProxiesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesFilterSpec input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterUtilizationProxiesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // services (List<string>)
            if (this.Services != input.Services && (this.Services == null || input.Services == null || !this.Services.SequenceEqual(input.Services)))
            {
                // Lists match only with the same names in the same order. For example, ["a","b"]
                // differs from ["b","a"], and null differs from an empty list.
                return false;
            }

            if (!JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                   return false;

            // This is reached only when the services and the extra-field object both match.
            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash arithmetic wrap instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 with a factor of 59 per present field.
                int hashCode = 41;
                // A null Services contributes nothing, so it hashes the same as having no field at
                // all.
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Services: " + Services);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are declared on Services, so nothing is reported.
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
            // Only the first call is accepted. A null first value still locks the field.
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
    public class VcenterUtilizationProxiesFilterSpecJsonWrapper : VcenterUtilizationProxiesFilterSpec, IJsonWrapper, IEquatable<VcenterUtilizationProxiesFilterSpec>
    {
        /// <summary>
        /// This wrapper carries raw JSON and never materialises Services.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for json wrapper object
        /// </summary>
        public VcenterUtilizationProxiesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Any access to Services on the wrapper throws, so the wrapper overrides the members that
        /// would read it.
        /// </summary>
        public override List<string> Services
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To Json string
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned verbatim, with no re-serialization.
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
            // This routes object equality to the text-based typed comparison below.
            return this.Equals(input as VcenterUtilizationProxiesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesFilterSpec input)
        {
            if(input == null)
            {
                return false;
            }
            // This is an ordinal text match against the other side's ToJson. Differences in
            // spacing or member order make the result unequal.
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
