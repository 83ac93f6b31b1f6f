using System.Linq;
using System.IO;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    [DataContract(Name = "OverrideListRequestParameters")]
    public class OverrideListRequestParameters : IExtensionData, IEquatable<OverrideListRequestParameters>, IValidatableObject
    {
        private string _IntentPath;
        /// <summary>
        /// Set by the setter so assigning null still writes "intent_path": null, while an unset
        /// path is left out.
        /// </summary>
        private bool _flagIntentPath;
        private string _SitePath;
        private bool _flagSitePath;


        [JsonConstructor]
        public OverrideListRequestParameters()
        {
        }
        /// <summary>
        /// Exact path to intent specific object
        /// </summary>
        /// <value>Exact path to intent specific object</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            get { return _IntentPath; }
            set
            {
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Newtonsoft picks this up by name and leaves the field out until IntentPath has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }

        /// <summary>
        /// Path of the site from where data will be retrieved. This query param is deprecated and should not be used. 
        /// </summary>
        /// <value>Path of the site from where data will be retrieved. This query param is deprecated and should not be used. </value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath
        {
            get { return _SitePath; }
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }

        /// <summary>
        /// Same rule for site_path: it is written only after a set, including a set to null.
        /// </summary>
        public bool ShouldSerializeSitePath()
        {
            return _flagSitePath;
        }

        /// <summary>
        /// Placeholder for all undeclared properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Retrieve all undeclared properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read and not rebuilt afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return Equals(input as OverrideListRequestParameters);
        }

        /// <summary>
        /// Returns true if OverrideListRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideListRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverrideListRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Paths are compared with ordinal, case-sensitive string equality; null equals only
            // null.
            return 
                (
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // A null path adds nothing, so IntentPath null with SitePath "x" hashes the same
                // as IntentPath "x" with SitePath null.
                if (this.IntentPath != null)
                {
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                }
                if (this.SitePath != null)
                {
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IntentPath: ").Append(IntentPath).Append(", ");
            sb.Append("SitePath: ").Append(SitePath);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the underlying Property Bag
        /// </summary>
        public object GetExtensionData()
        { return __extensionData; }

        /// <summary>
        /// Sets the underlying Property Bag
        /// </summary>
        /// <param name=" extensionData">Underlying Property Bag</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
