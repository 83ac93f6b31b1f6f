using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The subtype converter is repeated here, so a payload read straight into this type is still
    /// routed by "error".
    /// </summary>
    [DataContract(Name = "Oauth2.Errors.InvalidClient")]
    [JsonConverter(typeof(JsonSubtypes), "error")]
    public class Oauth2ErrorsInvalidClient : Oauth2ErrorsError, IExtensionData, IEquatable<Oauth2ErrorsInvalidClient>, IValidatableObject
    {
        /// <summary>
        /// This private field hides the base class field of the same name, so each level keeps its
        /// own extra-member store.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Oauth2ErrorsInvalidClient" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Oauth2ErrorsInvalidClient() { }


        
/// <summary>
/// Gets or Sets Challenge
/// </summary>
[DataMember(Name="challenge", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Challenge { get; set; }

        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs again on each read until it produces a non-null object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); ;
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Oauth2ErrorsInvalidClient);
        }

        /// <summary>
        /// Returns true if Oauth2ErrorsInvalidClient instances are equal
        /// </summary>
        /// <param name="input">Instance of Oauth2ErrorsInvalidClient to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(Oauth2ErrorsInvalidClient input)
        {
            if (input == null)
                return false;
            if (input is Oauth2ErrorsInvalidClientJsonWrapper)
                return input.Equals((object)this);

            return base.Equals(input) && 
                (
                    this.Challenge == input.Challenge ||
                    (this.Challenge != null &&
                    this.Challenge.Equals(input.Challenge))
                ) && 
                ( 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps the shared fields in the result before
                // Challenge is mixed in.
                int hashCode = base.GetHashCode();
                if (this.Challenge != null)
                    hashCode = hashCode * 59 + this.Challenge.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // Only Challenge is shown; the inherited error fields are left out of this text.
            sb.Append("Challenge: ").Append(Challenge);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the entire object
        /// </summary>
        /// <returns>Validation result which will be an empty 
        /// list if there no validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results come from the base first, so rules added there apply here unchanged.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the additional properties received from server during deserilization
        /// </summary>
        /// <returns>The additional properties instance</returns> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData instance
        /// <para>
        /// NOTE: This method is used to set  ExtensionData property. This method is used by deserializer.
        /// </para>
        /// </summary>
        /// <param name="extensionData">The object to be set as extended property which was recived from server.</param>
        public void SetExtensionData(object extensionData)
        {
            // This flag is separate from the base class one, so each level accepts exactly one set
            // of its own.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
