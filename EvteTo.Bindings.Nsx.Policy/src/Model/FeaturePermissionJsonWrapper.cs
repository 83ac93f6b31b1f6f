/*
 * Lets a ready-made JSON string stand wherever a FeaturePermission is expected, while it
 * serializes as that text rather than as model fields. The constructor stores the text, ToJson and
 * GetJson hand it back, and equality and hashing look only at it. All six hidden properties throw
 * on get and set when reached through the wrapper type, and validation is skipped.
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
    /// A Json Wrapper class for FeaturePermission -  This class inherits FeaturePermission class and just overrides the ToJson and Validate methods
    /// </summary>
    public class FeaturePermissionJsonWrapper : FeaturePermission, IJsonWrapper, IEquatable<FeaturePermission>
    {
        /// <summary>
        /// The raw text is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The constructor never assigns the base Permission, so reading it through a
        /// FeaturePermission reference gives the unset default of 0 rather than throwing.
        /// </summary>
        public new PermissionEnum Permission
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A null string is accepted: GetHashCode then returns 0, and two null-wrapping instances
        /// compare equal because ordinal String.Compare treats two nulls as equal.
        /// </summary>
        public FeaturePermissionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so access through a base reference reaches the base field and does not
        /// throw.
        /// </summary>
        public new string FeatureName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? IsInternal
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string FeatureDescription
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Feature
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? IsExecuteRecommended
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Unlike the hidden properties, this is a real override, so calls through a
        /// FeaturePermission reference also return the stored text.
        /// </summary>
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
            // Anything that is not a FeaturePermission casts to null and so compares unequal.
            return this.Equals(input as FeaturePermission);
        }

        public bool Equals(FeaturePermission input)
        {
            if (input == null)
            {
                return false;
            }

            // a plain FeaturePermission produces indented output, so it rarely matches
            // compact text.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers give equal hash codes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so wrapped JSON is never validated.
            yield break;
        }
    }
}
