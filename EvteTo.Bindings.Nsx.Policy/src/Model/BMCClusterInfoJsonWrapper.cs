namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Bson;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    #region BMCClusterInfoJsonWrapper.cs
    /// <summary>
    /// Wrapper class to pass Raw Json String as input or output for BMCClusterInfo.
    /// It extends BMCClusterInfo class and has an additional method `GetJson()` to retrieve raw json string that was passed in constructor.
    /// NOTE: The properties of this object fail with NotSupportedException.
    /// </summary>
    public class BMCClusterInfoJsonWrapper : BMCClusterInfo, IJsonWrapper, IEquatable<BMCClusterInfo>
#pragma warning restore 1591
    {
        /// <summary>
        /// Held verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new StatusEnum? Status {
            // Every member that carries data throws, so a caller cannot read a wrapper as if it
            // were a parsed object.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// No check is made that jsonString is valid JSON or matches BMCClusterInfo.
        /// </summary>
        public BMCClusterInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        public Nullable<long> Timestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        public string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Detail
        /// </summary>
        public string Detail
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the raw text unchanged, so serializing a wrapper gives exactly what was
            // passed in.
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
            return this.Equals(input as BMCClusterInfo);
        }

        /// <summary>Returns true if BMCClusterInfo instances are equal</summary>
        /// <param name="input">Instance of BMCClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BMCClusterInfo input) {
            if (input == null)
                return false;

            // The comparison is on text, not on parsed content. When input is a plain
            // BMCClusterInfo, its indented ToJson output is what gets compared.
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
            // Nothing is checked, because the raw text is never parsed.
            yield break;
        }
    }
    #endregion
}
