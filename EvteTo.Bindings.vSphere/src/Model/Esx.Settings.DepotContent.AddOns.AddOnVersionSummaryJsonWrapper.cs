using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String wrapper class for EsxSettingsDepotContentAddOnsAddOnVersionSummary
    /// </summary>
    public class EsxSettingsDepotContentAddOnsAddOnVersionSummaryJsonWrapper : EsxSettingsDepotContentAddOnsAddOnVersionSummary, IJsonWrapper, IEquatable<EsxSettingsDepotContentAddOnsAddOnVersionSummary>
    {
        /// <summary>
        /// The raw JSON text; the typed members below are unusable in this variant.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public EsxSettingsDepotContentAddOnsAddOnVersionSummaryJsonWrapper( string jsonString )
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on get and set, so nothing may read this object as a typed
        /// summary.
        /// </summary>
        public override string Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializing this wrapper with JsonConvert would throw here; ToJson is overridden to
        /// avoid that path.
        /// </summary>
        public override DateTime ReleaseDate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Category
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Summary
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Kb
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DisplayVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        /// <summary>
        /// Converts the current object state into Json string
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given, which may be null.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the object
        /// </summary>
        /// <returns>Json string representation of the current object state</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxSettingsDepotContentAddOnsAddOnVersionSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentAddOnsAddOnVersionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentAddOnsAddOnVersionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotContentAddOnsAddOnVersionSummary input)
        {
            if (input == null )
                return false;

            return String.Compare( _jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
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
            // The wrapped text is not parsed or checked.
            yield break;
        }
    }

}
