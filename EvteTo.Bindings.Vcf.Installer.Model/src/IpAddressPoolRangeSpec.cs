using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// IpAddressPoolRange Specification.
    /// </summary>
    [DataContract(Name = "IpAddressPoolRangeSpec")]
    public class IpAddressPoolRangeSpec :  IExtensionData, IEquatable<IpAddressPoolRangeSpec>, IValidatableObject
    {
        /// <summary>
        /// The field and flag pairs below let an unset Start or End be left out of the JSON, and
        /// let Validate skip values that were never assigned.
        /// </summary>
        private string _Start;
        private bool _flagStart;
        private string _End;
        private bool _flagEnd;
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolRangeSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolRangeSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        /// <example>10.0.0.10</example>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Start { get { return _Start; } set { _Start = value; _flagStart = true; } }

        /// <summary>
        /// Returns whether Start has been set and should be serialized.
        /// </summary>
        /// <returns>true if Start has been set (boolean)</returns>
        public bool ShouldSerializeStart()
        {
            // Although start is marked IsRequired, it is omitted from output until the setter
            // runs.
            return _flagStart;
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        /// <example>10.0.0.20</example>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual string End { get { return _End; } set { _End = value; _flagEnd = true; } }

        /// <summary>
        /// Returns whether End has been set and should be serialized.
        /// </summary>
        /// <returns>true if End has been set (boolean)</returns>
        public bool ShouldSerializeEnd()
        {
            // Like Start, End is serialized only once the setter has run, whatever value was
            // given.
            return _flagEnd;
        }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject != null) {
                    return _jsonExtensionExpandoObject;
                }
                // Parsed once and cached; stays null when there were no unknown members.
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as IpAddressPoolRangeSpec);
        }

        /// <summary>
        /// Returns true if IpAddressPoolRangeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolRangeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolRangeSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Start == input.Start ||
                    (this.Start != null && this.Start.Equals(input.Start))
                ) &&
                (
                    this.End == input.End ||
                    (this.End != null && this.End.Equals(input.End))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                if (this.Start != null)
                {
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                }
                if (this.End != null)
                {
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Start: ").Append(this.Start).Append(", ");
            sb.Append("End: ").Append(this.End);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the ValidationResults
        /// </summary>
        /// <returns>List of ValidationResults</returns>
        public virtual IEnumerable<IValidationResult> Validate()

        {
            // Start (string) minLength
            if(this._flagStart && this.Start != null && this.Start.Length < 1) {
                // Length < 1 catches only the empty string, despite the message wording. An empty
                // string also fails the pattern below, so it yields two results.
                yield return new ValidationResult("Invalid value for Start, length must be greater than 1.", new[] { "Start" });
            }

            // Start (string) pattern
            Regex regexStart = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            if (this._flagStart && this.Start != null && false == regexStart.Match(this.Start).Success) {
                // The message embeds the pattern text through Regex.ToString.
                yield return new ValidationResult("Invalid value for Start, must match a pattern of " + regexStart, new[] { "Start" });
            }

            // End (string) minLength
            if(this._flagEnd && this.End != null && this.End.Length < 1) {
                // Same check as for Start: only an empty string fails it, and that value also
                // fails the pattern check.
                yield return new ValidationResult("Invalid value for End, length must be greater than 1.", new[] { "End" });
            }

            // End (string) pattern
            Regex regexEnd = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$", RegexOptions.CultureInvariant);
            // Same IPv4 dotted-quad rule as Start. Nothing checks that End is not below Start.
            if (this._flagEnd && this.End != null && false == regexEnd.Match(this.End).Success) {
                yield return new ValidationResult("Invalid value for End, must match a pattern of " + regexEnd, new[] { "End" });
            }

        }

        /// <summary>
        /// Gets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <returns>Data that represents the additional content, if any</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the data that represents the additional content in the JSON payload on deserialization
        /// </summary>
        /// <param name="extensionData">Data that represents the additional content</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
