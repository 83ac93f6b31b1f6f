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
    /// Represents the result of a hello to vCenter Server
    /// </summary>
    [DataContract(Name = "Vcenter.System.HelloResult")]
    public class VcenterSystemHelloResult : IExtensionData, IEquatable<VcenterSystemHelloResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores JSON members that match no declared property here, so they are
        /// written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for the AdditionalProperties view.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemHelloResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterSystemHelloResult()
        {
        }

        /// <summary>
        /// The api release tag matching the header price in requests
        /// </summary>
        /// <value>The api release tag matching the header price in requests</value>
        [DataMember(Name="api_release", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ApiRelease { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                 {
                     // The conversion happens on the first read only; if there is no extension
                     // data the result stays null and the conversion is tried again on each read.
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
            return this.Equals(input as VcenterSystemHelloResult);
        }

        /// <summary>
        /// Returns true if VcenterSystemHelloResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterSystemHelloResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterSystemHelloResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterSystemHelloResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    this.ApiRelease == input.ApiRelease ||
                    (this.ApiRelease != null &&
                    this.ApiRelease.Equals(input.ApiRelease))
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
                if (this.ApiRelease != null)
                    hashCode = (hashCode * 59) + this.ApiRelease.GetHashCode();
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
            sb.Append("ApiRelease: " + ApiRelease);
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
            // Only one assignment is allowed; a repeat call throws NotSupportedException.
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
