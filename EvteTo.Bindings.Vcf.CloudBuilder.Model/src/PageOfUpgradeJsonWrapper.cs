#pragma warning disable CS0108

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A wrapper object of PageOfUpgrade which allows the direct usage of Json strings. It does not deserialize the Json.
    /// </summary>
    public class PageOfUpgradeJsonWrapper : PageOfUpgrade, IJsonWrapper, IEquatable<PageOfUpgrade>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfUpgradeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> The json string representation of a PageOfUpgrade.</param>
        public PageOfUpgradeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones rather than override them, so code holding a
        /// PageOfUpgrade reference reaches the base properties and does not throw.
        /// </summary>
        public List<Upgrade> Elements {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public PageMetadata PageMetadata {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, with no parsing or reformatting, so it may not be
            // valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// Welcome the introduction of Json Wrappers which allows the direct usage of Json strings. It does not deserialize the Json.
        /// This is simply a getter method of the Json string.
        /// </summary>
        /// <returns>Returns the underlying Json string.</returns>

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
            // The cast gives null for anything that is not a PageOfUpgrade, and the overload below
            // turns that into false.
            return this.Equals(input as PageOfUpgrade);
        }

        /// <summary>
        /// Returns true if PageOfUpgrade instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfUpgrade to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfUpgrade input)
        { 
            if (input == null)
                return false;

            // Compares raw text, so differences in spacing or property order make two wrappers
            // with the same data unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            yield break;
        }
    }
}
