using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Every property records whether it was assigned, so ToJson writes only the fields a caller
    /// set, even when one was set to null.
    /// </summary>
    [DataContract(Name = "IpRange")]
    public class IpRange : IExtensionData, IEquatable<IpRange>, IValidatableObject
    {

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IpRange() { }

        /// <summary>
        /// Backing field for StartIpAddress property
        /// </summary>
        private string _StartIpAddress;
        /// <summary>
        /// This flag is set by the setter and never cleared, so assigning null still counts as set.
        /// </summary>
        private bool _flagStartIpAddress;

        /// <summary>
        /// Gets or Sets StartIpAddress
        /// </summary>
        [DataMember(Name = "startIpAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartIpAddress
        {
            get {

                return _StartIpAddress;
            }
            set {

                _StartIpAddress = value;
                // Raising the flag here is what lets ShouldSerializeStartIpAddress include the
                // field; a value written straight to the backing field would be left out.
                _flagStartIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if StartIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartIpAddress()
        {
            // Json.NET calls this method by naming convention; while it returns false the property
            // is missing from the output, not written as null.
            return _flagStartIpAddress;
        }

        /// <summary>
        /// Backing field for EndIpAddress property
        /// </summary>
        private string _EndIpAddress;
        private bool _flagEndIpAddress;

        /// <summary>
        /// Gets or Sets EndIpAddress
        /// </summary>
        [DataMember(Name = "endIpAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EndIpAddress
        {
            get {

                return _EndIpAddress;
            }
            set {

                _EndIpAddress = value;
                // Raising the flag here is what lets ShouldSerializeEndIpAddress include the
                // field.
                _flagEndIpAddress = true;
            }
        }

        /// <summary>
        /// Returns true if EndIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndIpAddress()
        {
            return _flagEndIpAddress;
        }

        /// <summary>
        /// private backing field to hold any unrecognized properties from server side.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties. AdditionalProperties gets the unrecognized properties 
        /// from server side
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is cached on first read, so later changes to the underlying
                    // JObject do not show here; when there is no extension data this returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// backing field to hold the conversion of _jsonExtensionData
        /// to ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the object representation of IpRange in JSON format
        /// </summary>
        /// <returns>
        /// IpRange in JSON format
        /// </returns>
        public virtual string ToJson()
        {
            // The output is indented and leaves out unset fields, and it may also include unknown
            // fields that were kept from a response.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpRange);
        }


        /// <summary>
        /// Returns true if IpRange instances are equal
        /// </summary>
        /// <param name="input">Instance of IpRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpRange input)
        {
            if (input == null)            {
                return false;
            }
            return 
                (
                    this.StartIpAddress == input.StartIpAddress ||
                    (this.StartIpAddress != null &&
                    this.StartIpAddress.Equals(input.StartIpAddress))
                ) && 
                (
                    this.EndIpAddress == input.EndIpAddress ||
                    (this.EndIpAddress != null &&
                    this.EndIpAddress.Equals(input.EndIpAddress))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        /// <summary>
        /// To fetch HashCode for IpRange
        /// </summary>
        /// <returns>
        /// Hashcode of IpRange Object
        /// </returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only StartIpAddress set, the result is 41 * 59 +
                // hash(StartIpAddress), that is 2419 plus that hash.
                int hashCode = 41;
                if (this.StartIpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.StartIpAddress.GetHashCode();
                }
                if (this.EndIpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.EndIpAddress.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Prints the fields of IpRange object as a string
        /// </summary>
        /// <returns>String representation of the collection in IpRange object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StartIpAddress: ").Append(StartIpAddress).Append(", ");
            sb.Append("EndIpAddress: ").Append(EndIpAddress);
            return sb.ToString();
        }

        /// <summary>
        /// Validations for the IpRange
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The checks run only on fields that were assigned and are not null; a length of
            // exactly 15 or exactly 7 passes, even though the messages say "less than" and
            // "greater than".
            if (this._flagStartIpAddress && this.StartIpAddress != null && this.StartIpAddress.Length > 15)            {
                // The upper limit of 15 is the length of a dotted IPv4 address such as
                // 255.255.255.255.
                yield return new ValidationResult("Invalid value for StartIpAddress, length must be less than 15.", new[] { "StartIpAddress" });
            }
            if (this._flagStartIpAddress && this.StartIpAddress != null && this.StartIpAddress.Length < 7)            {
                // The lower limit of 7 is the length of the shortest dotted IPv4 address, such as
                // 0.0.0.0.
                yield return new ValidationResult("Invalid value for StartIpAddress, length must be greater than 7.", new[] { "StartIpAddress" });
            }
            if (this._flagEndIpAddress && this.EndIpAddress != null && this.EndIpAddress.Length > 15)            {
                yield return new ValidationResult("Invalid value for EndIpAddress, length must be less than 15.", new[] { "EndIpAddress" });
            }
            if (this._flagEndIpAddress && this.EndIpAddress != null && this.EndIpAddress.Length < 7)            {
                yield return new ValidationResult("Invalid value for EndIpAddress, length must be greater than 7.", new[] { "EndIpAddress" });
            }
            yield break;
        }


        /// <summary>
        /// To get any unrecognised fields
        /// that were filled from the response from server side
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set backing field of __extensionData, once only.
        /// __extension data stores any unrecognised fields from server side
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value stays in place.
            if (_extensionDataSet)            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// backing field to store unrecognised properties
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// To check if the extension data has already been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
