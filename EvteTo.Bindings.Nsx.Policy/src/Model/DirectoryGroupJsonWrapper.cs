namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    using Newtonsoft.Json;

    /// <summary>
    /// Carries JSON text unchanged; the typed properties are hidden and throw, so the text is the
    /// only content.
    /// </summary>
    public class DirectoryGroupJsonWrapper : DirectoryGroup, IJsonWrapper, System.IEquatable<DirectoryGroup>
    {
        private readonly string _jsonString;

        public DirectoryGroupJsonWrapper(string jsonString)
        {
            // The text is kept as given without parsing, so invalid or null JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets and sets the property DomainId
        /// </summary>
        public new string DomainId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets and sets the property IsGlobal
        /// </summary>
        public new bool IsGlobal { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets and sets the property DomainName
        /// </summary>
        public new string DomainName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets and sets the property DomainSyncNodeId
        /// </summary>
        public new string DomainSyncNodeId { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets and sets the property ResourceType
        /// </summary>
        public new string ResourceType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets and sets the property DistinguishedName
        /// </summary>
        public new string DistinguishedName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the stored text so serializing the wrapper emits exactly the JSON it was built
        /// from.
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
            return this.Equals(input as DirectoryGroup);
        }

        /// <summary>
        /// Returns true if DirectoryGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryGroup input)
        {
            if (input == null) return false;

            // the reverse comparison uses field equality and disagrees.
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
            // Always returns an empty list, so wrapped text is never validated.
            return new List<IValidationResult>();
        }
    }
}
