using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Meta data value for HATEOAS links.
    /// </summary>
    [DataContract(Name = "MetaLinks")]
    public class MetaLinks : IExtensionData, IEquatable<MetaLinks>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects every JSON member that has no matching property into this
        /// object during deserialization, and writes those members back out on serialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then cached
        /// for later reads.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, any further call to SetExtensionData throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetaLinks" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MetaLinks()
        {
          // No-op ctor.
        }
        
        /// <summary>
        /// Gets or Sets Next
        /// </summary>
        [DataMember(Name = "next", EmitDefaultValue = true)]
        public HrefDrData Next { get; set; }

        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "self", EmitDefaultValue = true)]
        public HrefDrData Self { get; set; }

        /// <summary>
        /// Gets or Sets Previous
        /// </summary>
        [DataMember(Name = "previous", EmitDefaultValue = true)]
        public HrefDrData Previous { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // A null cache is rebuilt on each read, so with no unknown fields this stays null
                // and the conversion is tried again every time.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Yields null when no unknown fields were read, because the null-conditional
                    // skips the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented; unknown fields held in the extension data are written back as
            // top-level members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a MetaLinks becomes null here and so compares unequal.
            return this.Equals(input as MetaLinks);
        }

        /// <summary>
        /// Returns true if MetaLinks instances are equal
        /// </summary>
        /// <param name="input">Instance of MetaLinks to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MetaLinks input)
        {
            if (input == null)
            {
                return false;
            }
            // A link pair matches when both are null, when they are the same reference, or when
            // HrefDrData.Equals says so.
            return 
                (
                    this.Next == input.Next ||
                    (this.Next != null && 
                    this.Next.Equals(input.Next))
                ) && 
                (
                    this.Self == input.Self ||
                    (this.Self != null && 
                    this.Self.Equals(input.Self))
                ) && 
                (
                    this.Previous == input.Previous ||
                    (this.Previous != null && 
                    this.Previous.Equals(input.Previous))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed and 59 the multiplier for each non-null member, so the order of the
            // steps decides the result. The arithmetic wraps on overflow unless checked arithmetic
            // is on.
            int hashCode = 41;
            if ((Next != null))
            {
                hashCode = (hashCode * 59) + Next.GetHashCode();
            }
            if ((Self != null))
            {
                hashCode = (hashCode * 59) + Self.GetHashCode();
            }
            if ((Previous != null))
            {
                hashCode = (hashCode * 59) + Previous.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null link prints as an empty value, because concatenation treats null as an empty
            // string.
            sb.Append("Next: " + Next?.ToString() + ", ");
            sb.Append("Self: " + Self?.ToString() + ", ");
            sb.Append("Previous: " + Previous?.ToString());
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        ///  Checks the validity of this object
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }


        
        /// <summary>
        /// Gets the extensionData. Used by bindings only
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extensionData. Used by bindings only. This method should 
        /// not be called explicitly by the user. It is set only by deserializer.
        /// If it has already been set we throw a NotSupportedException
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Write-once: a second call throws even if the value passed is null or the same as
            // before.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


    }
}
