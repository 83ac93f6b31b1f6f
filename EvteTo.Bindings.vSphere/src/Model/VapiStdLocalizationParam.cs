/*
 * Models one parameter of a localizable message as a set of optional values: a string, an integer,
 * a double, a date-time and a nested message, plus format and precision settings. Newtonsoft maps
 * these to the JSON keys named in the DataMember attributes. JSON members that match no property
 * are kept in a private JObject, which AdditionalProperties turns into an ExpandoObject on first
 * read. Equals and GetHashCode combine every property and that extra JSON, and a separate
 * extension object can be set once through SetExtensionData.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vapi.Std.LocalizationParam")]
    public class VapiStdLocalizationParam: IExtensionData, IEquatable<VapiStdLocalizationParam>, IValidatableObject
    { 

        [DataMember(Name = "format", EmitDefaultValue = true)]
        public virtual string Format { get; set; }

        [DataMember(Name = "i", EmitDefaultValue = true)]
        public virtual long? I { get; set; }

        [DataMember(Name = "s", EmitDefaultValue = true)]
        public virtual string S { get; set; }

        [DataMember(Name = "l", EmitDefaultValue = true)]
        public virtual VapiStdNestedLocalizableMessage L { get; set; }

        [DataMember(Name = "dt", EmitDefaultValue = true)]
        public virtual DateTime? Dt { get; set; }

        [DataMember(Name = "precision", EmitDefaultValue = true)]
        public virtual long? Precision { get; set; }

        [DataMember(Name = "d", EmitDefaultValue = true)]
        public virtual double? D { get; set; }

        /// <summary>
        /// Newtonsoft fills this with JSON members that match no property when reading and writes
        /// them back when serializing, so unknown keys survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the extension JObject once and caches the result, so later changes to that
            // JObject are not seen here. The result is null when no unmatched members were read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructorAttribute]
        public VapiStdLocalizationParam() : base()
        {
        }

        /// <summary>
        /// Produces indented JSON, the format the JSON-string wrappers compare their stored text
        /// against.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VapiStdLocalizationParam);
        }

        public virtual bool Equals(VapiStdLocalizationParam input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper holds only JSON text, so the comparison is handed to the wrapper's own
            // Equals with this object as the argument, letting its override decide the result.
            if (input is VapiStdLocalizationParamJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each pair counts as equal when both values are null or both are equal. For the
            // nullable numbers and dates, == already covers the null cases. The unmatched JSON is
            // compared structurally by JToken.DeepEquals.
            return
                (
                    Format == input.Format ||
                    (Format != null && Format.Equals(input.Format))
                ) &&
                (
                    I == input.I ||
                    (I != null && I.Equals(input.I))
                ) &&
                (
                    S == input.S ||
                    (S != null && S.Equals(input.S))
                ) &&
                (
                    L == input.L ||
                    (L != null && L.Equals(input.L))
                ) &&
                (
                    Dt == input.Dt ||
                    (Dt != null && Dt.Equals(input.Dt))
                ) &&
                (
                    Precision == input.Precision ||
                    (Precision != null && Precision.Equals(input.Precision))
                ) &&
                (
                    D == input.D ||
                    (D != null && D.Equals(input.D))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and, for each value, multiplies by 59 and adds its hash. With every
            // property null and no extension data the steps run 41, 2419, 142721, 8420539,
            // 496811801. Larger values can overflow, which wraps in the default unchecked context.
            var hashCode = 41;

            if (Format != null)
            {
                hashCode = (hashCode * 59) + Format.GetHashCode();
            }

            // A null nullable value hashes to 0, so no null check is needed here, unlike the
            // reference-type properties.
            hashCode = (hashCode * 59) + I.GetHashCode();

            if (S != null)
            {
                hashCode = (hashCode * 59) + S.GetHashCode();
            }

            if (L != null)
            {
                hashCode = (hashCode * 59) + L.GetHashCode();
            }

            hashCode = (hashCode * 59) + Dt.GetHashCode();

            hashCode = (hashCode * 59) + Precision.GetHashCode();

            hashCode = (hashCode * 59) + D.GetHashCode();

            // AdditionalProperties is null only when no extension JObject was read, so the extra
            // JSON is mixed into the hash whenever it exists.
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            // Extension data is left out of this text. A null L adds nothing after its label,
            // through the null-conditional call.
            var builder = new StringBuilder();
            builder.Append("Format: " + Format + ", ");
            builder.Append("I: " + I + ", ");
            builder.Append("S: " + S + ", ");
            builder.Append("L: " + L?.ToString() + ", ");
            builder.Append("Dt: " + Dt + ", ");
            builder.Append("Precision: " + Precision + ", ");
            builder.Append("D: " + D);

            return builder.ToString();
        }

        /// <summary>
        /// Yields no results, so no property values are checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once: the flag is raised on the first call, and any later call throws
        /// NotSupportedException, even one that passes null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
