using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A payload to unstretch given cluster from its recognized Availability Zones
    /// </summary>
    [DataContract(Name = "ClusterUnstretchSpec")]
    public class ClusterUnstretchSpec : IExtensionData, IEquatable<ClusterUnstretchSpec>, IValidatableObject
    {
        /// <summary>
        /// Name of the one secondary availability zone to remove.
        /// </summary>
        private string _AzToRemove;
        /// <summary>
        /// Set by the setter even for null, so an explicitly sent null is written back and an unset
        /// field is left out.
        /// </summary>
        private bool _flagAzToRemove;

        /// <summary>
        /// Newtonsoft puts JSON fields with no matching member here on read and writes them back on
        /// write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData = default(Object);
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterUnstretchSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ClusterUnstretchSpec() { }
        /// <summary>
        /// Single secondary AZ to remove.
        /// </summary>
        /// <value>Single secondary AZ to remove.</value>
        [DataMember(Name = "azToRemove", EmitDefaultValue = true)]
        public virtual string AzToRemove
        {
            get { return _AzToRemove; }
            set
            {
                _AzToRemove = value;
                // Marks the zone as present for ShouldSerializeAzToRemove.
                _flagAzToRemove = true;
            }
        }
        /// <summary>
        /// Test for Set-ness (ie. client sent an http request with a value present) of the AzToRemove field
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAzToRemove()
        {
            // Newtonsoft calls this by naming convention. False drops azToRemove from the output.
            return _flagAzToRemove;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts instance of the ClusterUnstretchSpec class to JSON using the self-describing JSON Schema
        /// </summary>
        /// <returns>JSON</returns>
        public virtual string ToJson()
        {
            // Serializes with the same rules as reading, so unset fields are left out and unknown
            // fields are kept.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterUnstretchSpec);
        }

        /// <summary>
        /// Returns true if ClusterUnstretchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterUnstretchSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterUnstretchSpec input)
        {
            if (input == null)
                return false;

            // Zone names compare by ordinal, case-sensitive string equality.
            return
                (
                    this.AzToRemove == input.AzToRemove ||
                    (this.AzToRemove != null &&
                    this.AzToRemove.Equals(input.AzToRemove))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped, so an empty instance hashes to 41.
            int hashCode = 41;
            if (this.AzToRemove != null)
                hashCode = hashCode * 59 + this.AzToRemove.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null zone prints as "AzToRemove: ".
            sb.Append("AzToRemove: " + AzToRemove);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a missing or empty zone passes.
            yield break;
        }

        /// <summary>
        /// Gets the Object (used for deserializing additional properties which are not defined in the schema)
        /// </summary>
        /// <remarks> This property should not be set. It is set only by deserializer.</remarks>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Object (used for deserializing additional properties which are not defined in the schema)
        /// </summary>
        /// <remarks> This property should not be set. It is set only by deserializer.</remarks>
        /// <value> The deserialized object </value>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, so the first value can never be overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wrapper class used to overcome the deserialization of polymorphic derived classes
    /// containing a base class defined as an abstract '1 of n' allOf, anyOf or oneOf combination in the OpenAPI schema.
    /// The type discriminator used in such deserializations is defined in the schema of the base class.
    /// But the classes in such a combination do not contain the property name used as the type discriminator,
    /// which nullifies the use of 'IJsonSubTypes' implementations as they rely on the discriminator property name for deserialization.
    /// This wrapper class is used to deserialize such child classes using the only alternative present,
    /// 'JsonSubTypesConverter'.
    /// </summary>
    public class ClusterUnstretchSpecJsonWrapper : ClusterUnstretchSpec, IJsonWrapper, IEquatable<ClusterUnstretchSpec>
    {
        /// <summary>
        /// Raw JSON kept exactly as given. Every member below works from this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterUnstretchSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public ClusterUnstretchSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property and throws on any access through this type. Access through a
        /// base-typed reference reaches the base field instead.
        /// </summary>
        public new string AzToRemove
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Converts instance of the ClusterUnstretchSpecJsonWrapper class to JSON using the self-describing JSON Schema
        /// </summary>
        /// <returns>JSON</returns>
        public override string ToJson()
        {
            // Returns the stored text without re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string (used in deserializer)
        /// </summary>
        /// <returns></returns>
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
            return this.Equals(input as ClusterUnstretchSpec);
        }

        /// <summary>
        /// Returns true if ClusterUnstretchSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterUnstretchSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterUnstretchSpec input)
        {
            if (input == null)
                return false;

            // Text comparison against the other side's ToJson output. A plain
            // ClusterUnstretchSpec matches only if its indented serialization has the same layout
            // as the stored text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }


        /// <summary>
        /// Wrapped text is never parsed, so nothing is checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
