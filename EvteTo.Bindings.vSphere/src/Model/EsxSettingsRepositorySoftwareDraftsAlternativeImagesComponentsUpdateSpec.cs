namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This documented structure represents a spec for partial update on the Components present in an {@term draft}   of an {@term alternative image}.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Repository.Software.Drafts.AlternativeImages.Components.UpdateSpec")]
    public class EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec : IExtensionData, IEquatable<EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec>, IValidatableObject
    {
        #pragma warning disable 1591
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec() : base()
        { 
        }
        #pragma warning restore 1591
        #pragma warning disable 1591
        /// <summary>
        /// This field specifies details of the Components to be deleted from an {@term alternative image}&#39;s {@term draft}
        /// </summary>
        /// <value>This field specifies details of the Components to be deleted from an {@term alternative image}&#39;s {@term draft}</value>
        [DataMember(Name = "components_to_delete", EmitDefaultValue=true)]
        public virtual List<System.String> ComponentsToDelete { get; set; }
        /// <summary>
        /// This field specifies details of the list of Components to be set in an {@term alternative image}&#39;s {@term draft}
        /// </summary>
        /// <value>This field specifies details of the list of Components to be set in an {@term alternative image}&#39;s {@term draft}</value>
        [DataMember(Name = "components_to_set", EmitDefaultValue=true)]
        public virtual Dictionary<System.String, System.String> ComponentsToSet { get; set; }
        /// <summary>
        /// Collects JSON members with no matching property so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Filled lazily from _jsonExtensionData; null while there is no extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData? .ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Both lists and dictionaries are compared in order. For a Dictionary that means
            // enumeration order, so two dictionaries with the same pairs added in a different
            // order may compare unequal. A null member equals only another null member.
            return 
                (
                    this.ComponentsToDelete == input.ComponentsToDelete ||
                    (this.ComponentsToDelete != null &&
                    input.ComponentsToDelete != null &&
                    this.ComponentsToDelete.SequenceEqual(input.ComponentsToDelete))
                ) 
                && 
                (
                    this.ComponentsToSet == input.ComponentsToSet ||
                    (this.ComponentsToSet != null &&
                    input.ComponentsToSet != null &&
                    this.ComponentsToSet.SequenceEqual(input.ComponentsToSet))
                ) && (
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
            // The sum may overflow int; unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) calls the collection's ToString, which prints its type
            // name and not its elements.
            sb.Append("ComponentsToDelete: ").Append(ComponentsToDelete).Append(", ");
            sb.Append("ComponentsToSet: ").Append(ComponentsToSet).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Evaluates validity of this object based on the annotations of its properties. 
        /// Override this method in case additional custom validation is required
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made, for example on empty keys or on a name that appears in both the
            // delete list and the set map.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the data that is not bound to any specific data type.
        /// </summary>
        /// <returns> object that is not bound to any specific data type.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        } 

        /// <summary>
        /// Sets the data that does not bind to any specific data type.
        /// </summary>
        /// <param name="extensionData"> object that is not bound to any specific data type.</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be written only once; the second call throws
            // NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        #pragma warning restore 1591
    }
}
