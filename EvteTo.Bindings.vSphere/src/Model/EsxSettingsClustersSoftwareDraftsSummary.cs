using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ``Esx.Settings.Clusters.Software.Drafts.Summary`` class contains
    /// information about a cluster software specification draft.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Summary")]
    public class EsxSettingsClustersSoftwareDraftsSummary : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSummary>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// <see cref="EsxSettingsClustersSoftwareDraftsMetadata"/> information
        /// about the draft.
        /// </summary>
        [DataMember(Name = "metadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareDraftsMetadata Metadata { get; set; }

        /// <summary>
        /// Property to access extension data properties that are not defined in
        /// the Model.
        /// </summary>
	/// <remarks> AdditionalProperties are returned as ExpandoObject </ remarks>
	/// <remarks> Due to issue in deserialization of ExpandoObject during Wire transfer
	///           AdditionalProperties is marked as Ignore for json serialization </ remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The extension data is converted once and cached. If it is absent, the result
                // stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the
        /// EsxSettingsClustersSoftwareDraftsSummary class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsSummary()
        {
        }


        /// <summary>
        /// Serialize the current object to Json string
        /// </summary>
        /// <returns>Json string that represents the current object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings() { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSummary);
        }

        /// <summary>
        /// Returns true if object is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSummary input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsSummaryJsonWrapper)
                return input.Equals((object)this);

            // If this object's Metadata is null, the two match only when the other's Metadata is
            // also null. Otherwise the result depends on Metadata's own Equals.
            return 
            (
                this.Metadata == input.Metadata ||
                (this.Metadata != null &&
                this.Metadata.Equals(input.Metadata))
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
                if (this.Metadata != null)
                    hashCode = hashCode * 59 + this.Metadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Metadata is marked IsRequired, but a null value is not reported here; any
            // enforcement is left to the serializer.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Metadata: ").Append(Metadata?.ToString());
            return sb.ToString();            
        }
        /// <summary>
        /// Gets or sets extension data. 
        /// Added as a property instead of a constructor parameter to maintain backwards compatibility.
        /// Private field __extensionData is used if extensionData is not re-assigned.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Gets or sets extension data. 
        /// Added as a property instead of a constructor parameter to maintain backwards compatibility.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws regardless of the value passed, so extension data can be
            // assigned only once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// During deserialization, JSON properties other than metadata are collected here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

	private object __extensionData;
        private bool _extensionDataSet;
    }
}
