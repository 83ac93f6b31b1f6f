using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Includes the user information fields for software customization of a guest operating system. 
    /// </summary>
    [DataContract(Name = "Vcenter.Guest.UserData")]
    public class VcenterGuestUserData : IExtensionData, IEquatable<VcenterGuestUserData>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so the deserializer creates the
        /// instance and then sets members by their DataMember names.
        /// </summary>
        [JsonConstructor]
        public VcenterGuestUserData()
        {
        }

        /// <summary>
        /// Full name of the user. 
        /// </summary>
        [DataMember(Name = "full_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FullName { get; set; }

        /// <summary>
        /// Company or Organization of the user. 
        /// </summary>
        [DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Organization { get; set; }

        /// <summary>
        /// Computer name for the user. 
        /// </summary>
        [DataMember(Name = "computer_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterGuestHostnameGenerator ComputerName { get; set; }

        /// <summary>
        /// License key for licensed products. This is only needed for Microsoft products that use activation keys. Virtual Center allows a default key value of 00000-00000-00000-00000-00000 or an empty string to be specified for products that do not use license keys. For example, a default Windows Server 2003 Enterprise installation will not use a license key. Leaving this field empty or setting it to the default means that you will need to manually activate the product after the customization process completes or if you do not activate the product, it will not run in the highest performance mode. 
        /// </summary>
        [DataMember(Name = "product_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductKey { get; set; }

        /// <summary>
        /// Gets Any additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Created on first read from the unmatched JSON fields and cached afterwards. It is
            // null when nothing unknown was present.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }


        /// <summary>
        /// Converts the object to a json string representation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// To check if an object is equal to the current instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // A non-VcenterGuestUserData argument casts to null and yields false.
            return Equals(input as VcenterGuestUserData);
        }

        /// <summary>
        /// To check if an object is equal to the current instance
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public virtual bool Equals(VcenterGuestUserData input)
        {
            // Comparing against null is always false.
            if (input == null)
                return false;
            if (input is VcenterGuestUserDataJsonWrapper)
                return input.Equals((object)this);

            // Members match when both are null or equal by value. Strings compare ordinally with
            // case, and ComputerName uses its own Equals.
            return
                (
                FullName == input.FullName ||
                (FullName != null && FullName.Equals(input.FullName))
                ) && 
                (
                Organization == input.Organization ||
                (Organization != null && Organization.Equals(input.Organization))
                ) && 
                (
                ComputerName == input.ComputerName ||
                (ComputerName != null && ComputerName.Equals(input.ComputerName))
                ) && 
                (
                ProductKey == input.ProductKey ||
                (ProductKey != null && ProductKey.Equals(input.ProductKey))
                ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Wraparound of the 32-bit arithmetic is expected here.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, non-null members only, in declaration order. For
                // example, one member with hash 2 gives 41 * 59 + 2 = 2421.
                var hashCode = 41;
                if (FullName != null)
                    hashCode = hashCode * 59 + FullName.GetHashCode();
                if (Organization != null)
                    hashCode = hashCode * 59 + Organization.GetHashCode();
                if (ComputerName != null)
                    hashCode = hashCode * 59 + ComputerName.GetHashCode();
                if (ProductKey != null)
                    hashCode = hashCode * 59 + ProductKey.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The text includes ProductKey as given, and AdditionalProperties is left out.
            var sb = new StringBuilder();

            sb.Append("FullName: ").Append(FullName).Append(", ");
            sb.Append("Organization: ").Append(Organization).Append(", ");
            sb.Append("ComputerName: ").Append(ComputerName).Append(", ");
            sb.Append("ProductKey: ").Append(ProductKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so the members marked required in the contract are not checked here.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: the first call stores the value, including null, and any later call throws
        /// NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData =  extensionData;
        }

        /// <summary>
        /// Collects the JSON properties that have no matching member during deserialization and
        /// emits them again on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Stands in for user data with a fixed JSON string. All typed members throw, so only ToJson,
    /// GetJson, equality, hashing and ToString are usable.
    /// </summary>
    public class VcenterGuestUserDataJsonWrapper : VcenterGuestUserData, IJsonWrapper, IEquatable<VcenterGuestUserData>
    {
        private readonly string _jsonString;

        public VcenterGuestUserDataJsonWrapper(string jsonString)
        {
            // Not validated or parsed; a null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both access directions so code cannot mix typed values with the wrapped text.
        /// </summary>
        public override string FullName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Organization
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterGuestHostnameGenerator ComputerName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ProductKey
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped text verbatim instead of serializing.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Either a wrapper or a typed instance may be passed. A typed instance is serialized
            // before the comparison.
            return Equals(input as VcenterGuestUserData);
        }

        public override bool Equals(VcenterGuestUserData input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison. Equivalent JSON that differs in spacing or key order
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash is taken from the raw string.
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Nothing to validate on a wrapped string.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
