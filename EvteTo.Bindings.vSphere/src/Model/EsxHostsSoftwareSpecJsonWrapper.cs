using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a prebuilt JSON document in place of typed data; only ToJson, GetJson, equality, hashing and
    /// ToString work, and every typed property throws.
    /// </summary>
    public class EsxHostsSoftwareSpecJsonWrapper : EsxHostsSoftwareSpec, IJsonWrapper, IEquatable<EsxHostsSoftwareSpec>
    {
        /// <summary>
        /// Represents the software specification for the target cluster/hosts.
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given and never parsed, so invalid or null JSON is not caught
        /// here.
        /// </summary>
        public EsxHostsSoftwareSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every override throws in both directions, so any code that reads members, including the
        /// base Equals and GetHashCode, would fail on a wrapper; those two are overridden.
        /// </summary>
        public override List<string> RemovedComponents {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, EsxHostsSolutionSpec> Solutions {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxHostsBaseImageSpec BaseImage {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxHostsHardwareSupportSpec HardwareSupport {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxHostsAddOnSpec AddOn {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, string> Components {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override Dictionary<string, EsxHostsAlternativeImageSpec> AlternativeImages {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so its formatting may differ from what the base
            // ToJson would produce for equal data.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Any EsxHostsSoftwareSpec can be compared, not just another wrapper, because the
            // other side is reduced to its ToJson text.
            return Equals(input as EsxHostsSoftwareSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsSoftwareSpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked, as the JSON is never parsed.
            yield break;
        }
    }
}
