using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Object representing the result of an apply operation on a single esx inventory entity. 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ApplyEntityResult")]


    public class EsxSettingsInventoryApplyEntityResult : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsInventoryApplyEntityResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets extension properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// AdditionalProperties contains the JSON extended properties at runtime.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryApplyEntityResult" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]

        public EsxSettingsInventoryApplyEntityResult() { }


        /// <summary>
        /// The status of the operation.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Status { get; set; }

        /// <summary>
        /// Notifications produced as the result of config generation and apply.
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]

        public virtual EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// When extension `include-unknown-properties=true` is specified with the request, this will contain additional properties which is not defiend in the schema of this model object. In case of JSON response from the server, this will contains all the unknown properties in the JSON <see cref=\"https://github.com/JamesNK/Newtonsoft.Json\">JObject</see>. For example if `AdditionalProperties[\&quot;somekey\&quot;]` is accessed, it will return same value as `Newtonsoft.Json.Linq.JObject.Parse(GetJson())[\&quot;somekey\&quot;]`. All the getters and setters are backed by the same underdlying JSON object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built lazily on first read and cached; later changes to the JSON extension data are
            // not reflected once the cache is filled.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown properties, so callers must
                    // handle a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a presentation of current object in Json format.
        /// </summary>
        /// <returns>
        /// Json string presenting the current object.
        /// </returns>
        public virtual string ToJson()
        {
            // Uses indented formatting, so the output differs in whitespace from compact JSON
            // built from the same data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplyEntityResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplyEntityResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsInventoryApplyEntityResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplyEntityResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplyEntityResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryApplyEntityResult input)
        {
            // A null argument, including one that fails the cast in Equals(object), is never
            // equal.
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryApplyEntityResultJsonWrapper)
                return input.Equals((object)this);

            // The reference check on each member also treats two nulls as equal before falling
            // back to value equality.
            return

                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && this.Notifications.Equals(input.Notifications))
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
            // The hash takes the seed 41 and multiplies by 59 at each non-null member; overflow
            // wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Null members are skipped rather than mixed in, so a null and an absent
                // contribution give the same hash.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            // Only the schema members are printed; additional properties are left out of the text.
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("Notifications: ").Append(Notifications);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so an instance with a null required Status still passes
            // validation.
            yield break;
        }


        /// <summary>
        /// This method is an exact replica of the Get property in IExtensionData, see the documentation of IExtensionData for
        /// a detailed description. Since C# does not support implicit interface method implementation, this additional method
        /// is needed.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// This method is an exact replica of the Set property in IExtensionData, see the documentation of IExtensionData for
        /// a detailed description. Since C# does not support explicit interface method implementation, this additional method
        /// is needed.
        /// </summary>
        /// <param name="extensionData">The value set for IExtensionData.ExtensionDate field.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set once only; a second call throws even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer."
                );
            }
            // The flag is raised before the store, and nothing ever clears it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }


    /// <summary>
    /// A JSON wrapper that encapsulate a JSON string. It overrides all the public functions and delegate them all to
    /// the underlying JSON string. Besides that, all properties are not used and their getters and setters are not
    /// implemented. Therefore, it is not possible to perform any object-oriented
    /// interaction through  this object, the underlying JSON string is manipulated directly. This class is useful when
    /// passing a JSON object from one end to another without caring about the underlying data structures, doing this
    /// may increase the performance since no serialization/deserialization is needed. The use of this class should
    /// be limited in one method. Never use this class outside of the defining method scope.
    /// A NotSupportedException will be thrown if getter or setter of any non-function property is invoked.
    /// </summary>
    public class EsxSettingsInventoryApplyEntityResultJsonWrapper : EsxSettingsInventoryApplyEntityResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryApplyEntityResult>
    {
        /// <summary>
        /// Kept exactly as passed in; no parsing or check for valid JSON is done.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a wrapper from a JSON string.
        /// </summary>
        /// <param name="jsonString">Json format string value of an object.</param>
        public EsxSettingsInventoryApplyEntityResultJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The status of the operation.
        /// </summary>
        public override string Status
        {
            get
            {
                // Property access always throws, so any code that reads members
                // fails on a wrapper.
                throw new System.NotSupportedException
                    ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException
                    ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Notifications produced as the result of config generation and apply.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get
            {
                throw new System.NotSupportedException
                    ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException
                    ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the original JSON string.
        /// </summary>
        /// <returns>
        /// Json string presenting the current object.
        /// </returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting to match the base class
            // output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original json string. Alias of ToJson.
        /// </summary>
        /// <returns>
        /// Json string presenting the current object.
        /// </returns>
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

        /// <summary>
        /// Compare with another object by its JSON string. JSON Strings are compared with an ordinal comparator.
        /// It performs a comparison based on the type EsxSettingsInventoryApplyEntityResult, all the subclasses will be
        /// compared using this method as well.
        /// </summary>
        /// <param name="input">The object to compare with.</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Any subclass instance, including a plain model object, is compared through its own
            // ToJson output.
            return Equals(input as EsxSettingsInventoryApplyEntityResult);
        }

        /// <summary>
        /// Compare with another object by its JSON string. JSON Strings are compared with an ordinal comparator.
        /// It performs a comparison based on the type EsxSettingsInventoryApplyEntityResult, all the subclasses will be
        /// compared using this method as well.
        /// </summary>
        /// <param name="input">The object to compare with.</param>
        /// <returns>boolean</returns>
        public override bool Equals(EsxSettingsInventoryApplyEntityResult input)
        {
            if (input == null)
                return false;

            // The comparison is on raw text, so the same data formatted differently (indented
            // against compact) is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Return the JSON string hash code.
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are possible because the properties cannot be read.
            yield break;
        }
    }
}
