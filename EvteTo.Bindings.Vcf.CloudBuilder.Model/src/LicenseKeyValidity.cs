using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
      /// <summary>
      /// LicenseKeyValidity
      /// </summary>
      [DataContract(Name = "LicenseKeyValidity")]
      public class LicenseKeyValidity : IExtensionData, IEquatable<LicenseKeyValidity>, IValidatableObject {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LicenseKeyValidity" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            
            public LicenseKeyValidity() {
            }

            /// <summary>
            /// Status of license key
            /// </summary>
            /// <value>Status of license key</value>
            [DataMember(Name = "licenseKeyStatus", EmitDefaultValue = true)]
            public virtual string LicenseKeyStatus { get; private set; }

            /// <summary>
            /// Returns false as LicenseKeyStatus should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeLicenseKeyStatus()
            {
                // LicenseKeyStatus is never serialized, so it is only read from responses.
                return false;
            }

            /// <summary>
            /// If license is valid temporarily, expiry date of the license will  be provided else empty will be there
            /// </summary>
            /// <value>If license is valid temporarily, expiry date of the license will  be provided else empty will be there</value>
            [DataMember(Name = "expiryDate", EmitDefaultValue = true)]
            public virtual string ExpiryDate { get; private set; }

            /// <summary>
            /// Returns false as ExpiryDate should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeExpiryDate()
            {
                // ExpiryDate is kept as the raw string it arrives as and is never serialized. The
                // property's own comment says an empty value means the key has no temporary
                // expiry.
                return false;
            }

            /// <summary>
            /// Unmatched JSON properties are kept here so they can round-trip.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            private ExpandoObject _jsonExtensionExpandoObject;

            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                get {
                    // Built on first read and cached; it stays null when no extra fields were
                    // received.
                    if (null == _jsonExtensionExpandoObject)
                        {
                            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                        }
                        return _jsonExtensionExpandoObject;
                    }                
            }

            /// <summary>
            /// Returns the JSON representation of the object  
            /// </summary>
            /// <returns>JSON representation of the object</returns>
            public virtual string ToJson() {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }


            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as LicenseKeyValidity);
            }

            /// <summary>
            /// Returns true if LicenseKeyValidity instances are equal
            /// </summary>
            /// <param name="input">Instance of LicenseKeyValidity to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(LicenseKeyValidity input) {
                if (input == null)
                {
                    return false;
                }

                // Both strings compare ordinally, with null equal to null.
                return 
                    (
                        this.LicenseKeyStatus == input.LicenseKeyStatus ||
                        (this.LicenseKeyStatus != null &&
                        this.LicenseKeyStatus.Equals(input.LicenseKeyStatus))
                    ) && 
                    (
                        this.ExpiryDate == input.ExpiryDate ||
                        (this.ExpiryDate != null &&
                        this.ExpiryDate.Equals(input.ExpiryDate))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // Null strings are skipped, so a null field and a missing field hash the same.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                    if (this.LicenseKeyStatus != null)
                    {
                    hashCode = hashCode * 59 + this.LicenseKeyStatus.GetHashCode();
                    }
                    if (this.ExpiryDate != null)
                    {
                    hashCode = hashCode * 59 + this.ExpiryDate.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                       hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                    return hashCode;
                }
            }

            /// <summary>
            /// To string (JSON format)
            /// </summary>
            /// <returns>String (JSON format)</returns>
            public override string ToString() {
                StringBuilder sb = new StringBuilder();
                sb.Append("LicenseKeyStatus: ").Append(LicenseKeyStatus).Append(", ");
                // Null fields append nothing after their labels.
                sb.Append("ExpiryDate: ").Append(ExpiryDate);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {
                yield break;
            }


            private object __extensionData;
            private bool _extensionDataSet;
            public object GetExtensionData()
            {
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                // Set only once; any later call throws.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException(@"This property should not be set. It is set only by deserializer.");
                }
                else
                {
                    _extensionDataSet = true;
                    __extensionData = extensionData;
                }
            }

      }

}
