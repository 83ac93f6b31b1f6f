/*
 * Holds a ContainerClusterSummary as a raw JSON string rather than as parsed fields, so the text
 * can be passed on unchanged. The constructor stores the string, ToJson and GetJson return it as
 * is, and Equals and GetHashCode are computed from it alone. Every property declared here throws
 * NotSupportedException on both get and set.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ContainerClusterSummaryJsonWrapper : ContainerClusterSummary, IJsonWrapper, IEquatable<ContainerClusterSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status and Type use new to hide the inherited members, so they throw only when reached
        /// through a wrapper-typed reference.
        /// </summary>
        public new StatusEnum Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ContainerClusterSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string ClusterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string Detail
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public string ClusterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Emits the stored text verbatim, with its whitespace and property order, instead of
        /// serializing properties.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An object that is not a ContainerClusterSummary becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ContainerClusterSummary);
        }

        /// <summary>
        /// Returns true if ContainerClusterSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterSummary input)
        {
            if (input == null)
                return false;

            // Compares ordinally with the other object's ToJson output. Two wrappers match only
            // when their strings are identical character for character, so {"a":1} and { "a": 1 }
            // differ. Two null strings count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers share a hash code; a
            // null string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields no results, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
