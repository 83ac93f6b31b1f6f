/*
 * EvteTo Cloud Foundation - Bring-Up Spec Validation Interface
 *
 * All resources related to Bring-Up Spec validation
 *
 * OpenAPI spec version: 4.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// NSX-T Manager&#39;s Specification. NSX Manager&#39;s IP Addresses are specified by the generic &#x60;networkSpecs&#x60;, using &#x60;NSXManager&#x60; networkType.
    /// </summary>
    [DataContract(Name = "NsxtManagerSpec")]
    public class NsxtManagerSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NsxtManagerSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built on first read of AdditionalProperties and never rebuilt.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtManagerSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxtManagerSpec()
        { }



        private String _Hostname;
        /// <summary>
        /// Records whether Hostname was assigned; only then is "hostname" written, null included.
        /// </summary>
        private bool _flagHostname;

        /// <summary>
        /// Hostname. First will be &#39;hostname-1&#39; and so on.
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual String Hostname
        {
            get
            {
                return _Hostname;
            }

            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname()
        {
            // Newtonsoft calls this by naming convention; false omits the member.
            return _flagHostname;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {

                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no extra members were read, so later reads retry the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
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
            return this.Equals(input as NsxtManagerSpec);
        }

        /// <summary>
        /// Returns true if NsxtManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Hostname compares by value.
            return
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds in hash*59 plus each non-null field's hash; with nothing
            // set the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the model to the string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Hostname: " + Hostname);
            return sb.ToString();
        }


        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            yield break;
        }

        /// <summary>
        /// Returns the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Should be called only by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a repeat throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
