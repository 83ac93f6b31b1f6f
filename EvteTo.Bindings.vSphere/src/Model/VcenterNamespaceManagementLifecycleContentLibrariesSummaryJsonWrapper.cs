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
    public class VcenterNamespaceManagementLifecycleContentLibrariesSummaryJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesSummary, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesSummary>
    {
        /// <summary>
        /// The raw JSON text is held as given and never parsed, so it may be malformed without
        /// notice.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementLifecycleContentLibrariesSummaryJsonWrapper(string jsonString)
        {
            _jsonString=jsonString;
        }

        /// <summary>
        /// Every accessor throws, so code that reads Status from a wrapper fails; callers must work
        /// from GetJson.
        /// </summary>
        public override string Status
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
        /// Library throws in the same way, so formatting or hashing through the base members also
        /// fails on a wrapper.
        /// </summary>
        public override VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec Library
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
        /// Returning the stored text lets the base serializer path emit the caller's JSON
        /// unchanged.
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
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesSummary);
        }

        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is on the raw text, so formatting or key-order differences make equal
            // payloads unequal.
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
    #pragma warning restore 1591
}
