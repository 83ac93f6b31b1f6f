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
    /// This <see cref="EvteTo.Bindings.Nsx.Policy.Model.QoSDscpJsonWrapper" />. This is JSON Wrapper class for QoSDscp. Instead of creating instance o QoSDscp one can create instance o this wrapper class with JSON string as input.
    /// </summary>
    public partial class QoSDscpJsonWrapper :  QoSDscp, EvteTo.Binding.OpenApi.Model.IJsonWrapper    {
        #pragma warning disable CS8632
        /// <summary>
        /// Raw JSON is kept verbatim; nothing here checks that it is valid.
        /// </summary>
        private readonly string? _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.QoSDscpJsonWrapper" /> class. 
        /// This is convenience wrapper to create instance of QoSDscp class from JSON string
        /// </summary>
        /// <param name="jsonString">JSON String.</param>
        public QoSDscpJsonWrapper(string? jsonString)
        {
            // A null argument is stored.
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
        public new QoSDscp.ModeEnum? Mode { 
            // ToJson avoids that by returning the stored text.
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
        public uint? Priority { 
            // This hides the base Priority rather than overriding it, so a QoSDscp reference still
            // reaches the base field and its validation.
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
            // Same value as ToJson, returned without any change.
            return this._jsonString!;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object? input)
        {
            // Plain QoSDscp objects compare by their own ToJson output, which is indented, so
            // compact wrapped text will not match them.
            return this.Equals(input as QoSDscp);
        }

        /// <summary>
        /// Returns true if QoSDscpJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSDscpJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSDscp? input)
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
            // Overrides the 0 to 63 Priority check, so wrapped text is never validated.
            yield break;
        }
    }

}
