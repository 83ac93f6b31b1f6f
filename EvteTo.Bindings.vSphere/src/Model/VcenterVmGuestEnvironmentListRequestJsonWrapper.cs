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
    /// Wraps ready JSON for a list request; properties are unusable and only the text is exposed.
    /// </summary>
    public class VcenterVmGuestEnvironmentListRequestJsonWrapper : VcenterVmGuestEnvironmentListRequest, IJsonWrapper, System.IEquatable<VcenterVmGuestEnvironmentListRequest>
    {
        private readonly string _jsonString;

        public VcenterVmGuestEnvironmentListRequestJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VcenterVmGuestCredentials Credentials
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Names of environment variables to list from the guest. If not specified, all
        /// environment variables are returned.
        /// </summary>
        public override List<string> Names
        {
            // Throws like Credentials; an omitted names list cannot be expressed here, only
            // through the wrapped text.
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
            return this.Equals(input as VcenterVmGuestEnvironmentListRequest);
        }

        /// <summary>
        /// Returns true if client library objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmGuestEnvironmentListRequest input)
        {
            if (input == null)
            {
                return false;
            }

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
