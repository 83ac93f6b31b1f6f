namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Adds no members of its own; state comes from AbstractSpace plus unknown JSON members.
    /// </summary>
    [DataContract(Name = "OrgRoot")]
    public class OrgRoot : AbstractSpace, IExtensionData, IEquatable<OrgRoot>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrgRoot() { }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property and
        /// writes them back when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                // Built once on first read and cached; null when the payload had no unknown
                // members.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as Newtonsoft.Json.Linq.JToken)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <param>JSON representation of this object. </param>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OrgRoot);
        }

        /// <summary>
        /// Returns true if OrgRoot instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgRoot input)
        {
            if (input == null)
            {
                return false;
            }

            // NOTE: The following code never returns for objects under graphs with cycles.
            return base.Equals(input)
             && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the AbstractSpace hash so the base fields count, then mixes in
            // AdditionalProperties with factor 59.
            int hashCode = base.GetHashCode();
            // AdditionalProperties != null
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;

        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Always an empty string, since this type has no fields of its own to print.
            return sb.ToString();
        }

        /// <summary>
        /// Validates an instance of OrgRoot
        /// </summary>
        /// <returns>OrgRoot Validate result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var i in base.Validate()) {
                yield return i;
            }
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // One-shot: the second call throws NotSupportedException no matter what is passed.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This class serves as JSON wrapper for {@link OrgRoot}, in case the server side returns a JSON string which doesn't exist in the SDK.
    /// This object should not be constructed by any user other than the BindingsUtil.
    /// </summary>
    public class OrgRootJsonWrapper : OrgRoot, IJsonWrapper, IEquatable<OrgRoot>
    {
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string. </param>
        public OrgRootJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <param>JSON representation of this object. </param>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <returns>The raw JSON string.</returns>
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
            return this.Equals(input as OrgRoot);
        }

        /// <summary>
        /// Returns true if OrgRoot instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgRoot input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Validates an instance of OrgRoot
        /// </summary>
        /// <returns>OrgRoot Validate result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation; nothing has been parsed to check.
            yield break;
        }
    }
}
