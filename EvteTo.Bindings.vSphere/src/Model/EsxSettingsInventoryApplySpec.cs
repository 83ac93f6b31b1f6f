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
    /// Specification object for apply operations on entities in the Esx.Settings.Inventory 
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ApplySpec")]

    public class EsxSettingsInventoryApplySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<EsxSettingsInventoryApplySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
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
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryApplySpec" /> class.
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]

        public EsxSettingsInventoryApplySpec() { }


        /// <summary>
        /// The set of entities to which we want to apply configuration.
        /// </summary>
        [DataMember(Name = "entities", IsRequired = true, EmitDefaultValue = true)]

        public virtual EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities { get; set; }

        /// <summary>
        /// Only required in the case that we want to apply to hosts with unaccepted software. 
        /// </summary>
        /// <value>Only required in the case that we want to apply to hosts with unaccepted software. </value>
        [DataMember(Name = "accept_eula", EmitDefaultValue = true)]

        public virtual System.Nullable<bool> AcceptEula { get; set; }

        /// <summary>
        /// When extension `include-unknown-properties=true` is specified with the request, this will contain additional properties which is not defiend in the schema of this model object. In case of JSON response from the server, this will contains all the unknown properties in the JSON <see cref=\"https://github.com/JamesNK/Newtonsoft.Json\">JObject</see>. For example if `AdditionalProperties[\&quot;somekey\&quot;]` is accessed, it will return same value as `Newtonsoft.Json.Linq.JObject.Parse(GetJson())[\&quot;somekey\&quot;]`. All the getters and setters are backed by the same underdlying JSON object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Cached on first read; if no unknown properties were deserialized this returns null.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion copies from the extension JObject at the time of this first
                    // read only.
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
            // Indented output; callers comparing against a wrapper's text must allow for
            // whitespace differences.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Values that are not this type become null and so compare unequal.
            return Equals(input as EsxSettingsInventoryApplySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryApplySpec input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryApplySpecJsonWrapper)
                return input.Equals((object)this);

            // Reference equality for Entities first, so two null entity specs count as equal.
            return

                (
                    this.Entities == input.Entities ||
                    (this.Entities != null && this.Entities.Equals(input.Entities))
                ) &&
                (
                    this.AcceptEula == input.AcceptEula ||
                    (this.AcceptEula != null && this.AcceptEula.Equals(input.AcceptEula))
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
            // Seed 41, factor 59; arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // A null Entities adds nothing to the hash.
                if (this.Entities != null)
                    hashCode = hashCode * 59 + this.Entities.GetHashCode();

                // Always mixed in; an unset nullable bool hashes to zero, so null and false both
                // add zero here.
                hashCode = hashCode * 59 + this.AcceptEula.GetHashCode();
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
            sb.Append("Entities: ").Append(Entities).Append(", ");
            // An unset AcceptEula prints as an empty value.
            sb.Append("AcceptEula: ").Append(AcceptEula);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked, so a missing required Entities is not reported here.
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
            // Null until the one permitted SetExtensionData call.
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
            // A second call throws even when it passes the same value or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer."
                );
            }
            // The flag is set first and never reset, so the stored value is fixed for the life of
            // the instance.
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
    public class EsxSettingsInventoryApplySpecJsonWrapper : EsxSettingsInventoryApplySpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryApplySpec>
    {
        /// <summary>
        /// Holds the caller's text as given; its validity as JSON is never checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct a wrapper from a JSON string.
        /// </summary>
        /// <param name="jsonString">Json format string value of an object.</param>
        public EsxSettingsInventoryApplySpecJsonWrapper(string jsonString)
        {
            // A null value is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The set of entities to which we want to apply configuration.
        /// </summary>
        public override EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities
        {
            get
            {
                // Both getter and setter throw, so serializing the wrapper through the normal
                // serializer fails.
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
        /// Only required in the case that we want to apply to hosts with unaccepted software. 
        /// </summary>
        /// <value>Only required in the case that we want to apply to hosts with unaccepted software. </value>
        public override System.Nullable<bool> AcceptEula
        {
            get
            {
                // Throws even on read, so the inherited GetHashCode cannot be used on
                // a wrapper.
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
            // Returned verbatim, so its layout depends entirely on the caller.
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
        /// It performs a comparison based on the type EsxSettingsInventoryApplySpec, all the subclasses will be
        /// compared using this method as well.
        /// </summary>
        /// <param name="input">The object to compare with.</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the typed overload, so a plain model object is compared through its
            // serialized text.
            return Equals(input as EsxSettingsInventoryApplySpec);
        }

        /// <summary>
        /// Compare with another object by its JSON string. JSON Strings are compared with an ordinal comparator.
        /// It performs a comparison based on the type EsxSettingsInventoryApplySpec, all the subclasses will be
        /// compared using this method as well.
        /// </summary>
        /// <param name="input">The object to compare with.</param>
        /// <returns>boolean</returns>
        public override bool Equals(EsxSettingsInventoryApplySpec input)
        {
            if (input == null)
                return false;

            // Comparing against a plain model object uses its indented output, so this is equal
            // only if the wrapped text has that same layout.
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
            // Empty result; the wrapped text is not inspected.
            yield break;
        }
    }
}
