using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    // Wrapper Class for JSON
    public class PageOfVrslcmJsonWrapper: PageOfVrslcm, IJsonWrapper, IEquatable<PageOfVrslcm>
	{

		private readonly string _jsonString;

		// wrapper properties using JSON properties name to make it easier to use
        // Wrapper Property for Elements, not used at all, throws when accessed
        public new List<Vrslcm> Elements { 
            // Hides the base property through the wrapper type only; code holding a PageOfVrslcm
            // reference still reaches the base property, which stays empty.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                        "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                        "Non of the properties are used in anyway"); }
        }

        // Wrapper Property for PageMetadata, not used at all, throws when accessed
        public new PageMetadata PageMetadata { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                        "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                                        "Non of the properties are used in anyway"); }
        }

		/// <summary>
        /// Constructor that accept Json string and wrap it with a personal wrapper
        /// </summary>
		/// <param name="jsonString">Json string</param>
        public PageOfVrslcmJsonWrapper(string jsonString)
		{
			// The string is kept as given and never parsed, so malformed JSON is accepted here.
			this._jsonString = jsonString;
		}

        /// <summary>
        /// Json string presentation of the object, the actual Json string is returned (not Json of this object)
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so serializing through ToJson round-trips
            // exactly what was passed in.
            return this._jsonString;
        }

        /// <summary>
        /// Get the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfVrslcm);
        }

        /// <summary>
        /// Returns true if PageOfVrslcm instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVrslcm to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PageOfVrslcm input)
        {
            if (input == null)
                return false;

            // A plain PageOfVrslcm is compared through its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code, based on the JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate, do nothing for JSON wrapper
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
	}
}
