using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This <see cref="EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiterJsonWrapper" />. This is JSON Wrapper class for QoSBaseRateLimiter. Instead of creating instance o QoSBaseRateLimiter one can create instance o this wrapper class with JSON string as input.
    /// </summary>
    public partial class QoSBaseRateLimiterJsonWrapper :  QoSBaseRateLimiter, EvteTo.Binding.OpenApi.Model.IJsonWrapper    {
        #pragma warning disable CS8632
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed into the base fields.
        /// </summary>
        private readonly string? _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiterJsonWrapper" /> class. 
        /// This is convenience wrapper to create instance of QoSBaseRateLimiter class from JSON string
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public QoSBaseRateLimiterJsonWrapper(string? jsonString)
        {
            // A null value is accepted here.
            this._jsonString = jsonString;
        }
        #pragma warning restore CS8632

        #region override CommonProperties

        /// <summary>
        /// This member is not implemented in this class and is not used.
        /// </summary>
        /// <value>This member is not implemented in this class and is not used.</value>
        /// <remarks>
        /// This member is not implemented in this class and is not used.
        /// </remarks>
        public new QoSBaseRateLimiter.ResourceTypeEnum ResourceType { 
            // use ToJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }


        /// <summary>
        /// This member is not implemented in this class and is not used.
        /// </summary>
        /// <value>This member is not implemented in this class and is not used.</value>
        /// <remarks>
        /// This member is not implemented in this class and is not used.
        /// </remarks>
        public bool Enabled { 
            // This hides the base Enabled rather than overriding it, so reading Enabled through a
            // QoSBaseRateLimiter reference goes to the base field and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        #endregion

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // since this class will always have valid Json string, just return it
            return this._jsonString!;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson.
            return this._jsonString!;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // The other object is compared through its own ToJson, so a plain limiter is matched
            // against its indented serialized form.
            return this.Equals(input as QoSBaseRateLimiter);
        }

        /// <summary>
        /// Returns true if QoSBaseRateLimiterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSBaseRateLimiterJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSBaseRateLimiter? input)
        {
            // check for null
            if (input == null)
            {
                // A null input is never equal, even when the wrapped text is null.
                return false;
            }

                // compare the JSON strings
                return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This overrides the base validation, so wrapped text is never checked.
            yield break;
        }
    }

}
