using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the Wrapper over Json String
    /// </summary>
    public class ViewInfoJsonWrapper : ViewInfo, IJsonWrapper, IEquatable<ViewInfo>
    {
        // Store the Json String to give it back when ToJson() is called
        private readonly string _jsonString;

        // Constructor
        public ViewInfoJsonWrapper(string jsonString) : base()
        {
            // The text is kept exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ViewName
        /// </summary>
        public new string ViewName
        { 
            // These members hide the inherited read-only properties with new. They throw only when
            // accessed through the wrapper type; through a ViewInfo reference, the base getter
            // returns null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ViewRefId
        /// </summary>
        public new string ViewRefId
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// Overridden to give back orignal Json String. 
        public override string ToJson()
        {
            // The stored text is returned unchanged, never reserialized.
            return _jsonString;
        }

        /// <summary>
        /// For JsonWrapper to give back Json String.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Json Strings are equal
        /// </summary>
        /// Used in unit testing.
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not a ViewInfo becomes null here and compares as false.
            return this.Equals(input as ViewInfo);
        }

        /// <summary>
        /// Returns true if ViewInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ViewInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViewInfo input)
        {
            if (input == null)
                return false;
            // For Json Wrapper comparing Json Strings should be suffice.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hashcode is calculated based on the Json string that this object is wrapping.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns></returns>
        // Getting Validations work done.
        public override IEnumerable<IValidationResult> Validate() /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
        { /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
            // Always yields nothing; no checks run on the wrapped JSON.
            yield break; /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
        } /* Code Generation Comment: GettingValidationsDoneInOverridenValidateForJsonWrapper */
    }
}
