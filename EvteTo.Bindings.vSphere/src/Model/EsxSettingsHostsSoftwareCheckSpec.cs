namespace EvteTo.Bindings.vSphere.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;

    /// <summary>
    /// 
    ///         
    ///         Spec describing the check.
    ///       
    /// </summary>
    /// <seealso cref="EsxSettingsHostsSoftwareCheckSpecJsonWrapper"/>
    [DataContract(Name = "Esx.Settings.Hosts.Software.CheckSpec")]
    public class EsxSettingsHostsSoftwareCheckSpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled on first read of AdditionalProperties from the extension JObject, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call; later calls throw.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor to deserialize.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareCheckSpec()
        {
        }

        /// <summary>
        /// 
        ///         
        ///         ESX image that the system checks against.
        ///       
        /// </summary>

        [DataMember(Name="commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Excluded from serialization because the extension JObject already carries the same
        /// members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read, in which case the lookup is repeated
                    // on each access.
                    _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareCheckSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareCheckSpec to be compared</param>
		/// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareCheckSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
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
            // Starts at 41 and folds each non-null field in as hash times 59 plus its hash,
            // wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null Commit is skipped, so a spec with nothing set hashes to 41.
                if (this.Commit != null)
                {
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            // Only Commit is shown; AdditionalProperties is omitted and a null Commit prints as
            // empty.
            sb.Append("Commit: " + Commit);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; a second throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion 
    }
}
