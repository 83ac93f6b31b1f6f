using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// SupportedUpgradeSequence
    /// </summary>
    [DataContract(Name = "SupportedUpgradeSequence")]
    public class SupportedUpgradeSequence : IExtensionData, IEquatable<SupportedUpgradeSequence>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value field with a flag, so that an explicit null set by a caller
        /// is still serialized while a property never assigned is omitted.
        /// </summary>
        private string _SequenceType;
        private bool _flagSequenceType;
        private List<UpgradeSequenceComponent> _Components;
        private bool _flagComponents;
        /// <summary>
        /// Newtonsoft collects JSON members that have no matching property into this object on read
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on first access to AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedUpgradeSequence" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SupportedUpgradeSequence()
        {
        }
        

        /// <summary>
        /// Gets or Sets SequenceType
        /// </summary>
        [DataMember(Name = "sequenceType", EmitDefaultValue = true)]
        public virtual string SequenceType
        {
            get
            {
                return this._SequenceType;
            }
            set
            {
                this._SequenceType = value;
                // The flag is set even when value is null; ShouldSerializeSequenceType then emits
                // "sequenceType": null.
                this._flagSequenceType = true;
            }
        }

        /// <summary>
        /// Returns true if SequenceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSequenceType()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention to decide whether to
            // write the property.
            return _flagSequenceType;
        }

        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<UpgradeSequenceComponent> Components
        {
            get
            {
                return this._Components;
            }
            set
            {
                this._Components = value;
                this._flagComponents = true;
            }
        }

        /// <summary>
        /// Returns true if Components has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComponents()
        {
            return _flagComponents;
        }

        /// <summary>
        /// Gets a list of properties that are not defined in this class definition.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                   // Built once and then cached; if extension data was null, this stays null and
                   // is retried on each access.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SupportedUpgradeSequence);
        }

        /// <summary>
        /// Returns true if SupportedUpgradeSequence instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportedUpgradeSequence to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportedUpgradeSequence input)
        {
            if (input == null)
                return false;

            // Null on both sides counts as equal for each member. Components are compared element
            // by element in order, using each element's Equals.
            return 
                (
                    this.SequenceType == input.SequenceType ||
                    (this.SequenceType != null &&
                    this.SequenceType.Equals(input.SequenceType))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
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
                // Starts at 41 and multiplies by 59 per non-null member; for example, a single
                // member hashing to 1 gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.SequenceType != null)
                   hashCode = hashCode * 59 + this.SequenceType.GetHashCode();
                if (this.Components != null)
                   foreach (var item in this.Components)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            sb.Append("SequenceType: ").Append(SequenceType).Append(", ");
            sb.Append("Components: ").Append(Components);
            return sb.ToString();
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
        /// Gets the underlying extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws, which leaves the first value in place.
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
