using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterHostFilterSpec whose JSON text is already known, so that text is sent
    /// as is instead of being built from properties.
    /// </summary>
    public class VcenterHostFilterSpecJsonWrapper : VcenterHostFilterSpec, IJsonWrapper, IEquatable<VcenterHostFilterSpec>
    {
        readonly string _jsonString;
        
        public VcenterHostFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        ///<summary>
        /// Arswer indicating if host should be standalone or connected directly to \&quot;vCenter Server\&quot;
        /// system.
        ///</summary>
        ///<value>Arswer indicating if host should be standalone or connected directly to \&quot;vCenter Server\&quot;
        /// system.</value>
        public override bool? Standalone
        {
            get
            {
                // Any property access throws, so callers must only use ToJson, GetJson, Equals,
                // GetHashCode or ToString on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as VcenterHostFilterSpec);
        }

        public override bool Equals(VcenterHostFilterSpec input)
        {
            if (input == null)
                return false;
            // Equality is a ordinal comparison of JSON text, so the same data with different
            // whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        ///<inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapped text is never parsed.
            yield break;
        }
        
    }

}
