using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// To Json String wrapper for pass through methods. Users should not need to use it.
    /// </summary>
    public class GenericPolicyRealizedResourceJsonWrapper : GenericPolicyRealizedResource, IJsonWrapper, IEquatable<GenericPolicyRealizedResource>
    {
        private readonly string _jsonString;

        public GenericPolicyRealizedResourceJsonWrapper(string jsonString)
        {
            // Stored unparsed; the base read-only properties stay null because only the
            // deserializer sets them.
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Gets IntentPaths
        /// </summary>
        public new List<string> IntentPaths
        {
            get
            {
                // Shadows the base property; a GenericPolicyRealizedResource reference still gets
                // the base getter, not this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets EntityType
        /// </summary>
        public new string EntityType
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
        /// Get path of a site the resource instance belongs to. This property will be set for global manager only.
        /// </summary>
        /// <value>Path of a site the resource instance belongs to. This property will be set for global manager only.</value>
        public new string SitePath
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
        /// get System defined extended locale attributes
        /// </summary>
        /// <value>get System defined extended locale attributes</value>
        public new List<AttributeVal> ExtendedAttributes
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
        /// Enforcement point path to enforcement point used for realization. This property is set for mulitple enforcement point.
        /// </summary>
        /// <value>Enforcement point path to enforcement point used for realization. This property is set for mulitple enforcement point.</value>
        public new string EnforcementPointPath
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
        #endregion

        /// <summary>
        /// Get String presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToJson()
        {
            // Returned as stored, with no re-serialization of base or derived fields.
            return _jsonString;
        }

        /// <summary>
        /// Get internal Json string. This method is used by EvteTo.Binding.OpenApi
        /// internally and not intended to be used directly in SDK applications.
        /// </summary>
        /// <returns>String presentation of object</returns>
        public string GetJson()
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
            // Non-resource input becomes null and compares unequal.
            return this.Equals(input as GenericPolicyRealizedResource);
        }

        /// <summary>
        /// Returns true if Json strings are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResource input)
        {
            if (input == null)
            {
                return false;
            }

            // reordered keys or changed whitespace make it unequal, and base fields are never
            // compared separately.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation as well, because no properties are populated to check.
            yield break;
        }
    }

}
