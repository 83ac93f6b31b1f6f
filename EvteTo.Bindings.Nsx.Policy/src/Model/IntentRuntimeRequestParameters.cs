using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Parameters required for getting intent hierarchy tree runtime status
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "IntentRuntimeRequestParameters")]
    public class IntentRuntimeRequestParameters : IExtensionData, IEquatable<IntentRuntimeRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Intent Path of desired status
        /// </summary>
        /// <value>Intent Path of desired status</value>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            // IntentPath is required by the contract, but nothing here checks that it is set.
            get
            {
                return this._IntentPath;
            }

            set
            {
                // Any assignment, including null, sets the flag, so null is then written out
                // explicitly.
                this._IntentPath = value;
                this._flagIntentPath = true;
            }
        }

        /// <summary>
        /// Checks if the IntentPath should be serialized
        /// </summary>
        public bool ShouldSerializeIntentPath()
        {
            // Picked up by Newtonsoft.Json by name; a property that was never assigned is left out
            // of the JSON.
            return _flagIntentPath;
        }

        private string _IntentPath;
        private bool _flagIntentPath;

        /// <summary>
        /// Site Path of desired status
        /// </summary>
        /// <value>Site Path of desired status</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath
        {
            // SitePath is optional in the contract, and follows the same assign-then-serialize
            // flag rule as IntentPath.
            get
            {
                return this._SitePath;
            }

            set
            {
                this._SitePath = value;
                this._flagSitePath = true;
            }
        }

        /// <summary>
        /// Checks if the SitePath should be serialized
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            return _flagSitePath;
        }

        private string _SitePath;
        private bool _flagSitePath;

        [JsonConstructor]
        public IntentRuntimeRequestParameters() {} 

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get
            {
                // Converted from the extension data on first read and cached. It is null when the
                // source JSON had no extra fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Unknown JSON fields land here on reading and are written back out, so a round trip keeps
        /// them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper subclasses compare against this text, so its layout affects
            // their equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntentRuntimeRequestParameters);
        }

        /// <summary>
        /// Returns true if IntentRuntimeRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of IntentRuntimeRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntentRuntimeRequestParameters input)
        {
            if (input == null)
                return false;

            // The paths are compared with ordinal, case-sensitive string equality, and null equals
            // only null.
            return (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                // Starts from 41 and folds each non-null field in with a multiplier of 59; null
                // fields are skipped rather than hashed.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.SitePath != null)
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null path shows up as an empty value after its label.
            sb.Append("IntentPath: " + IntentPath + ", ");
            sb.Append("SitePath: " + SitePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
	    public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made here; this is virtual so subclasses can add their own.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Meant to be set once by the deserializer; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
