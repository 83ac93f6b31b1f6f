namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Json Wrapper for VtisBundleInfo
    /// </summary>
    public class VtisBundleInfoJsonWrapper : VtisBundleInfo, IJsonWrapper, IEquatable<VtisBundleInfo>
    {

        /// <summary>
        /// Json Wrapper Constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public VtisBundleInfoJsonWrapper(string jsonString)
        {
            // The raw JSON is kept unparsed, so the inherited properties stay null on this
            // instance.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Whether an update of the vulnerability bundle is available
        /// </summary>
        /// <value>Whether an update of the vulnerability bundle is available</value>
        public new bool? UpdateAvailable
        {
            get
            {
                // The property is hidden with new rather than overridden. Access through the
                // derived type throws, but code holding a VtisBundleInfo reference reaches the
                // base property, which reads null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Version of the last imported vulnerability bundle
        /// </summary>
        /// <value>Version of the last imported vulnerability bundle</value>
        public new string BundleVersion
        {
            get
            {
                // The same hiding applies here: through a base reference this reads the unset base
                // value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored string is returned exactly as given, with no re-serialisation or
            // formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as VtisBundleInfo);
        }

        /// <summary>
        /// Returns true if VtisBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VtisBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VtisBundleInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain instance, its indented serialisation must match this text character
            // for character, including whitespace and member order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // No checks run because the wrapped JSON is never parsed.
            yield break;
        }

        private readonly string _jsonString;

    }
}
