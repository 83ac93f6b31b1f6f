using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper to use JSON string in place of DTO.
    /// </summary>
    public class ComputeSpecJsonWrapper : ComputeSpec, IJsonWrapper, IEquatable<ComputeSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing or null checks.
        /// </summary>
        public ComputeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of cluster specifications to manage
        /// </summary>
        public List<ClusterSpec> ClusterSpecs
        {
            get
            {
                // These members hide the base properties rather than override them, so the
                // exception is thrown only when the wrapper's own type is used; a call through a
                // ComputeSpec reference reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Optional flag that, if true, skips activation of unreachable hosts. The hosts that are successfully validated and activated are added to the system and can be used by SDDC Manager. The default is false.
        /// </summary>
        public bool? SkipFailedHosts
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

        public override string ToJson()
        {
            // Returns the raw JSON as given, so a ComputeSpec parameter sends it unchanged.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ComputeSpec);
        }

        public bool Equals(ComputeSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison: formatting differences make wrappers unequal even when their JSON
            // content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
