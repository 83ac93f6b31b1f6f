using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A json wrapper class for class <see cref="RealizationEntity" />. Provides partial support for accessing the response content for schema validation failure scenario.
    /// </summary>
    public class RealizationEntityJsonWrapper : RealizationEntity, IJsonWrapper, IEquatable<RealizationEntity>
    {
        /// <summary>
        /// Constructs an instance of <see cref="RealizationEntityJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">
        /// Json string of class <see cref="RealizationEntity" />
        /// </param>
        public RealizationEntityJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Holds the text this wrapper was built from; it stands in for all typed content.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Get or sets Reason
        /// </summary>
        public VpcStatusReason Reason
        {
            get
            {
                // Reason and EntityType here hide the virtual base properties instead of
                // overriding them, so calls through a RealizationEntity reference reach the base
                // fields, not these throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or sets EntityType
        /// <para> <b>Minimum Length: </b> <c> 1 </c> </para><para> <b>Maximum Length: </b> <c> 1024 </c> </para>
        /// </summary>
        public string EntityType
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
        /// Returns original Json string
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns original Json string
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Casting to RealizationEntity lets a wrapper be compared with a typed instance,
            // through that instance's ToJson text.
            return Equals(input as RealizationEntity);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(RealizationEntity input)
        {
            if (input == null)
            {
                return false;
            }

            // a change in formatting or property order makes them differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate: the wrapper keeps only raw text.
            yield break;
        }
    }
}
