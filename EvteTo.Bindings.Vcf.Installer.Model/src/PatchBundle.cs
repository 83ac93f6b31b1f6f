using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Model definition for PatchBundle.
    /// </summary>
    [DataContract(Name = "PatchBundle")]
    public class PatchBundle : IExtensionData, IEquatable<PatchBundle>, IValidatableObject
    {
        /// <summary>
        /// For additional properties during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For additional properties after deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Fake ExtensionData on .NET ..

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private bool _extensionDataSet;

        #endregion Fake ExtensionData on .NET ..

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchBundle" /> class.
        /// </summary>
        [JsonConstructor]
        public PatchBundle()
        {
        }

        /// <summary>
        /// Gets or Sets BundleId
        /// </summary>
        [DataMember(Name = "bundleId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the BundleId property is set
        /// </summary>
        /// <returns>True if BundleId is set, false otherwise</returns>
        public bool ShouldSerializeBundleId()
        {
            // Always false, so BundleId is never written out: the model is read-only, filled only
            // when deserialized through the private setter, and stays out of any request body.
            return false;
        }

        /// <summary>
        /// Gets or Sets BundleType
        /// </summary>
        [DataMember(Name = "bundleType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BundleType { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the BundleType property is set
        /// </summary>
        /// <returns>True if BundleType is set, false otherwise</returns>
        public bool ShouldSerializeBundleType()
        {
            // Always false; BundleType is read on input but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets BundleElements
        /// </summary>
        [DataMember(Name = "bundleElements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> BundleElements { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the BundleElements property is set
        /// </summary>
        /// <returns>True if BundleElements is set, false otherwise</returns>
        public bool ShouldSerializeBundleElements()
        {
            // Always false; BundleElements is read on input but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets CumulativeFromVcfVersion
        /// </summary>
        [DataMember(Name = "cumulativeFromVcfVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CumulativeFromVcfVersion { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the CumulativeFromVcfVersion property is set
        /// </summary>
        /// <returns>True if CumulativeFromVcfVersion is set, false otherwise</returns>
        public bool ShouldSerializeCumulativeFromVcfVersion()
        {
            // Always false; with every ShouldSerialize returning false, ToJson yields an empty
            // object regardless of the values held.
            return false;
        }

        /// <summary>
        /// Gets the additional properties of the model.
        /// </summary>
        /// <value>The additional properties of the model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null and is retried on each call when no
                    // unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every property is suppressed, this gives an empty object for any instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as PatchBundle);


        /// <summary>
        /// Returns true if PatchBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of PatchBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatchBundle input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared ordinally and case-sensitively. Bundle elements must match in
            // order.
            return
                (
                    BundleId == input.BundleId ||
                    (BundleId != null &&
                    BundleId.Equals(input.BundleId))
                ) &&
                (
                    BundleType == input.BundleType ||
                    (BundleType != null &&
                    BundleType.Equals(input.BundleType))
                ) &&
                (
                    BundleElements == input.BundleElements ||
                    BundleElements != null &&
                    input.BundleElements != null &&
                    BundleElements.SequenceEqual(input.BundleElements)
                ) &&
                (
                    CumulativeFromVcfVersion == input.CumulativeFromVcfVersion ||
                    (CumulativeFromVcfVersion != null &&
                    CumulativeFromVcfVersion.Equals(input.CumulativeFromVcfVersion))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and multiplied by 59 per non-null member, wrapping on overflow.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (BundleId != null)
                {
                    hashCode = (hashCode * 59) + BundleId.GetHashCode();
                }
                if (BundleType != null)
                {
                    hashCode = (hashCode * 59) + BundleType.GetHashCode();
                }
                if (BundleElements != null)
                {
                    foreach (var item in BundleElements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (CumulativeFromVcfVersion != null)
                {
                    hashCode = (hashCode * 59) + CumulativeFromVcfVersion.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("BundleId: " + BundleId + ", ");
            sb.Append("BundleType: " + BundleType + ", ");
            // A List prints as its type name, not its contents.
            sb.Append("BundleElements: " + BundleElements?.ToString() + ", ");
            sb.Append("CumulativeFromVcfVersion: " + CumulativeFromVcfVersion);
            return sb.ToString();
        }


        #region Fake ExtensionData on .NET ..

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
