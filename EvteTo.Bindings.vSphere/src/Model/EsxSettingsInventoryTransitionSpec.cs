/*
 * Defines the transition request model, whose only typed member is an Entities specification. It
 * also defines a wrapper subclass that carries a ready-made JSON string in the model's place. The
 * model serializes through Newtonsoft.Json. JSON properties that match no member are kept in an
 * extension JObject, offered lazily as an ExpandoObject and counted in equality and hashing. When
 * the model's Equals meets a wrapper, it hands the comparison over, and the wrapper compares its
 * string with the model's ToJson output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Inventory.TransitionSpec")]
    public class EsxSettingsInventoryTransitionSpec : IExtensionData, System.IEquatable<EsxSettingsInventoryTransitionSpec>, IValidatableObject
    {
        /// <summary>
        /// On read, Newtonsoft.Json puts every JSON property that matches no member into this
        /// object, and it writes them back on serialization. Unknown fields therefore survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the AdditionalProperties conversion so the JObject is converted at most once
        /// after it exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData accept a value only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default parameterless constructor for EsxSettingsInventorytransitionSpec
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryTransitionSpec()
        {
        }

        /// <summary>
        /// Gets or sets Entities.
        /// Entities Specification.
        /// </summary>
        [DataMember(Name = "entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryEntitySpec Entities
        {
            get;
            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data the conversion yields null, so nothing is
                // cached and the check runs again on the next read. Once a conversion has
                // happened, the same ExpandoObject is returned every time.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Produces indented output. The wrapper subclass overrides this to return its stored
            // text instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as EsxSettingsInventoryTransitionSpec);
        }

        public virtual bool Equals(EsxSettingsInventoryTransitionSpec input)
        {
            if (input == null)
                return false;
            // The wrapper cannot expose Entities, so the comparison is handed to it. That keeps
            // a.Equals(b) and b.Equals(a) in agreement when one side is a wrapper.
            if (input is EsxSettingsInventoryTransitionSpecJsonWrapper)
                return input.Equals((object)this);

            // Entities match through == or, when this side is non-null, through Entities.Equals.
            // JToken.DeepEquals counts two missing extension objects as equal.
            return
                (
                    this.Entities == input.Entities ||
                    (this.Entities != null && this.Entities.Equals(input.Entities))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// GetHashCode for implementation of equality check
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
            // Starts from the seed 41 and multiplies by 59 before adding each part that is
            // present. With Entities null and no extension data, the result stays 41.
            int hashCode = 41;

            if (Entities != null)
                hashCode = hashCode * 59 + this.Entities.GetHashCode();
            // Reading AdditionalProperties here can trigger the lazy conversion, but the hash
            // itself is taken from the raw JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Entities is printed, and extension data is left out. A null Entities gives
            // "Entities: ".
            sb.Append("Entities: " + Entities?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Stays true after the first call, so a second call throws even if the first stored
            // null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /*
     * This is the wrapper class for EsxSettingsInventoryTransitionSpec.
     * It should never be used to create an instance.
     * This wrapper is used to send the result Json as is.
     */
    public class EsxSettingsInventoryTransitionSpecJsonWrapper : EsxSettingsInventoryTransitionSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryTransitionSpec>
    {
        /// <summary>
        /// Returned as-is by ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryTransitionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override EsxSettingsInventoryEntitySpec Entities
        {
            get
            {
                // Any access fails, so the spec's entities can only be reached inside the wrapped
                // text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as EsxSettingsInventoryTransitionSpec);
        }

        public override bool Equals(EsxSettingsInventoryTransitionSpec input)
        {
            if (input == null)
                return false;

            // When input is a plain model, its ToJson is the indented serialization. The wrapper
            // therefore matches it only if the stored string is identical to that output,
            // character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and any other string hashes to its own string hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
