#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// JsonWrapper class that inherits VcfClusterSettings to wrap a json string.
    /// </summary>
    public class VcfClusterSettingsJsonWrapper : VcfClusterSettings, IJsonWrapper, System.IEquatable<VcfClusterSettings>
    {
        /// <summary>
        /// Raw JSON, kept unchanged and never parsed into the base fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Object constructor.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcfClusterSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the CpuHeadroom.
        /// </summary>
        /// <returns>uint</returns>
        public new uint CpuHeadroom
        {
            get 
            {
                // Throws on read because the base properties stay unset in a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the InstanceType.
        /// </summary>
        /// <returns>string</returns>
        public new string InstanceType
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// JsonWrapper does not support the setter of the SlackSpace.
        /// </summary>
        /// <returns>uint</returns>
        public new uint SlackSpace
        {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string that was used to create the instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text as given, so a value over 100 inside it is not caught by this
            // class.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string for request or response.
        /// </summary>
        /// <returns>JSON string</returns>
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
            return Equals(input as VcfClusterSettings);
        }

        /// <summary>
        /// Returns true if VcfClusterSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfClusterSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfClusterSettings input)
        {
            if (input == null)
            {
                return false;
            }

            // A difference only in formatting makes them unequal.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base range checks; a wrapper never reports invalid percentages.
            yield break;
        }
    }
}
#pragma warning restore 1591
