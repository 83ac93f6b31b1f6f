using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the hello operation
    /// </summary>
    [DataContract(Name = "Vcenter.System.HelloSpec")]
    public class VcenterSystemHelloSpec : IExtensionData, IEquatable<VcenterSystemHelloSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members are gathered here and emitted again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic copy of the extension data, built on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemHelloSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterSystemHelloSpec()
        {
        }

        /// <summary>
        /// The list of api_release tags that can be used with this VAPI runtime instance.
        /// </summary>
        /// <value>The list of api_release tags that can be used with this VAPI runtime instance.</value>
        [DataMember(Name="api_releases", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ApiReleases { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                 {
                     // The copy is made once; changes made through the ExpandoObject do not flow
                     // back into the serialized JSON.
                     _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterSystemHelloSpec);
        }

        /// <summary>
        /// Returns true if VcenterSystemHelloSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemHelloSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterSystemHelloSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterSystemHelloSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The lists are compared element by element in order, so ["a","b"] and ["b","a"] are
            // unequal. A null list equals only another null list, and an empty list is not equal
            // to null.
            return 
                (
                    this.ApiReleases == input.ApiReleases ||
                    this.ApiReleases != null &&
                    input.ApiReleases != null &&
                    this.ApiReleases.SequenceEqual(input.ApiReleases)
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
                if (this.ApiReleases != null)
                    foreach (var item in this.ApiReleases)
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
            StringBuilder sb = new StringBuilder();
            // This prints the list type name rather than its elements, and nothing after the label
            // when the list is null.
            sb.Append("ApiReleases: " + ApiReleases?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Setting it twice is rejected so the deserializer's value cannot be replaced.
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
