using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper class, under scenario like json object is too huge, once de-serialized, object cannot fit into memory, or de-serialize speed is too slow, we provide JSON wrapper class to avoid the deserialization.<br />
    /// This class should not be used normally. Using this class can dynamically load json string into JSON wrapper which will manage the json string, instead of explicitly deserialize the json string into model objects.<br />
    /// CAUTION: once the JSON wrapper is used, all properties of original model object are not available. responsibility for accessing and verification of deserialize json string are moved to caller's responsibility.
    /// </summary>
    #pragma warning disable 1591
    public class VcenterNamespaceManagementLifecycleContentLibrariesSetSpecJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesSetSpec>
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given and is never parsed, so it may be malformed
        /// and nothing here will notice.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VcenterNamespaceManagementLifecycleContentLibrariesSetSpecJsonWrapper(string jsonString)
        {
            _jsonString=jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads or sets Library on a wrapper fails; work
        /// from GetJson instead.
        /// </summary>
        public override string Library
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
        /// Returns the stored text unchanged, so serializing a wrapper emits the caller's JSON as
        /// is.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public  string GetJson()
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
        /// Any spec instance can compare equal to a wrapper, because the comparison goes through
        /// its ToJson output.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesSetSpec);
        }

        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is on the raw text, so whitespace, key order or indentation
            // differences make two equal payloads unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, since the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    #pragma warning restore 1591
}
