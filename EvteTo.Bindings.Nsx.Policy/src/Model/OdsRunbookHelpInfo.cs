using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Extra information about runbook.
    /// </summary>
    [DataContract(Name = "OdsRunbookHelpInfo")]
    public class OdsRunbookHelpInfo: IExtensionData,  IEquatable<OdsRunbookHelpInfo>, IValidatableObject
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="OdsRunbookHelpInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OdsRunbookHelpInfo()
        {
        }


        ///<summary>
        /// Gets or Sets Summary
        ///</summary>
        [DataMember(Name="summary", EmitDefaultValue=true)]
        public virtual string Summary { get; private set; }

        /// <summary>
        /// Here for Summary to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns></returns>        
        public bool ShouldSerializeSummary()
        {
            // Returning false keeps Summary out of every serialized payload, even when it holds a
            // value, so it only ever arrives from a response and is never sent back.
            return false;
        }

        ///<summary>
        /// Gets or Sets ParameterInfo
        ///</summary>
        [DataMember(Name="parameter_info", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<OdsRunbookParameterHelpInfo> ParameterInfo { get; private set; }

        /// <summary>
        /// Here for ParameterInfo to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns></returns>        
        public bool ShouldSerializeParameterInfo()
        {
            // Always false, so ParameterInfo is read from responses but never written when this
            // object is serialized.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]

        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built lazily on first read and cached; the JSON members that matched no
                    // property are converted once, and the result stays null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
            return this.Equals(input as OdsRunbookHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookHelpInfo input)
        {
            if (input == null) return false;
            return 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                ) && 
                (
                    this.ParameterInfo == input.ParameterInfo ||
                    this.ParameterInfo != null &&
                    input.ParameterInfo != null &&
                    input.ParameterInfo != null &&
                    this.ParameterInfo.SequenceEqual(input.ParameterInfo)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Summary != null)
                hashCode = hashCode * 59 + this.Summary.GetHashCode();
            if (this.ParameterInfo != null)
                foreach (var item in this.ParameterInfo)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Summary: ").Append(Summary).Append(", ");

            // A List prints its type name rather than its elements, so this line says nothing
            // about the parameter entries.
            sb.Append("ParameterInfo: ").Append(ParameterInfo);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation Results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the additional properties which are not part of this model
        /// </summary>
        /// <returns>Additional properties which are not part of this model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties which are not part of this model
        /// </summary>
        /// <param name="extensionData">Additional properties which are not part of this model</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once per instance; a second call throws instead of
            // replacing the first value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Variables

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed fields. The hidden properties throw, and ToJson,
    /// Equals and hashing all work on the stored text.
    /// </summary>
    public class OdsRunbookHelpInfoJsonWrapper : OdsRunbookHelpInfo, IJsonWrapper, IEquatable<OdsRunbookHelpInfo>
    {
        private readonly string _jsonString;
        public OdsRunbookHelpInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property only when the static type is the wrapper;
        /// reached through an OdsRunbookHelpInfo reference, the base getter runs and returns null.
        /// </summary>
        public new string Summary { get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } }

        public new System.Collections.Generic.List<OdsRunbookParameterHelpInfo> ParameterInfo { get
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } set
        {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        } }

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
            return this.Equals(input as OdsRunbookHelpInfo);
        }

        public new bool Equals(OdsRunbookHelpInfo input)
        {
            if (input == null) return false;

            // Whitespace or key order that differs makes two equivalent documents unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
