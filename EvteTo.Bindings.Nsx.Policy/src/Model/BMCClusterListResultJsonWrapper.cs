namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;
    #region BMCClusterListResultJsonWrapper.cs
    /// <summary>
    /// Wrapper class to pass Raw Json String as input or output for BMCClusterListResult.
    /// It extends BMCClusterListResult class and has an additional method `GetJson()` to retrieve raw json string that was passed in constructor.
    /// NOTE: The properties of this object fail with NotSupportedException.
    /// </summary>
    public class BMCClusterListResultJsonWrapper : BMCClusterListResult, IJsonWrapper, IEquatable<BMCClusterListResult>
#pragma warning restore 1591
    {
        /// <summary>
        /// Raw text, held unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public BMCClusterListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<BMCClusterInfo> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>Gets the raw json representation of the object</summary>
        /// <returns>Raw json presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BMCClusterListResult);
        }

        /// <summary>Returns true if BMCClusterListResult instances are equal</summary>
        /// <param name="input">Instance of BMCClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BMCClusterListResult input) {
            if (input == null)
                return false;

            // Compares text exactly, case included. Formatting differences make the objects
            // unequal even when the content is the same.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the wrapped text is never inspected.
            yield break;
        }
    }
    #endregion
}
