using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// This is an wrapper class which inherits MpsExclusionListResult class. There are few fields added
	/// in this object to support constructor injection of Json string so that users can add Json string directly
	/// to request body without converting it into object.
	/// </summary>
    public class MpsExclusionListResultJsonWrapper : MpsExclusionListResult, IJsonWrapper, IEquatable<MpsExclusionListResult>
	{
        /// <summary>
        /// JSON text supplied by the caller, returned as is by ToJson and GetJson; it is not parsed
        /// or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsExclusionListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public MpsExclusionListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Results
        /// </summary>
        /// <value>Results</value>
        new public List<MpsExclusion> Results
        {
            get
            {
                // The wrapper holds no field values, so reading or writing the results list
                // through this type always throws. Code that sees the object as its base type
                // reaches the base property instead, because this one hides it rather than
                // overriding it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }

        /// <summary>
        /// Gets Object in JSON format.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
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
            // Any MpsExclusionListResult, wrapper or not, is compared by its JSON text.
            return this.Equals(input as MpsExclusionListResult);
        }

        /// <summary>
        /// Returns true if MpsExclusionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsExclusionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpsExclusionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always yields nothing.
            yield break;
        }

	}
}
