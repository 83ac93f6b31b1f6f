/*
 * Lets an already-serialized FeatureConflictInfo JSON string stand in wherever the model type is
 * expected. The constructor's string comes back unchanged from ToJson and GetJson, equality and
 * hashing use only that text, and Validate reports nothing. The model properties are hidden and
 * throw, so the wrapper holds no field values of its own.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A Json Wrapper class for FeatureConflictInfo -  This class inherits FeatureConflictInfo class and just overrides the ToJson and Validate methods
    /// </summary>
    public class FeatureConflictInfoJsonWrapper : FeatureConflictInfo, IJsonWrapper, IEquatable<FeatureConflictInfo>
    {
        /// <summary>
        /// Not checked on construction and may be null; then ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;
        
        public FeatureConflictInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this hides rather than overrides; it throws only when reached
        /// through the wrapper type.
        /// </summary>
        public new long? TotalCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long? ConflictCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new OnboardingFeatureInfo Feature
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The cast turns any argument that is not a FeatureConflictInfo into null, which
            // yields false.
            return this.Equals(input as FeatureConflictInfo);
        }

        public bool Equals(FeatureConflictInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // This is an ordinal text match against the other object's own serialization, so JSON
            // that differs only in whitespace or key order counts as unequal.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
