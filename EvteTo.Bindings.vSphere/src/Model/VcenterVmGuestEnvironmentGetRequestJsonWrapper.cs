namespace EvteTo.Bindings.vSphere.Model
{
    using System.Runtime.CompilerServices;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Net;
    using global::System.Text;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries preformed JSON for this request; its ToJson returns the text unchanged instead of
    /// serializing properties.
    /// </summary>
    public class VcenterVmGuestEnvironmentGetRequestJsonWrapper : VcenterVmGuestEnvironmentGetRequest, IJsonWrapper, System.IEquatable<VcenterVmGuestEnvironmentGetRequest>
    {
        private readonly string _jsonString;

        public VcenterVmGuestEnvironmentGetRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so base Equals and GetHashCode, which read Credentials, must
        /// not reach this path. The base ToString gives the wrapper's type name.
        /// </summary>
        public override VcenterVmGuestCredentials Credentials
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestEnvironmentGetRequest);
        }

        /// <summary>
        /// Returns true if client library objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmGuestEnvironmentGetRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison; a base instance is compared by its indented ToJson output, so
            // the wrapped text must match that layout exactly to be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
