using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the outcome of a bulk policy import: how many resources were in the request, how
    /// many were updated, and general and per-resource error lists. Every property records whether
    /// it was ever assigned, so serialization can tell "never set" apart from "set to null".
    /// </summary>
    [DataContract(Name = "NetworkPolicyImportResponse")]
    public class NetworkPolicyImportResponse: IExtensionData, IEquatable<NetworkPolicyImportResponse>, IValidatableObject 
    {

        /// <summary>
        /// Each value field has a matching flag that only the property setter turns on. The value
        /// alone cannot show whether a caller supplied it, because null is both the default and a
        /// legal assigned value.
        /// </summary>
        private int? _SuccessCount;
        private bool _flagSuccessCount;

        private List<ImportErrorMessage> _ErrorsGeneral;
        private bool _flagErrorsGeneral;

        private List<ImportErrorMessage> _Errors;
        private bool _flagErrors;

        private int? _RequestCount;
        private bool _flagRequestCount;


        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkPolicyImportResponse() { }

        /// <summary>
        /// Number of resources that were updated.
        /// </summary>
        /// <value>Number of resources that were updated.</value>
        [DataMember(Name = "success_count", EmitDefaultValue = true)]
        public virtual int? SuccessCount {
            get { return _SuccessCount; }
            // Any assignment sets the flag, including assigning null. The property is then written
            // out as an explicit JSON null instead of being left out.
            set { _SuccessCount = value; _flagSuccessCount = true; } 
        }

        /// <summary>
        /// Json.NET calls this ShouldSerialize method by naming convention. A property that was
        /// never assigned is left out of the output, even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeSuccessCount()
        {
            return _flagSuccessCount;
        }

        /// <summary>
        /// A list of general error messages encountered while processing intent import request.
        /// </summary>
        /// <value>A list of general error messages encountered while processing intent import request.</value>
        [DataMember(Name = "errors_general", EmitDefaultValue = true)]
        public virtual List<ImportErrorMessage> ErrorsGeneral {
            get { return _ErrorsGeneral; }
            // Assigning a list stores the reference rather than a copy. Later changes to that list
            // show up in this object and in its serialized output.
            set { _ErrorsGeneral = value; _flagErrorsGeneral = true; } 
        }

        public bool ShouldSerializeErrorsGeneral()
        {
            return _flagErrorsGeneral;
        }

        /// <summary>
        /// A list of errors, if any, encountered while processing intent import request for individual resources.
        /// </summary>
        /// <value>A list of errors, if any, encountered while processing intent import request for individual resources.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<ImportErrorMessage> Errors {
            get { return _Errors; }
            set { _Errors = value; _flagErrors = true; } 
        }

        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Number of resources present in display_name_file, one of the fields in the intent bundle.
        /// </summary>
        /// <value>Number of resources present in display_name_file, one of the fields in the intent bundle.</value>
        [DataMember(Name = "request_count", EmitDefaultValue = true)]
        public virtual int? RequestCount {
            get { return _RequestCount; }
            // Setting this to null still marks the field as set. The output then holds
            // "request_count": null instead of leaving the key out.
            set { _RequestCount = value; _flagRequestCount = true; } 
        }

        public bool ShouldSerializeRequestCount()
        {
            return _flagRequestCount;
        }

        /// <summary>
        /// Gets or Sets additional properties and may be used to provide more documentation when using derived classes.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built at most once, on first read, from the JSON keys that had no
                // matching property. If there were no such keys, this returns null, and it keeps
                // retrying the conversion on every later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this with every incoming JSON property that has no matching member, so
        /// unknown fields survive a deserialize and serialize round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned properties
            // and any captured extra properties appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPolicyImportResponse);
        }

        /// <summary>
        /// Returns true if NetworkPolicyImportResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportResponse input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal, and one null against a value compares unequal. The lists
            // are compared element by element in order, so the same errors in a different order
            // make the objects unequal.
            return
                (
                    this.SuccessCount == input.SuccessCount ||
                    (this.SuccessCount != null &&
                    this.SuccessCount.Equals(input.SuccessCount))
                ) && 
                (
                    this.ErrorsGeneral == input.ErrorsGeneral ||
                    this.ErrorsGeneral != null &&
                    input.ErrorsGeneral != null &&
                    this.ErrorsGeneral.SequenceEqual(input.ErrorsGeneral)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.RequestCount == input.RequestCount ||
                    (this.RequestCount != null &&
                    this.RequestCount.Equals(input.RequestCount))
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
            // The product can overflow int. Unchecked arithmetic lets it wrap instead of throwing
            // an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The running hash starts at 41 and multiplies by 59 before adding each field's
                // hash. With both counts null and no lists or extra properties, the result is 41 *
                // 59 * 59 = 142721, since a null int? hashes to 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SuccessCount.GetHashCode();
                // Null lists are skipped rather than contributing 0. Each list adds a hash of its
                // elements, in order.
                if (this.ErrorsGeneral != null)
                    foreach (var item in this.ErrorsGeneral)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.RequestCount.GetHashCode();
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
            // The lists are appended through their ToString, so this shows their type name rather
            // than their contents. Extra properties are not printed.
            sb.Append("SuccessCount: ").Append(SuccessCount).Append(", ");
            sb.Append("ErrorsGeneral: ").Append(ErrorsGeneral).Append(", ");
            sb.Append("Errors: ").Append(Errors).Append(", ");
            sb.Append("RequestCount: ").Append(RequestCount);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields no results.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        
        #region IExtensionData 
        public object GetExtensionData() { 
           return __extensionData; 
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once. A second call throws, so whatever the
            // deserializer stored first cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// Wrapper class around NetworkPolicyImportResponse to be used while ingesting messages.
    /// </summary>
    public class NetworkPolicyImportResponseJsonWrapper: NetworkPolicyImportResponse, IJsonWrapper, IEquatable<NetworkPolicyImportResponse>
    { 
        /// <summary>
        /// Wrapper that holds raw JSON text for an import response. Its typed properties are
        /// unusable; callers must go through ToJson or GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public NetworkPolicyImportResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with "new" instead of overriding them. They throw only
        /// when the object is accessed through the wrapper type. Through a
        /// NetworkPolicyImportResponse reference, the base virtual properties still work and return
        /// unset values.
        /// </summary>
        public new int? SuccessCount {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<ImportErrorMessage> ErrorsGeneral {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<ImportErrorMessage> Errors {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int? RequestCount {
            get { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used " + 
                               "to wrap Json string. Non of the properties are used in anyway"); }
        }


        #region IJsonWrapper 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, with no parsing or reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns wrapped json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion 

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkPolicyImportResponse);
        }

        /// <summary>
        /// Returns true if NetworkPolicyImportResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportResponse input)
        {
            if (input == null)
                return false;
            // A plain model produces indented JSON, so it matches only if the wrapped text has
            // exactly that formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
