namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// Holds a raw JSON list unchanged; Results is hidden and throws, so only the text is
    /// meaningful.
    /// </summary>
    public class DirectoryGroupListResultsJsonWrapper : DirectoryGroupListResults, IJsonWrapper, System.IEquatable<DirectoryGroupListResults>
    {
        private readonly string _jsonString;

        public DirectoryGroupListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets and sets the property Results
        /// </summary>
        public new List<DirectoryGroup> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Emits the stored text as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as DirectoryGroupListResults);
        }

        /// <summary>
        /// Returns true if DirectoryGroupListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroupListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroupListResults input)
        {
            if (input == null) return false;

            // Compares against the other side's ToJson text exactly; a typed
            // instance produces indented text and matches only when the strings agree.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the wrapped text is not checked.
            return new List<IValidationResult>();
        }
    }
}
