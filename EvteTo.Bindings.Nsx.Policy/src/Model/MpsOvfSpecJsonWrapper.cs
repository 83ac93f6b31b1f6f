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
	/// This is an wrapper class which inherits MpsOvfSpec class. There are few fields added
	/// in this object to support constructor injection of Json string so that users can add Json string directly
	/// to request body without converting it into object.
	/// </summary>
    public class MpsOvfSpecJsonWrapper : MpsOvfSpec, IJsonWrapper, IEquatable<MpsOvfSpec>
	{
        /// <summary>
        /// Caller-supplied JSON, used in place of serializing fields; it is not parsed or checked
        /// when the wrapper is built.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsOvfSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public MpsOvfSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets Name
        /// </summary>
        /// <value>Name</value>
        new public string Name
        {
            get
            {
                // Both hiding properties throw on get and set because the wrapper carries no field
                // values. Through an MpsOvfSpec reference, the base virtual properties are used
                // instead and read as null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Gets OvfUrl
        /// </summary>
        /// <value>OvfUrl</value>
        new public string OvfUrl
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
        /// Gets Object in JSON format.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, with no reformatting, so it may differ from what
            // the base class would produce.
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
            // Casting to the base type lets a plain MpsOvfSpec be compared by its serialized form.
            return this.Equals(input as MpsOvfSpec);
        }

        /// <summary>
        /// Returns true if MpsOvfSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsOvfSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpsOvfSpec input)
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
            // The wrapped text is passed along unchecked.
            yield break;
        }

	}
}
