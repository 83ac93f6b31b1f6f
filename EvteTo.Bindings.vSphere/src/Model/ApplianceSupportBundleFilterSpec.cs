using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    #region Referenced classes

    #endregion

    /// <summary>
    /// Structure representing the filter used to search the support bundles on the appliance.
    /// </summary>
    [DataContract(Name = "Appliance.SupportBundle.FilterSpec")]
    public class ApplianceSupportBundleFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ApplianceSupportBundleFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceSupportBundleFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceSupportBundleFilterSpec()
        {
        }

        /// <summary>
        /// Newtonsoft.Json fills this field during deserialization with any JSON members that match
        /// no declared property. The field is never assigned in code, which is why the
        /// unassigned-field warning is suppressed around it.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable CS0649
        private JObject _jsonExtensionData;
#pragma warning restore CS0649
        /// <summary>
        /// Caches the converted form of the extra JSON members, so the conversion happens at most
        /// once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records whether SetExtensionData has already run, so that the value can be stored only
        /// once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Flag to indicate whether the support bundle generation is completed.
        ///
        /// EvteTo.Binding.OpenApi.Model.Validation.ReadOnly
        /// </summary>
        [DataMember(Name = "creation_status", EmitDefaultValue = true)]
        public virtual string CreationStatus
        {
            get;

            set;
        }

        /// <summary>
        /// Flag to specify if the result should contain downloadable support bundles only.
        /// </summary>
        [DataMember(Name = "available", EmitDefaultValue = true)]
        public virtual bool? Available
        {
            get;

            set;
        }

        /// <summary>
        /// Excluded from serialization so the extra members are not written out a second time next
        /// to the extension-data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion result is cached on first read. Changes to the extension data
                // after that first read do not appear here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown members, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string representation
        /// </summary>
        /// <returns>JSON string representation</returns>
        public virtual string ToJson()
        {
            // Produces indented output. JsonWrapper equality compares this text against a raw
            // string, so the formatting affects those comparisons.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not of this type, including null, becomes null here and therefore
            // compares unequal.
            return this.Equals(input as ApplianceSupportBundleFilterSpec);
        }

        /// <summary>
        /// Returns true if ApplianceSupportBundleFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSupportBundleFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSupportBundleFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSupportBundleFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Each property is equal when both values are null, or when the left value is non-null
            // and Equals the right one. The reference check comes first so that two nulls never
            // reach a member call.
            return
                (
                    this.CreationStatus == input.CreationStatus ||
                    (this.CreationStatus != null &&
                    this.CreationStatus.Equals(input.CreationStatus))
                ) && 
                (
                    this.Available == input.Available ||
                    (this.Available != null &&
                    this.Available.Equals(input.Available))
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
            // The multiply-and-add steps may exceed int range. unchecked makes them wrap instead
            // of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and multiply by 59 before adding each member's hash. For example, a
                // null CreationStatus with Available true gives 41*59+1 = 2420.
                int hashCode = 41;
                // A null string is skipped rather than hashed, which would throw. Because of the
                // skip, a null leaves the running value unmultiplied.
                if (this.CreationStatus != null)
                    hashCode = hashCode * 59 + this.CreationStatus.GetHashCode();
                // Nullable<bool> is hashed directly because a null value hashes to 0 without
                // throwing.
                hashCode = hashCode * 59 + this.Available.GetHashCode();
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
            // AdditionalProperties is not listed, so two instances that differ only in extra JSON
            // members print the same text.
            var sb = new StringBuilder();
            sb.Append("CreationStatus: ").Append(this.CreationStatus).Append(", ");
            sb.Append("Available: ").Append(this.Available);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so enumerating this always produces an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // A second call always throws, so the first value stored is kept for the life of
                // the instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
