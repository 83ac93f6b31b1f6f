namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;


    /// <summary>
    /// Wrapper Class to support Json String inputs for SddcNetworkConfigProfileResponse
    /// </summary>
    public class SddcNetworkConfigProfileResponseJsonWrapper : SddcNetworkConfigProfileResponse, IJsonWrapper, global::System.IEquatable<SddcNetworkConfigProfileResponse>
    {

        /// <summary>
        /// The raw response text; the wrapper never parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNetworkConfigProfileResponseJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public SddcNetworkConfigProfileResponseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These throw when accessed through the wrapper type. Access through the base type goes to
        /// the base members.
        /// </summary>
        public new List<SddcPhysicalNic> CommonPhysicalNics
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<SddcNetworkConfigProfile> Profiles
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The comparison uses the other object's ToJson, so a typed response is serialized
            // first and then compared as text.
            return this.Equals(input as SddcNetworkConfigProfileResponse);
        }


        /// <summary>
        /// Returns true if SddcNetworkConfigProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkConfigProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkConfigProfileResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of the whole text; two null strings compare as equal.
            return string.Compare(this._jsonString, input.ToJson(),StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable<ValidationResult /></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
