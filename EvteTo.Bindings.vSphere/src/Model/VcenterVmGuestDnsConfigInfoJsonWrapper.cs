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
    /// Stands in for a VcenterVmGuestDnsConfigInfo whose JSON is already known, so the text is
    /// passed through as given instead of being built from properties.
    /// </summary>
    public class VcenterVmGuestDnsConfigInfoJsonWrapper : VcenterVmGuestDnsConfigInfo, IJsonWrapper, System.IEquatable<VcenterVmGuestDnsConfigInfo>
    {
        /// <summary>
        /// Never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmGuestDnsConfigInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws, so code that reads fields off a wrapper fails at once; only
        /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        public override List<string> SearchDomains
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// List of DNS servers.
        /// </summary>
        public override List<string> IpAddresses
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as VcenterVmGuestDnsConfigInfo);
        }

        /// <summary>
        /// Returns true if client library objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(VcenterVmGuestDnsConfigInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text, so the same data with different spacing, key order or
            // indentation counts as unequal.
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
