/*
 * Models an IP range with start and end strings that round-trips through Newtonsoft.Json. Each
 * setter records that its value was assigned, and the matching ShouldSerialize method lets the
 * serializer leave out properties that were never set. ToJson therefore emits only assigned fields
 * plus any unknown properties captured during deserialization. Equality and hashing combine both
 * strings with those captured properties, and Validate checks assigned values for emptiness.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Representation of an IpPool.
    /// </summary>
    [DataContract(Name = "IpPool")]
    public class IpPool : IExtensionData, IEquatable<IpPool>, IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        /// Wrapper for the actual start value.
        private string _Start;

        /// <summary>
        /// True once Start has been assigned, whether by code or by the deserializer calling the
        /// setter; assigning null still sets it.
        /// </summary>
        private bool _flagStart;

        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Start { 
            get
            {

               return this._Start;
            }
            set
            {
               _Start = value;
               this._flagStart = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops "start" from the
        /// output even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        /// Wrapper for the actual end value.
        private string _End;

        private bool _flagEnd;

        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public virtual string End { 
            get
            {

               return this._End;
            }
            set
            {
               _End = value;
               this._flagEnd = true;
            }
        }

        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// Collects JSON properties that match no member during deserialization and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access and is cached once it yields an object;
                // while there are no extra properties it stays null and is retried on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPool" /> class.
        /// </summary>
        [JsonConstructor]
        public IpPool()
        {
        }

        public virtual string ToJson()
        {
            // Indented output in which unflagged properties are omitted, so a new IpPool with no
            // extension data serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpPool);
        }

        public bool Equals(IpPool input)
        {
            if (input == null)
                return false;

            // String == handles nulls, so two unset values are equal, and JToken.DeepEquals treats
            // two absent extension objects as equal.
            return 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                ) && 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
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
            unchecked
            {
                // Seed 41 and multiplier 59, wrapping on overflow: with only Start set the result
                // is 41 * 59 + Start's hash, that is 2419 plus it; with nothing set and no extra
                // properties it stays 41.
                int hashCode = 41;
                if (this.Start != null)
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                    if (this.End != null)
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            sb.Append("Start: " + Start + ", ");
            sb.Append("End: " + End);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an assigned, non-null, empty string fails, because a length below 1 means
            // length 0; Start = "" yields one result naming Start, while a never-set or null Start
            // yields none.
            if(this._flagStart && Start != null && Start.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Start, length must be greater than 1.", new string[] { "Start" });
            }
            if(this._flagEnd && End != null && End.Length < 1)
            {
                yield return new ValidationResult("Invalid value for End, length must be greater than 1.", new string[] { "End" });
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever the first call stored, including null, so the value
            // can be supplied only once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
