using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A helper class to provide source of OpenApi objects using a string that contains JSON.
    /// The OpenApi object for which we provide an instance of this class will not have any properties populated.
    /// </summary>
    public class VcenterFoundationLoadBalancersVersionJsonWrapper : VcenterFoundationLoadBalancersVersion, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterFoundationLoadBalancersVersion>
    {
        /// <summary>
        /// Holds the JSON exactly as passed in; it is returned by ToJson and GetJson and drives
        /// equality and hashing, so it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterFoundationLoadBalancersVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws, in both get and set, so this wrapper carries no field values;
        /// callers must read the JSON string instead.
        /// </summary>
        public override long Patch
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

        public override long Major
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

        public override long Revision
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

        public override long Minor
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
        /// Overrides the base serializer, so the wrapped text goes out byte for byte, whether or
        /// not it is valid JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The original Json string used to construct this object.
        /// </summary>
        /// <returns>Json string</returns>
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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterFoundationLoadBalancersVersion);
        }

        public override bool Equals(VcenterFoundationLoadBalancersVersion input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson; whitespace, key order and
            // formatting still count, so equal data written differently is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

#pragma warning disable IDE0060 // Remove unused parameter
        /// <summary>
        /// Yields nothing, so wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore IDE0060 // Remove unused parameter
    }
}
