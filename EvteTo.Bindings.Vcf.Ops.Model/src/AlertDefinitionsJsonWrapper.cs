using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON WRAPPER for AlertDefinitions
    /// </summary>
    public class AlertDefinitionsJsonWrapper : AlertDefinitions, IJsonWrapper, IEquatable<AlertDefinitions>
    {
        /// <summary>
        /// The raw text is kept as given and never parsed. Null is not rejected.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor taking a raw json string
        /// </summary>
        public AlertDefinitionsJsonWrapper(string jsonString) : base()
        {
            // No base property is assigned, so all set-flags stay false.
            _jsonString = jsonString;
        }
        /// <summary>
        /// _AlertDefinitions
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public List<AlertDefinition> _AlertDefinitions
        { 
            // This hides the base virtual member rather than overriding it. Only access through
            // the wrapper type throws.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Links
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public List<Link> Links
        { 
            // This hides the base member. Only access through the wrapper type throws.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// PageInfo
        /// </summary>
        /// <exception cref="System.NotSupportedException"/>
        public PageInfo PageInfo
        { 
            // This hides the base member. Only access through the wrapper type throws.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim instead of serializing the empty base
            // properties.
            return _jsonString;
        }
        
        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AlertDefinitions);
        }

        /// <summary>
        /// Returns true if AlertDefinitions instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertDefinitions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertDefinitions input)
        {
            if (input == null)
                return false;

            // The text is compared with the other side's ToJson. Formatting or property-order
            // differences make the result unequal even when the data matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked at all.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return _jsonString;
        }
    }
}
