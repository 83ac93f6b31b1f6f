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
    /// The ``Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.Software.Components.UpdateSpec``
    /// class contains the specification for the components that will be set or
    /// deleted in the alternative image.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.Software.Components.UpdateSpec")]
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// List of components which should be removed in the alternative
        /// image.
        ///
        /// After an update operation the list will contain any components that
        /// were successfully removed.
        /// When (Drafts.commit) is invoked, the list must not contain anything.
        /// </summary>
        [DataMember(Name = "components_to_delete", EmitDefaultValue = true)]
        public virtual List<string> ComponentsToDelete { get; set; }

        /// <summary>
        /// A map from component ID to version that specifies which components
        /// are added or updated in the alternative image.
        ///
        /// After an update operation the list will contain any components that
        /// were successfully set.
        /// When (Drafts.commit) is invoked, the list must not contain anything.
        /// </summary>
        [DataMember(Name = "components_to_set", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> ComponentsToSet { get; set; }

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
                // The ExpandoObject is built once from the captured JSON and cached; later reads
                // return the same instance. If nothing unknown was captured, it stays null and the
                // conversion is retried on each read.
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
        /// EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec()
        {
        }


        /// <summary>
        /// Serialize the current object to Json string
        /// </summary>
        /// <returns>Json string that represents the current object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is fixed here, so the output includes line breaks and differs
            // textually from compact JSON with the same content.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings() { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec);
        }

        /// <summary>
        /// Returns true if object is equal to current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each collection matches when both references are the same (including both null) or
            // when both are non-null with equal elements in the same order. A null list and an
            // empty list do not match.
            return 
            (
                this.ComponentsToDelete == input.ComponentsToDelete ||
                this.ComponentsToDelete != null &&
                input.ComponentsToDelete != null &&
                this.ComponentsToDelete.SequenceEqual(input.ComponentsToDelete)
            ) && 
            (
                this.ComponentsToSet == input.ComponentsToSet ||
                this.ComponentsToSet != null &&
                input.ComponentsToSet != null &&
                this.ComponentsToSet.SequenceEqual(input.ComponentsToSet)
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
                // Starting at 41 and multiplying by 59 for each non-null member means a null
                // member leaves the running value unchanged.
                int hashCode = 41;
                if (this.ComponentsToDelete != null)
                    foreach (var item in this.ComponentsToDelete)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComponentsToSet != null)
                    foreach (var item in this.ComponentsToSet)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // No rules are checked, so an empty result is returned whether or not either
            // collection is null or empty.
            yield break;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List and Dictionary do not override ToString, so this prints their type names rather
            // than their contents; a null member prints as nothing.
            sb.Append("ComponentsToDelete: ").Append(ComponentsToDelete?.ToString()).Append(", ");
            sb.Append("ComponentsToSet: ").Append(ComponentsToSet?.ToString());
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
            // Extension data can be assigned only once; any second call throws, even if it passes
            // null or the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON properties that have no matching member, which
        /// is the source for AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

	private object __extensionData;
        private bool _extensionDataSet;
    }
}
