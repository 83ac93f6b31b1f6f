using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PolicyMulticastConfig whose content is already a JSON string. The typed
    /// properties are hidden and throw, and the string is passed on unchanged.
    /// </summary>
    public class PolicyMulticastConfigJsonWrapper : PolicyMulticastConfig, IJsonWrapper, IEquatable<PolicyMulticastConfig>
    {
        private readonly string _jsonString;

        public PolicyMulticastConfigJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This uses new, not override, so code holding the object as PolicyMulticastConfig reaches
        /// the base property and gets no exception; only access through the wrapper type throws.
        /// </summary>
        public new bool? Enabled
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

        public new string ReplicationMulticastRange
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

        public new string IgmpProfilePath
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

        public new string PimProfilePath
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
        /// Returns the JSON string presentation of the object.
        /// Since this object is a wrapper object for Json string. We simply return that string back
        /// instead of serializing it. 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, with no reformatting, so it may differ
            // in whitespace from what the base class would produce.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal. Since this object is a wrapper object for Json string 
        /// there is no way to determine this apart from doing a string comparison.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyMulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyMulticastConfig input)
        {
            if (input == null)
                return false;

            // A typed instance produces indented output, so it matches only if the wrapped string
            // has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing is checked and no results are returned.
            yield break;
        }
    }
}
