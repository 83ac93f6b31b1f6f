using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcStatusReason")]
    public class VpcStatusReason : IExtensionData, IEquatable<VpcStatusReason>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag. The flag records that the setter ran at all,
        /// even with null, so an explicit null still serializes while a never-set field is left
        /// out.
        /// </summary>
        private ResultsEnum? _Results;
        private bool _flagResults;
        /// <summary>
        /// Results of the request.
        /// </summary>
        /// <value>Results of the request.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultsEnum
        {
            /// <summary>
            /// Enum SUCCESSEnum for SUCCESS
            /// </summary>
            [EnumMember(Value = ("SUCCESS"))]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILEDEnum for FAILED
            /// </summary>
            [EnumMember(Value = ("FAILED"))]
            FAILED = 2,
            /// <summary>
            /// Enum WARNINGEnum for WARNING
            /// </summary>
            [EnumMember(Value = ("WARNING"))]
            WARNING = 3,
        }
        /// <summary>
        /// Results of the request.
        /// </summary>
        /// <value>Results of the request.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        virtual public ResultsEnum? Results
        {
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize{Name} by convention. Returning the flag makes only
        /// assigned fields appear in output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// A parameterless constructor leaves every flag false, so a fresh instance serializes as
        /// an empty object apart from extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcStatusReason()
        {
        }
        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// Description of control response
        /// </summary>
        /// <value>Description of control response</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        virtual public string Description
        {
            get => _Description;
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        private List<string> _Message;
        private bool _flagMessage;
        /// <summary>
        /// Short description of the response
        /// </summary>
        /// <value>Short description of the response</value>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        virtual public List<string> Message
        {
            get => _Message;
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private List<VpcStatusAdditionalDetails> _AdditionalDetails;
        private bool _flagAdditionalDetails;
        /// <summary>
        /// Additional details about the response.
        /// </summary>
        /// <value>Additional details about the response.</value>
        [DataMember(Name = "additional_details", EmitDefaultValue = true)]
        virtual public List<VpcStatusAdditionalDetails> AdditionalDetails
        {
            get => _AdditionalDetails;
            set
            {
                _AdditionalDetails = value;
                _flagAdditionalDetails = true;
            }
        }
        public bool ShouldSerializeAdditionalDetails()
        {
            return _flagAdditionalDetails;
        }
        private long? _Code;
        private bool _flagCode;
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = true)]
        virtual public long? Code
        {
            get => _Code;
            set
            {
                _Code = value;
                _flagCode = true;
            }
        }
        public bool ShouldSerializeCode()
        {
            return _flagCode;
        }

        /// <summary>
        /// Json.NET puts JSON members that match no property here, and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached. Later changes to the JObject are not
                // reflected, and it stays null when no unknown members were read.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unset fields are missing from the text.
            // The wrapper types override this to return their stored text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VpcStatusReason);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStatusReason input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists count as equal only when both are null or when they match element by element
            // in order. AdditionalDetails elements use their own Equals, which for wrappers
            // compares JSON text.
            return
            (
                Results == input.Results ||
                (Results != null && Results.Equals(input.Results))
            ) &&

            (
                Description == input.Description ||
                Description != null &&
                Description.Equals(input.Description)
            ) &&
            (
                Message == input.Message ||
                Message != null &&
                input.Message != null &&
                Message.SequenceEqual(input.Message)
            ) &&
            (
                AdditionalDetails == input.AdditionalDetails ||
                AdditionalDetails != null &&
                input.AdditionalDetails != null &&
                AdditionalDetails.SequenceEqual(input.AdditionalDetails)
            ) &&
            (
                Code == input.Code ||
                (Code != null && Code.Equals(input.Code))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            )
    ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is meant to wrap. With 41 as the seed and 59 as the multiplier, an object
            // whose fields are all unset gives ((41*59+0)*59+0), which is 142721.
            unchecked //  allow overflow
            {
                int hashCode = 41;
                // A null nullable hashes to 0, so there is no null check here, unlike for the
                // reference-type fields.
                hashCode = hashCode * 59 + Results.GetHashCode();
                if (Description != null)
                {
                    hashCode = hashCode * 59 + Description.GetHashCode();
                }
                if (Message != null)
                {
                    foreach (var item in Message)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalDetails != null)
                {
                    foreach (var item in AdditionalDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + Code.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Results: ").Append(Results).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // Lists print as their type name, not their contents.
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("AdditionalDetails: ").Append(AdditionalDetails).Append(", ");
            sb.Append("Code: ").Append(Code);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Do not use this method. This should only be used by deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws, so the deserializer's value
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        object __extensionData;
        bool _extensionDataSet;
    }
}
