/*
 * Models a QoS profile resource for JSON exchange through Newtonsoft.Json, adding a DSCP setting,
 * a list of shaper configurations and an optional class of service to the inherited policy
 * resource fields. Each property setter raises a flag that the matching ShouldSerialize method
 * reports, so only assigned properties are written. JSON members that match no declared property
 * land in a private extension object, which equality, hashing and AdditionalProperties all read.
 * Validate yields the base checks before its own class-of-service range check, and
 * SetExtensionData accepts a single call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// QoS profile contains qos parameters like shaping configurations and dscp values.
    /// </summary>
    [DataContract(Name = "QoSProfile")]
    public class QoSProfile : PolicyConfigResource, IExtensionData, System.IEquatable<QoSProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        private QoSDscp _Dscp;
        /// <summary>
        /// Set by the Dscp setter and never cleared. Newtonsoft.Json calls ShouldSerializeDscp by
        /// naming convention, so Dscp is written only after an assignment. Because EmitDefaultValue
        /// is true, an explicit null assignment is then written out as null; the other two flags
        /// work the same way.
        /// </summary>
        private bool _flagDscp;
        private List<QoSBaseRateLimiter> _ShaperConfigurations;
        private bool _flagShaperConfigurations;
        private uint? _ClassOfService;
        private bool _flagClassOfService;
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property on read and
        /// writes them back on output; it is separate from the object held by SetExtensionData.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from the extension JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public QoSProfile() { }

        [DataMember(Name = "dscp", EmitDefaultValue = true)]
        public virtual QoSDscp Dscp
        {
            get { return _Dscp; }
            set
            {
                _Dscp = value;
                _flagDscp = true;
            }
        }
        public bool ShouldSerializeDscp()
        {
            return _flagDscp;
        }

        [DataMember(Name = "shaper_configurations", EmitDefaultValue = true)]
        public virtual List<QoSBaseRateLimiter> ShaperConfigurations
        {
            get { return _ShaperConfigurations; }
            set
            {
                _ShaperConfigurations = value;
                _flagShaperConfigurations = true;
            }
        }
        public bool ShouldSerializeShaperConfigurations()
        {
            return _flagShaperConfigurations;
        }

        [DataMember(Name = "class_of_service", EmitDefaultValue = true)]
        public virtual uint? ClassOfService
        {
            get { return _ClassOfService; }
            set
            {
                _ClassOfService = value;
                _flagClassOfService = true;
            }
        }
        public bool ShouldSerializeClassOfService()
        {
            return _flagClassOfService;
        }

        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once, so later changes to the JObject do not show
                // here; while there is no extension data the result stays null and the check
                // repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <returns>true if objects are equal</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as QoSProfile);
        }

        /// <returns>true if QoSProfile instances are equal</returns>
        public bool Equals(QoSProfile input)
        {
            if (input == null)
                return false;

            // Two nulls or the same reference match through ==, while a null on only one side
            // fails. Shaper lists compare element by element in order through each element's
            // Equals, so [a, b] and [b, a] differ. Extension data compares structurally with
            // DeepEquals, where two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.Dscp == input.Dscp ||
                    (this.Dscp != null &&
                    this.Dscp.Equals(input.Dscp))
                ) && base.Equals(input) &&
                (
                    this.ShaperConfigurations == input.ShaperConfigurations ||
                    this.ShaperConfigurations != null &&
                    input.ShaperConfigurations != null &&
                    this.ShaperConfigurations.SequenceEqual(input.ShaperConfigurations)
                ) && base.Equals(input) &&
                (
                    this.ClassOfService == input.ClassOfService ||
                    (this.ClassOfService != null &&
                    this.ClassOfService.Equals(input.ClassOfService))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add chain wrap on overflow instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.Dscp != null)
                    hashCode = hashCode * 59 + this.Dscp.GetHashCode();
                if (this.ShaperConfigurations != null)
                    foreach (var item in this.ShaperConfigurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null ClassOfService hashes to 0, as any empty Nullable does, so no null check
                // is needed.
                hashCode = hashCode * 59 + this.ClassOfService.GetHashCode();
                // Reading AdditionalProperties here can build its cached ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // Only the three own properties are printed; inherited fields and extension data are
            // left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("Dscp: ").Append(Dscp).Append(", ");
            sb.Append("ShaperConfigurations: ").Append(ShaperConfigurations).Append(", ");
            sb.Append("ClassOfService: ").Append(ClassOfService);
            return sb.ToString();
        }

        /// <summary>
        /// Perform validation of this class instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        { foreach (IValidationResult item in base.Validate()) yield return item;

            // A null ClassOfService passes because the lifted comparison null > 7 is false; 7
            // passes and 8 yields the error. The flag limits the check to values that were
            // assigned.
            if (_flagClassOfService &&
                ClassOfService > 7)
            {
                yield return new ValidationResult("Invalid value for ClassOfService, must be a value less than or equal to 7.", new [] { "ClassOfService" });
            }

        }



        /// <returns>Additional properties and values not declared in this object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <param name="extensionData">Additional properties and values to be persisted as part of this object which are not declared in the object</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call stores its value and every later call throws, even with the same
            // value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
