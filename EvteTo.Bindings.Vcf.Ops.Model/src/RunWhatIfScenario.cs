#pragma warning disable 1591 // Disable warning for missing XML Code Comments

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Model for the result of a what-if scenario: cluster details, an error text and migration
    /// details. Each field is serialized only if it was assigned.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "RunWhatIfScenario")]
    public class RunWhatIfScenario : IExtensionData, System.IEquatable<RunWhatIfScenario>, IValidatableObject
    {

        /// <summary>
        /// RunWhatIfScenario.ClusterDetails
        /// </summary>
        private WhatIfScenarioClusterDetails _ClusterDetails;

        /// <summary>
        /// Each flag turns true on the first assignment of its property, including null, and is
        /// never cleared.
        /// </summary>
        private bool _flagClusterDetails;

        /// <summary>
        /// RunWhatIfScenario.Error
        /// </summary>
        private string _Error;

        private bool _flagError;

        /// <summary>
        /// RunWhatIfScenario.PrivateCloudMigrationDetails
        /// </summary>
        private WhatIfScenarioPrivateCloudMigrationDetails _PrivateCloudMigrationDetails;

        private bool _flagPrivateCloudMigrationDetails;

        /// <summary>
        /// RunWhatIfScenario.PublicCloudMigrationDetails
        /// </summary>
        private WhatIfScenarioPublicCloudMigrationDetails _PublicCloudMigrationDetails;

        private bool _flagPublicCloudMigrationDetails;

        /// <summary>
        /// Collects unknown JSON properties when reading, and writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Converted once from the extension data and then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RunWhatIfScenario" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RunWhatIfScenario() { }

        /// <summary>
        /// Get or Sets ClusterDetails
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "clusterDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioClusterDetails ClusterDetails
        {
            get
            { 
                return this._ClusterDetails;
            }
            set
            {
                this._ClusterDetails = value;
                // From this point ClusterDetails is written to JSON, even when it is null.
                _flagClusterDetails = true;
            }
        }


        /// <summary>
        /// Returns whether ClusterDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClusterDetails was set (boolean)</returns>
        public bool ShouldSerializeClusterDetails()
        {
            // Serialization hooks found by naming convention. Unassigned properties are left out
            // of the output.
            return _flagClusterDetails;
        }
        /// <summary>
        /// Get or Sets Error
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual string Error
        {
            get
            { 
                return this._Error;
            }
            set
            {
                this._Error = value;
                _flagError = true;
            }
        }


        /// <summary>
        /// Returns whether Error has been set and should be serialized.
        /// </summary>
        /// <returns>true if Error was set (boolean)</returns>
        public bool ShouldSerializeError()
        {
            return _flagError;
        }
        /// <summary>
        /// Get or Sets PrivateCloudMigrationDetails
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "privateCloudMigrationDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioPrivateCloudMigrationDetails PrivateCloudMigrationDetails
        {
            get
            { 
                return this._PrivateCloudMigrationDetails;
            }
            set
            {
                this._PrivateCloudMigrationDetails = value;
                _flagPrivateCloudMigrationDetails = true;
            }
        }


        /// <summary>
        /// Returns whether PrivateCloudMigrationDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if PrivateCloudMigrationDetails was set (boolean)</returns>
        public bool ShouldSerializePrivateCloudMigrationDetails()
        {
            return _flagPrivateCloudMigrationDetails;
        }
        /// <summary>
        /// Get or Sets PublicCloudMigrationDetails
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "publicCloudMigrationDetails", EmitDefaultValue = true)]
        public virtual WhatIfScenarioPublicCloudMigrationDetails PublicCloudMigrationDetails
        {
            get
            { 
                return this._PublicCloudMigrationDetails;
            }
            set
            {
                this._PublicCloudMigrationDetails = value;
                _flagPublicCloudMigrationDetails = true;
            }
        }


        /// <summary>
        /// Returns whether PublicCloudMigrationDetails has been set and should be serialized.
        /// </summary>
        /// <returns>true if PublicCloudMigrationDetails was set (boolean)</returns>
        public bool ShouldSerializePublicCloudMigrationDetails()
        {
            return _flagPublicCloudMigrationDetails;
        }
        
        /// <summary>
        /// Gets additional object properties returned from json conversion
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when the response had no unknown fields.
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
            return this.Equals(input as RunWhatIfScenario);
        }

        /// <summary>
        /// Returns true if RunWhatIfScenario instances are equal
        /// </summary>
        /// <param name="input">Instance of RunWhatIfScenario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunWhatIfScenario input)
        {
            if (input == null)
            {
                return false;
            }
            // Each nested model is compared with its own Equals, and Error uses ordinal string
            // equality. The nulls of both sides are checked by the first == of each pair.
            return 
                (
                    this.ClusterDetails == input.ClusterDetails ||
                    (this.ClusterDetails != null &&
                    this.ClusterDetails.Equals(input.ClusterDetails))
                ) 
                && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) 
                && 
                (
                    this.PrivateCloudMigrationDetails == input.PrivateCloudMigrationDetails ||
                    (this.PrivateCloudMigrationDetails != null &&
                    this.PrivateCloudMigrationDetails.Equals(input.PrivateCloudMigrationDetails))
                ) 
                && 
                (
                    this.PublicCloudMigrationDetails == input.PublicCloudMigrationDetails ||
                    (this.PublicCloudMigrationDetails != null &&
                    this.PublicCloudMigrationDetails.Equals(input.PublicCloudMigrationDetails))
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only non-null fields are folded in, in declaration order. For example, with only an
            // Error hash of 5, the result is 41 * 59 + 5 = 2424. String hashes vary between
            // process runs in .NET Core, so do not store these values.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterDetails != null)
                {
                    hashCode = hashCode * 59 + this.ClusterDetails.GetHashCode();
                }
                if (this.Error != null)
                {
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                }
                if (this.PrivateCloudMigrationDetails != null)
                {
                    hashCode = hashCode * 59 + this.PrivateCloudMigrationDetails.GetHashCode();
                }
                if (this.PublicCloudMigrationDetails != null)
                {
                    hashCode = hashCode * 59 + this.PublicCloudMigrationDetails.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Null values append nothing, so they show as an empty field after the label.
            sb.Append("ClusterDetails: ").Append(ClusterDetails).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("PrivateCloudMigrationDetails: ").Append(PrivateCloudMigrationDetails).Append(", ");
            sb.Append("PublicCloudMigrationDetails: ").Append(PublicCloudMigrationDetails);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors for the model
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) 
        {
            if (_extensionDataSet) 
            {
                // Extension data can be stored once. Every later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
