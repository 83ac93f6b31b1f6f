namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// LBServiceInstanceDetail
    /// This is a Json Wrapper(custom preview), the json string will be wrapped into the parent object.
    /// </summary>
    public class LBServiceInstanceDetailJsonWrapper : LBServiceInstanceDetail, IJsonWrapper, IEquatable<LBServiceInstanceDetail>
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public LBServiceInstanceDetailJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing; null or malformed JSON is not
            // detected here.
            this._jsonString = jsonString;
        }

        #region Property AttachmentPath
        /// <summary>
        /// Gets or Sets AttachmentPath.
        /// </summary>
        public new string AttachmentPath
        {
            get
            {
                // These members hide rather than override the base properties, so access through
                // an LBServiceInstanceDetail reference reaches the base getter and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Property AttachmentDisplayName
        /// <summary>
        /// Gets or Sets AttachmentDisplayName.
        /// </summary>
        public new string AttachmentDisplayName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Property ErrorMessage
        /// <summary>
        /// Gets or Sets ErrorMessage.
        /// </summary>
        public new string ErrorMessage
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// The wrapper's only state; ToJson, Equals and GetHashCode all depend on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
               // Returns the wrapped text unchanged instead of serializing, so the base property
               // fields, which stay unset, never show up in the output.
               return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceInstanceDetail);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetail input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Wrapped JSON is not inspected, so validation always succeeds.
            yield break;
        }
    }
}
