using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 162

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Model for a VM name template made of a prefix and a suffix. Both are required and are
    /// written even when null.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.VmNameTemplate")]
    public class EsxSettingsClustersVmsVmNameTemplate : IExtensionData, IEquatable<EsxSettingsClustersVmsVmNameTemplate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsVmNameTemplate" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersVmsVmNameTemplate()
        {
        }

        /// <summary>
        /// Gets or Sets _suffix
        /// </summary>
        [DataMember(Name = "suffix", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Suffix { get; set; }

        /// <summary>
        /// Gets or Sets _prefix
        /// </summary>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Prefix { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that have no property on this type.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache backs AdditionalProperties and is set the first time a non-null value is
        /// produced.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This allows SetExtensionData exactly once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        ///     If additional properties were returned while deserializing this model,
        ///     they will be annotated with these properties.
        /// </summary>
        /// <value>
        ///     This property is used for deserialization of the API response.
        ///     If the API was modified since this library was generated, new additional properties
        ///     may be returned which are not defined on this model.
        ///     This property may be used to access these newly returned properties, if any.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extra members the result is null and is not cached, so later reads
                    // repeat the attempt.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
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
            return this.Equals(input as EsxSettingsClustersVmsVmNameTemplate);
        }

        /// <summary>
        /// Returns true if VmNameTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of VmNameTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsVmNameTemplate input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsVmNameTemplateJsonWrapper)
                return input.Equals((object)this);

            // Suffix and Prefix are compared ordinally. Nulls match each other but not an empty
            // string.
            return
                (
                    this.Suffix == input.Suffix ||
                    (this.Suffix != null &&
                    this.Suffix.Equals(input.Suffix))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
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
                // Swapping Suffix and Prefix changes the hash because multiplication by 59
                // depends on order. Null members are skipped.
                int hashCode = 41;
                if (this.Suffix != null)
                    hashCode = hashCode * 59 + this.Suffix.GetHashCode();
                if (this.Prefix != null)
                    hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Suffix is printed before Prefix, in the same order the members are declared.
            sb.Append("Suffix: ").Append(Suffix).Append(", ");
            sb.Append("Prefix: ").Append(Prefix);
            return sb.ToString();
        }

        /// <summary>
        /// Check validations on the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeated call throws, including one that passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
