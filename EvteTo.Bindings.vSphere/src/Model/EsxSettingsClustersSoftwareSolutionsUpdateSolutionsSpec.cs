using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;

using System.Linq.Expressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters for UpdateSolutions operation
    /// </summary>
    /// <seealso cref="IExtensionData" />
    /// <seealso cref="IEquatable{EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec}" />
    /// <seealso cref="IValidatableObject" />
    [DataContract(Name = "Esx.Settings.Clusters.Software.Solutions.UpdateSolutionsSpec")]
    public class EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json gathers unknown JSON members here and emits them again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from _jsonExtensionData and never invalidated afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec()
        {
        }

        /// <summary>
        /// Map of solutions to be updated, the key here is the solution-id to be updated
        /// </summary>
        /// <value>Map of solutions to be updated, the key here is the solution-id to be updated</value>
        [DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsSolutionSpec> Solutions { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when there are no extension members, so the conversion is retried
                    // on each read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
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
            return this.Equals(input as EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareSolutionsUpdateSolutionsSpecJsonWrapper)
                return input.Equals((object)this);

            // SequenceEqual compares the key/value pairs in enumeration order. Dictionaries
            // holding the same entries inserted in a different order may compare unequal. The
            // values are compared with EsxSettingsSolutionSpec.Equals.
            return 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Suitable nullity checks etc, of course :)
                    if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // Appends the type name of the dictionary, not its entries.
            sb.Append("Solutions: ").Append(Solutions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate for required and nullable properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so a null Solutions map is not flagged here despite
            // IsRequired.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Returns extension data.
        /// </summary>
        /// <returns>System.Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allow only serializer to set once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // Marked as set before storing, so exactly one call succeeds and later calls throw.
            this._extensionDataSet = true;
            
            this.__extensionData = extensionData;
        }
    }
}
