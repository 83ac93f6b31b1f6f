namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Net.Http;
    using global::System.Runtime.CompilerServices;


    /// <summary>
    /// Wrapper Class to support Json String inputs for SddcNetworkConfigProfile
    /// </summary>
    public class SddcNetworkConfigProfileJsonWrapper : SddcNetworkConfigProfile, IJsonWrapper, global::System.IEquatable<SddcNetworkConfigProfile>
    {

        /// <summary>
        /// Held as given and never parsed; it is the only source for JSON output, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNetworkConfigProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public SddcNetworkConfigProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Each hiding property throws when used through the wrapper type. Through a
        /// SddcNetworkConfigProfile reference, the virtual base members still answer, since these
        /// hide rather than override.
        /// </summary>
        public new string Id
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
        public new string Name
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
        public new string Description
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
        public new List<DvsSpec> DvsSpecs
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
        public new Dictionary<string, List<SddcNetworkSpec>> DvsNameToPortgroupSpecs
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
            // Any SddcNetworkConfigProfile is matched by comparing its ToJson text with the stored
            // string.
            return this.Equals(input as SddcNetworkConfigProfile);
        }


        /// <summary>
        /// Returns true if SddcNetworkConfigProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkConfigProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkConfigProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, formatting or member order differences make the result unequal.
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
