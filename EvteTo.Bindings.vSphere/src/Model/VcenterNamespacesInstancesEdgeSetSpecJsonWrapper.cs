/*
 * Carries an edge set spec as a raw JSON string in place of typed fields, so the text passes
 * through unchanged. ToJson, GetJson and ToString all return that string, and equality and hashing
 * are based on it. The base class Equals hands any wrapper argument to this class's Equals, so a
 * typed spec and a wrapper compared in either order end in the same ordinal string comparison.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespacesInstancesEdgeSetSpecJsonWrapper : VcenterNamespacesInstancesEdgeSetSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesEdgeSetSpec>
    {
        /// <summary>
        /// Set once by the constructor and may be null, in which case ToJson, GetJson and ToString
        /// return null.
        /// </summary>
        readonly string _jsonString;
        
        public VcenterNamespacesInstancesEdgeSetSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws, so only ToJson, GetJson and ToString give access to the
        /// content.
        /// </summary>
        public override VcenterNamespacesInstancesAviSetSpec Avi {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string EdgeProvider {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Id {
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
        /// Overrides the base serializer, so the wrapped text is returned verbatim instead of being
        /// rebuilt from the throwing properties.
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
            // Any object that is not a VcenterNamespacesInstancesEdgeSetSpec casts to null and so
            // compares unequal.
            return this.Equals(input as VcenterNamespacesInstancesEdgeSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesEdgeSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesEdgeSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesEdgeSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares exact characters with the other side's JSON, which for a typed spec is its
            // indented serialization. The same data with other whitespace or key order is
            // therefore unequal, for example compact "{\"id\":\"a\"}" against indented text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0; otherwise the string's own hash is used, so
            // wrappers holding equal text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are run, and the wrapped text is not parsed here.
            yield break;
        }
    }
}
