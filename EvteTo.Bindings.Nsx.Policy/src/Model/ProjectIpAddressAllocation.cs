using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for an IP address allocation.
    /// </summary>
    [DataContract(Name = "ProjectIpAddressAllocation")]
    public class ProjectIpAddressAllocation : PolicyConfigResource, IExtensionData, IEquatable<ProjectIpAddressAllocation>, IValidatableObject
    {

        #region Properties

        /// <summary>
        /// Each property pairs its backing field with a flag that only the setter raises, even when
        /// the value is null. The flag, not the value, decides whether the key is written.
        /// </summary>
        private string _AllocationIps;
        private bool _flagAllocationIps;

        /// <summary>
        /// Gets or Sets AllocationIps
        /// </summary>
        [DataMember(Name = "allocation_ips", EmitDefaultValue = true)]
        public virtual string AllocationIps
        {
            get
            {
                return _AllocationIps;
            }

            set
            {
                _AllocationIps = value;
                _flagAllocationIps = true;
            }

        }

        /// <summary>
        /// Returns true if AllocationIps should be serialized during serialization
        /// </summary>
        public bool ShouldSerializeAllocationIps()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. A property never
            // assigned is left out of the JSON. A property assigned null is written as an explicit
            // null, so "not sent" and "sent as null" stay distinct.
            return _flagAllocationIps;
        }

        /// <summary>
        /// The size is nullable so that an absent size is not read as zero.
        /// </summary>
        private int? _AllocationSize;
        private bool _flagAllocationSize;

        /// <summary>
        /// IP address allocation size in CIDR notation. In updates, allocation size can only be increased.
        /// </summary>
        /// <value>IP address allocation size in CIDR notation. In updates, allocation size can only be increased.</value>
        [DataMember(Name = "allocation_size", EmitDefaultValue = true)]
        public virtual int? AllocationSize
        {
            get
            {
                return _AllocationSize;
            }

            set
            {
                _AllocationSize = value;
                _flagAllocationSize = true;
            }

        }

        /// <summary>
        /// Returns true if AllocationSize should be serialized during serialization
        /// </summary>
        public bool ShouldSerializeAllocationSize()
        {
            return _flagAllocationSize;
        }

        private string _IpBlock;
        private bool _flagIpBlock;

        /// <summary>
        /// Gets or Sets IpBlock
        /// </summary>
        [DataMember(Name = "ip_block", EmitDefaultValue = true)]
        public virtual string IpBlock
        {
            get
            {
                return _IpBlock;
            }

            set
            {
                _IpBlock = value;
                _flagIpBlock = true;
            }

        }

        /// <summary>
        /// Returns true if IpBlock should be serialized during serialization
        /// </summary>
        public bool ShouldSerializeIpBlock()
        {
            return _flagIpBlock;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built on first read and cached, so later reads return the same
                // instance.
                if (_jsonExtensionExpandoObject is null) {
                    // When no unknown fields were deserialized, the source is null and the result
                    // stays null. The check then repeats on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Additional properties (not in schema) of object when deserializing from JSON
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion
        #region Serialization

        /// <summary>
        /// Constructor for JSON deserialization.
        /// </summary>
        [JsonConstructor]
        public ProjectIpAddressAllocation()
        {
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Output is indented. Assigned base-class members and the retained unknown fields are
            // written along with this class's own flagged members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; please refer to <see cref="Equals(ProjectIpAddressAllocation)"/>.</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a ProjectIpAddressAllocation becomes null here and so compares
            // unequal.
            return Equals(input as ProjectIpAddressAllocation);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectIpAddressAllocation input)
        {
            // Null input is never equal.
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
            (
                this.AllocationIps == input.AllocationIps ||
                (this.AllocationIps != null && this.AllocationIps.Equals(input.AllocationIps))
            ) && 
            base.Equals(input) && 
            (
                this.AllocationSize == input.AllocationSize ||
                (this.AllocationSize != null && this.AllocationSize.Equals(input.AllocationSize))
            ) && 
            base.Equals(input) && 
            (
                this.IpBlock == input.IpBlock ||
                (this.IpBlock != null && this.IpBlock.Equals(input.IpBlock))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Returns the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in with a multiplier of 59, e.g. base hash 7 and AllocationIps
            // hash 3 give 7 * 59 + 3 = 416. Overflow wraps in the default unchecked context and
            // does not throw.
            int hashCode = base.GetHashCode();
                if (this.AllocationIps != null)
                {
                    hashCode = (hashCode * 59) + this.AllocationIps.GetHashCode();
                }

                // No null guard is needed because a null Nullable<int> hashes to 0. A null size
                // still multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.AllocationSize.GetHashCode();

                if (this.IpBlock != null)
                {
                    hashCode = (hashCode * 59) + this.IpBlock.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // Null members append as empty text, so the labels always appear.
            output.Append("AllocationIps: " + AllocationIps + ", ");
            output.Append("AllocationSize: " + AllocationSize + ", ");
            output.Append("IpBlock: " + IpBlock);
            return output.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override
        IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded before this class's own checks, so callers see them
            // first.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // AllocationSize (int?) maximum
            if(_flagAllocationSize && this.AllocationSize > 1)
            {
                yield return new ValidationResult("Invalid value for AllocationSize, must be a value less than or equal to 1.", new [] { "AllocationSize" });
            }

            // AllocationSize (int?) minimum
            if(_flagAllocationSize && this.AllocationSize < 1)
            {
                yield return new ValidationResult("Invalid value for AllocationSize, must be a value greater than or equal to 1.", new [] { "AllocationSize" });
            }

            yield break;
        }
        #endregion
        #region IExtensibleObject implementation
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Method for accessing the dictionary of extension data.
        /// </summary>
        /// <returns>Dictionary of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Method for assigning the dictionary of extension data.
        /// </summary>
        /// <param name="extensionData">Dictionary of extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned exactly once. A second call throws whatever the
            // value, including null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the store, so a later call is rejected even if it passes
            // null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion // IExtendableObject impelementation
    }

    /// <summary>
    /// Class that implements IJsonWrapper and Inherits BaseModel type.
    /// </summary>
    public class ProjectIpAddressAllocationJsonWrapper : ProjectIpAddressAllocation, IJsonWrapper, IEquatable<ProjectIpAddressAllocation>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given. It is never parsed into the inherited properties,
        /// which remain unassigned.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Wrapped Json string.
        /// </summary>
        public ProjectIpAddressAllocationJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Dummy property. Please refrain from using this property. To be noted, getting or setting this property will throw an exception.
        /// </summary>
        public new string AllocationIps
        {
            get
            {
                // These members hide the base ones with new, not override. They throw only when
                // reached through a wrapper-typed reference. Through a ProjectIpAddressAllocation
                // reference the unassigned base fields are read instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Dummy property. Please refrain from using this property. To be noted, getting or setting this property will throw an exception.
        /// </summary>
        public new int? AllocationSize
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
        /// Dummy property. Please refrain from using this property. To be noted, getting or setting this property will throw an exception.
        /// </summary>
        public new string IpBlock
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
        /// Return Json string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no re-serialization.
            return _jsonString;
        }
        /// <summary>
        /// Return Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Compare equality of two json wrapper objects by comparing Json strings.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ProjectIpAddressAllocation);
        }
        /// <summary>
        /// Compare equality of two json wrapper objects by comparing Json strings.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ProjectIpAddressAllocation input)
        {
            if (input == null)
            {
                return false;
            }
            // A non-wrapper input yields its indented serialization, so layout and key order
            // affect the result as well as the values.
            return string.Compare(_jsonString, input.ToJson(),  StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Compute hash code by computing hash code of Json string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns no validation results.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content was never parsed, so there is nothing to check and the base checks are
            // not run.
            yield break;
        }
    }

}
