using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class represents the product information.
    /// </summary>
    [DataContract(Name = "ProductInfo")]
    public class ProductInfo: IExtensionData, IEquatable<ProductInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductInfo()
        {
        }

        /// <summary>
        /// License key for the EvteTo VCF
        /// </summary>
        [DataMember(Name="licenseKey", EmitDefaultValue=true)]
        public virtual string LicenseKey
        {
            get {return _LicenseKey;}
            set
            {
                // Assigning a value, even null, marks LicenseKey as set, so it is written to JSON
                // from then on. A property that was never assigned is left out.
                _LicenseKey = value;
                _flagLicenseKey = true;
            }
        }
        private string _LicenseKey;
        private bool _flagLicenseKey;
        /// <summary>
        /// Returns true if LicenseKey has been set.
        /// </summary>
        /// <returns>Whether LicenseKey is serialized (boolean)</returns>
        public bool ShouldSerializeLicenseKey()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> methods by naming convention. Returning
            // the flag means a new ProductInfo serializes without a licenseKey member.
            return _flagLicenseKey;
        }

        /// <summary>
        /// EvteTo VCF product type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual string Type
        {
            get {return _Type;}
            set
            {
                // Same rule as LicenseKey: any assignment, including null, makes "type" appear in
                // the output.
                _Type = value;
                _flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        /// <returns>Whether Type is serialized (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// License mode for EvteTo VCF
        /// </summary>
        [DataMember(Name="licensingMode", EmitDefaultValue=true)]
        public virtual string LicensingMode { get; private set; }

        /// <summary>
        /// Returns false as LicensingMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLicensingMode()
        {
            // LicensingMode has a private setter, so only the deserializer fills it from a
            // response. It is never written back out, whatever its value.
            return false;
        }

        /// <summary>
        /// License key status for EvteTo VCF
        /// </summary>
        [DataMember(Name="licenseKeyStatus", EmitDefaultValue=true)]
        public virtual string LicenseKeyStatus { get; private set; }

        /// <summary>
        /// Returns false as LicenseKeyStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLicenseKeyStatus()
        {
            // LicenseKeyStatus is filled only from incoming JSON and is always left out of
            // outgoing JSON.
            return false;
        }

        /// <summary>
        /// License expiration date for EvteTo VCF
        /// </summary>
        [DataMember(Name="licenseKeyExpirationDate", EmitDefaultValue=true)]
        public virtual string LicenseKeyExpirationDate { get; private set; }

        /// <summary>
        /// Returns false as LicenseKeyExpirationDate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLicenseKeyExpirationDate()
        {
            // LicenseKeyExpirationDate is kept as the raw string received and is never serialized
            // back.
            return false;
        }

        /// <summary>
        /// Get or Sets ErrorResponse
        /// </summary>
        [DataMember(Name="errorResponse", EmitDefaultValue=true)]
        public virtual Error ErrorResponse
        {
            get {return _ErrorResponse;}
            set
            {
                // Once assigned, ErrorResponse is serialized even when the value is null.
                _ErrorResponse = value;
                _flagErrorResponse = true;
            }
        }
        private Error _ErrorResponse;
        private bool _flagErrorResponse;
        /// <summary>
        /// Returns true if ErrorResponse has been set.
        /// </summary>
        /// <returns>Whether ErrorResponse is serialized (boolean)</returns>
        public bool ShouldSerializeErrorResponse()
        {
            return _flagErrorResponse;
        }

        /// <summary>
        /// JSON members that match no DataMember are collected here during deserialization and
        /// written back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built only once, on first read. Later changes to
                // _jsonExtensionData are not reflected. The result stays null while there is no
                // extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains only the properties whose ShouldSerialize method returns true,
            // plus any extension data. Read-only fields from the server are therefore absent.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, so the result is false.
            return this.Equals(input as ProductInfo);
        }

        /// <summary>
        /// Returns true if ProductInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductInfo input)
        {
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality. Two nulls count as
            // equal; null never equals a non-null value.
            return 
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null &&
                    this.LicenseKey.Equals(input.LicenseKey))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.LicensingMode == input.LicensingMode ||
                    (this.LicensingMode != null &&
                    this.LicensingMode.Equals(input.LicensingMode))
                ) &&
                (
                    this.LicenseKeyStatus == input.LicenseKeyStatus ||
                    (this.LicenseKeyStatus != null &&
                    this.LicenseKeyStatus.Equals(input.LicenseKeyStatus))
                ) &&
                (
                    this.LicenseKeyExpirationDate == input.LicenseKeyExpirationDate ||
                    (this.LicenseKeyExpirationDate != null &&
                    this.LicenseKeyExpirationDate.Equals(input.LicenseKeyExpirationDate))
                ) &&
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null &&
                    this.ErrorResponse.Equals(input.ErrorResponse))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) && true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 for each non-null field, skipping
                // null fields. For example, with only Type set to a string whose hash is h, the
                // result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.LicenseKey != null)
                    hashCode = hashCode * 59 + this.LicenseKey.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.LicensingMode != null)
                    hashCode = hashCode * 59 + this.LicensingMode.GetHashCode();
                if (this.LicenseKeyStatus != null)
                    hashCode = hashCode * 59 + this.LicenseKeyStatus.GetHashCode();
                if (this.LicenseKeyExpirationDate != null)
                    hashCode = hashCode * 59 + this.LicenseKeyExpirationDate.GetHashCode();
                if (this.ErrorResponse != null)
                    hashCode = hashCode * 59 + this.ErrorResponse.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // No constraints are defined, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is not included. A null property appends nothing after its
            // label, e.g. "LicenseKey: , Type: x, ...".
            var hashCodeCalculatorSponge = new System.Text.StringBuilder();
            hashCodeCalculatorSponge.Append("LicenseKey: ").Append(LicenseKey).Append(", ");
            hashCodeCalculatorSponge.Append("Type: ").Append(Type).Append(", ");
            hashCodeCalculatorSponge.Append("LicensingMode: ").Append(LicensingMode).Append(", ");
            hashCodeCalculatorSponge.Append("LicenseKeyStatus: ").Append(LicenseKeyStatus).Append(", ");
            hashCodeCalculatorSponge.Append("LicenseKeyExpirationDate: ").Append(LicenseKeyExpirationDate).Append(", ");
            hashCodeCalculatorSponge.Append("ErrorResponse: ").Append(ErrorResponse);
            return hashCodeCalculatorSponge.ToString();
        }

        #region Extension Data
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws, even when it passes null or the
            // same object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// This class is used to wrap input json string.
    /// </summary>
    public class ProductInfoJsonWrapper : ProductInfo, IJsonWrapper, IEquatable<ProductInfo>
    {
        /// <summary>
        /// The wrapper carries an already-serialized JSON text in place of typed property values.
        /// </summary>
        private readonly string _jsonString;
        public ProductInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these members use new rather than override, they throw only when accessed
        /// through a ProductInfoJsonWrapper reference. Through a ProductInfo reference, the base
        /// properties are reached instead, and they were never assigned here.
        /// </summary>
        public new string LicenseKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LicensingMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LicenseKeyStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LicenseKeyExpirationDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Error ErrorResponse
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The stored text is returned unchanged, with no re-serialization or formatting. If the
        /// wrapper was built with null, this returns null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ProductInfo);
        }

        public new bool Equals(ProductInfo input)
        {
            if (input == null)
                return false;

            // This is a textual comparison. Differences in whitespace or member order make two
            // objects unequal. For a plain ProductInfo, input.ToJson() is its indented
            // serialization.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // The hash comes from the raw text alone. It does not look at any ProductInfo fields.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { 
            // Wrapped text is not parsed, so nothing is validated.
            yield break;
        }
    }
}
