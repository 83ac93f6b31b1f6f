#pragma warning disable CS0108

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper on AssessmentResource based on Json string. This enables user to pass a string
    /// in place of POCO object when any operation expects an AssessmentResource.
    /// </summary>
    public class AssessmentResourceJsonWrapper : AssessmentResource, IJsonWrapper, IEquatable<AssessmentResource>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on jsonString; a null is stored as is and later returned by ToJson.
        /// </summary>
        public AssessmentResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// These properties hide the base virtual ones rather than override them, so a caller
        /// holding an AssessmentResource reference reaches the base getters, which return the unset
        /// backing fields, and only calls through the wrapper type throw.
        /// </summary>
        public string Type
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



        public string Id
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



        public string Name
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



        public string DomainId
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



        public string TargetVersion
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
        /// Overrides the virtual base method, so serialization through an AssessmentResource
        /// reference sends the stored text rather than indented output of the empty base fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string for the current AssessmentResource object.
        /// </summary>
        /// <returns>Json string for the AssessmentResource object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of two objects
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssessmentResource);
        }

        /// <summary>
        /// </summary>
        public bool Equals(AssessmentResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text match against the other side's ToJson: two wrappers match on identical
            // strings, while a plain AssessmentResource is serialized indented first, so compact
            // text with the same values does not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode()
        {
            // Null text hashes to 0, which agrees with Equals, since two wrappers holding null
            // compare equal under the ordinal compare.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
#pragma warning restore 108
