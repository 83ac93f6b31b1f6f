/*
 * EvteTo Aria Operations API
 *
 * An API to support VCF Ops interactions for add-on products
 *
 * API version: 1.0.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ClusterHeadroomSettings
    /// </summary>
    [DataContract(Name = "cluster-headroom-settings")]
    public class ClusterHeadroomSettings : PolicySettingsElement, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ClusterHeadroomSettings>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Plain double, so an unset threshold reads as 0, and only
        /// _flagMinimumHeadroomPercentThreshold shows whether it was assigned.
        /// </summary>
        private double _MinimumHeadroomPercentThreshold;
        [DataMember(Name = "minimumHeadroomPercentThreshold", IsRequired = true, EmitDefaultValue = true)]
        public virtual double MinimumHeadroomPercentThreshold
        {
            get
            {
                return _MinimumHeadroomPercentThreshold;
            }
            set
            {
                _MinimumHeadroomPercentThreshold = value;
                _flagMinimumHeadroomPercentThreshold = true;
            }
        }

        private bool _flagMinimumHeadroomPercentThreshold;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Returning the flag keeps an unassigned
        /// threshold out of the JSON instead of writing 0, despite IsRequired.
        /// </summary>
        public bool ShouldSerializeMinimumHeadroomPercentThreshold()
        {
            return _flagMinimumHeadroomPercentThreshold;
        }

        #endregion Properties

        /// <summary>
        /// Newtonsoft.Json collects JSON members matching no DataMember here when reading and
        /// writes them back when serializing.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:Properties should not be write only", Justification = "Required for AdditionalProperties in interface IExtensionData")]
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily and cached; if _jsonExtensionData is null, the result is
                    // null and conversion is retried on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Declared as an override, so a call through a PolicySettingsElement reference also
            // serializes this derived object with its threshold.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        [JsonConstructorAttribute]
        public ClusterHeadroomSettings() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterHeadroomSettings);
        }

        /// <summary>
        /// Returns true if ClusterHeadroomSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterHeadroomSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterHeadroomSettings input)
        {
            if (input == null)
                return false;

            // Inherited state is checked first through base.Equals. The threshold test pairs ==
            // with Equals because double.Equals treats two NaN values as equal where == does not,
            // so NaN matches NaN here. Flags are not compared, so an unset threshold equals one
            // assigned 0.
            return base.Equals(input) &&
                (
                    this.MinimumHeadroomPercentThreshold == input.MinimumHeadroomPercentThreshold ||
                    this.MinimumHeadroomPercentThreshold.Equals(input.MinimumHeadroomPercentThreshold)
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
                // Seeding from the base hash lets inherited state contribute. With base hash h and
                // threshold t, the value before extension data is h*59 + t.GetHashCode(), wrapping
                // on overflow.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.MinimumHeadroomPercentThreshold.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the threshold is printed; inherited members do not appear.
            sb.Append("MinimumHeadroomPercentThreshold: " + this.MinimumHeadroomPercentThreshold);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before the range checks
            // below.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            // Both bounds are inclusive and apply only once the threshold was assigned. A value of
            // 60 gives one result from this upper check, -5 gives one from the lower check, and
            // 50, 0 or an unassigned value give none. NaN fails both comparisons and also yields
            // none.
            if(this._flagMinimumHeadroomPercentThreshold && this.MinimumHeadroomPercentThreshold > 50) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MinimumHeadroomPercentThreshold, must be a value less than or equal to 50.", new [] { "MinimumHeadroomPercentThreshold" });
            }
            if(this._flagMinimumHeadroomPercentThreshold && this.MinimumHeadroomPercentThreshold < 0) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MinimumHeadroomPercentThreshold, must be a value greater than or equal to 0.", new [] { "MinimumHeadroomPercentThreshold" });
            }
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method should not be called in any way by user.
        /// Setting it expilictly will result in NotSupportedException.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot guard: a second call throws whatever the first value was.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    public class ClusterHeadroomSettingsJsonWrapper : ClusterHeadroomSettings, IJsonWrapper, IEquatable<ClusterHeadroomSettings>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Kept as given, null included; GetHashCode maps a null string to 0.
        /// </summary>
        public ClusterHeadroomSettingsJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Hides rather than overrides, so it throws only through a wrapper-typed reference; a
        /// ClusterHeadroomSettings reference reads the base accessor, which returns 0.
        /// </summary>
        public new double MinimumHeadroomPercentThreshold { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returning the stored text verbatim also affects equality, since other instances compare
        /// their text against this ToJson result.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input) => this.Equals(input as ClusterHeadroomSettings);
        /// <summary>
        /// Redeclaring IEquatable&lt;ClusterHeadroomSettings&gt; on this class routes interface
        /// equality calls here instead of to the base overload.
        /// </summary>
        public bool Equals(ClusterHeadroomSettings input)
        {
            if (input == null)
                return false;

            // Only the text is compared; base fields and the threshold play no part.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Returns no results, so neither the base checks nor the 0 to 50 range apply to wrapped
        /// text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
