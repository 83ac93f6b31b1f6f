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
      /// LicenseKeyUpdateSpec
      /// </summary>
      [DataContract(Name = "LicenseKeyUpdateSpec")]
      public class LicenseKeyUpdateSpec : IExtensionData, IEquatable<LicenseKeyUpdateSpec>, IValidatableObject {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="LicenseKeyUpdateSpec" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            
            public LicenseKeyUpdateSpec() {
            }

            /// <summary>
            /// License key description.Keys added using API can be an empty string or user provided value.For keys added using the EvteTo Cloud Foundation UI, this value will be set to \&quot;Added via EvteTo Cloud Foundation.\&quot;
            /// </summary>
            /// <value>License key description.Keys added using API can be an empty string or user provided value.For keys added using the EvteTo Cloud Foundation UI, this value will be set to \&quot;Added via EvteTo Cloud Foundation.\&quot;</value>
            [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Description { get; private set; }

            /// <summary>
            /// Returns false as Description should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeDescription()
            {
                // Because this always returns false, Newtonsoft.Json leaves Description out of
                // every serialized form, so ToJson never carries it even though the data member is
                // marked required.
                return false;
            }

            /// <summary>
            /// Newtonsoft.Json puts every JSON property with no matching member here when it
            /// deserializes, and writes them back out when it serializes.
            /// </summary>
            [JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Filled lazily from _jsonExtensionData on first read and kept after that; it is not
            /// rebuilt if the JObject changes later.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                get {
                    // When there were no unknown fields, _jsonExtensionData is null, so this stays
                    // null and the check runs again on each read.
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
                // Indented output; the read-only members are dropped by their ShouldSerialize
                // methods, so the result holds only the extra fields.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }


            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as LicenseKeyUpdateSpec);
            }

            /// <summary>
            /// Returns true if LicenseKeyUpdateSpec instances are equal
            /// </summary>
            /// <param name="input">Instance of LicenseKeyUpdateSpec to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(LicenseKeyUpdateSpec input) {
                if (input == null)
                {
                    return false;
                }

                // Description compares by ordinal string equality, where two nulls count as equal.
                return 
                    (
                        this.Description == input.Description ||
                        (this.Description != null &&
                        this.Description.Equals(input.Description))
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
                // Seed 41 and multiplier 59, with wrap on overflow. With one field hashing to h
                // the result is 41*59 + h = 2419 + h, and a null field is skipped.
                unchecked // Overflow is fine, just wrap
                {
                    int hashCode = 41;
                    if (this.Description != null)
                    {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
                // A null Description appends nothing, so the output is just the "Description: "
                // label.
                sb.Append("Description: ").Append(Description);
                return sb.ToString();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public virtual IEnumerable<IValidationResult> Validate() {
                // There are no rules to check, so this always yields an empty sequence.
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
                // Only the first call is accepted; any later call throws, so the stored value
                // cannot be swapped after it is set.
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

      /// <summary>
      /// Wrapper class for LicenseKeyUpdateSpec to be used in a special use cases 1. Raw Json Payload: Sometimes a user may want to pass raw Json payload to the API. This will avoid the internal conversion of the payload to json and vice versa. 2. Different model structure: Sometimes user may have a class of his/her own and she/he wants to use that class instead of generated model class (for JSON Serialization and Deserialization only). This class can be used in this scenario.
      /// </summary>   
      public class LicenseKeyUpdateSpecJsonWrapper : LicenseKeyUpdateSpec, IJsonWrapper, IEquatable<LicenseKeyUpdateSpec> {         

            private readonly string _jsonString;

            /// <summary>
            /// The string is stored exactly as given, with no parsing or null check; ToJson and
            /// GetJson return it unchanged.
            /// </summary>
            public LicenseKeyUpdateSpecJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }

            /// <summary>
            /// License key description.Keys added using API can be an empty string or user provided value.For keys added using the EvteTo Cloud Foundation UI, this value will be set to \&quot;Added via EvteTo Cloud Foundation.\&quot;
            /// </summary>
            /// <value>License key description.Keys added using API can be an empty string or user provided value.For keys added using the EvteTo Cloud Foundation UI, this value will be set to \&quot;Added via EvteTo Cloud Foundation.\&quot;</value>
            
            public new string Description{
                // This hides the base property only when the static type is the wrapper. Through a
                // LicenseKeyUpdateSpec reference, the virtual base getter runs and returns null.
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            

            /// <summary>
            /// Serialization of this wrapper goes through this override, so the raw text is sent
            /// exactly as it was passed in.
            /// </summary>
            public override string ToJson() {
                return _jsonString;
            }

            public string GetJson() {
                return _jsonString;
            }
            

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input) {
                return this.Equals(input as LicenseKeyUpdateSpec);
            }

            /// <summary>
            /// Returns true if LicenseKeyUpdateSpec instances are equal
            /// </summary>
            /// <param name="input">Instance of LicenseKeyUpdateSpec to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(LicenseKeyUpdateSpec input) {
                if (input == null)
                {
                    return false;
                }

                // The comparison is ordinal, against the other side's ToJson.
                return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// To validate all properties of the instance
            /// </summary>
            /// <returns>Validation Result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                // No checks are made on the raw text.
                yield break;
            }
      }

}
