using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsClustersVmsVmSelectionSpec
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.VmSelectionSpec")]
    public class EsxSettingsClustersVmsVmSelectionSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsVmSelectionSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization and are written back out when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and kept from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The deserializer calls this constructor before assigning each member.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersVmsVmSelectionSpec()
        {
        }

        /// <summary>
        /// The <see cref="ExtraConfigValue" />.
        /// </summary>
        /// <value>The <see cref="ExtraConfigValue" />.</value>
        [DataMember(Name = "extra_config_value", EmitDefaultValue = true)]
        public virtual string ExtraConfigValue { get; set; }

        /// <summary>
        /// The <see cref="SelectionType" />.
        /// </summary>
        /// <value>The <see cref="SelectionType" />.</value>
        [DataMember(Name = "selection_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SelectionType { get; set; }

        /// <summary>
        /// Additional properties of <see cref="EsxSettingsClustersVmsVmSelectionSpec" />
        /// </summary>
        /// <value>Additional properties of <see cref="EsxSettingsClustersVmsVmSelectionSpec" /></value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // The conversion runs once. Later changes to the extension data are not reflected in
            // the cached object.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when the JSON carried no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, "extra_config_value" and "selection_type", with
            // indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input equals to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, and the typed overload turns that into false.
            return this.Equals(input as EsxSettingsClustersVmsVmSelectionSpec);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersVmsVmSelectionSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersVmsVmSelectionSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsVmSelectionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersVmsVmSelectionSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each field check accepts two nulls or the same reference, and otherwise calls Equals
            // on the left side only when it is not null.
            return 
            (
                this.ExtraConfigValue == input.ExtraConfigValue ||
                (this.ExtraConfigValue != null &&
                this.ExtraConfigValue.Equals(input.ExtraConfigValue))
            ) 
            && 
            (
                this.SelectionType == input.SelectionType ||
                (this.SelectionType != null &&
                this.SelectionType.Equals(input.SelectionType))
            ) 
            && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code value for the object
        /// </summary>
        /// <returns>Hash code value</returns>
        public override int GetHashCode()
        {
            // Fields are folded in order, so swapping the values of the two string fields changes
            // the hash. With only SelectionType set to hash s, the result is 2419 + s.
            int hashCode = 41;

            if (this.ExtraConfigValue != null)
            {
                // Overflow wraps, because C# arithmetic is unchecked unless a checked context is
                // asked for.
                hashCode = (hashCode * 59) + this.ExtraConfigValue.GetHashCode();
            }

            if (this.SelectionType != null)
            {
                // A null member adds nothing, so a null SelectionType hashes the same as a missing
                // one.
                hashCode = (hashCode * 59) + this.SelectionType.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String listing the properties</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ExtraConfigValue: ").Append(this.ExtraConfigValue).Append(", ");
            // Extension data does not appear in this text.
            sb.Append("SelectionType: ").Append(this.SelectionType);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>The <see cref="IEnumerable{IValidationResult}" />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is enforced here, including the IsRequired on SelectionType. The sequence is
            // always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extended Data object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extended Data object</param>
        /// <exception cref="NotSupportedException">Method is not supported</exception>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. The first call stores the value, and any later call
            // throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Backing store for ExtensionData 
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if SetExtensionData was called once. 
        /// This is not to be confused with Backing store for ExtensionData 
        /// </summary>
        private bool _extensionDataSet = false;
    }
}
