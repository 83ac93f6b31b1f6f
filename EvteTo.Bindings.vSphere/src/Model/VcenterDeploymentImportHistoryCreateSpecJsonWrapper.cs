using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterDeploymentImportHistoryCreateSpec when the caller already holds the
    /// JSON text; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterDeploymentImportHistoryCreateSpecJsonWrapper : VcenterDeploymentImportHistoryCreateSpec, IJsonWrapper, IEquatable<VcenterDeploymentImportHistoryCreateSpec>
    {
        private readonly string _jsonString;

        public VcenterDeploymentImportHistoryCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any read or write of a typed property throws, so code that walks the properties of a
        /// create spec must check for IJsonWrapper first.
        /// </summary>
        public override string Name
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

        public override string Description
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

        public override string ToJson()
        {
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentImportHistoryCreateSpec);
        }

        public override bool Equals(VcenterDeploymentImportHistoryCreateSpec input)
        {
            if (input == null)
                return false;

            // Equality is a ordinal compare of the raw text against the other side's ToJson,
            // so whitespace or key order differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
