/*
 * Models the result of changing the VUM capability setting: whether VUM operations are enabled,
 * plus the notifications the update produced. It also defines a wrapper subclass that carries raw
 * JSON text instead of typed values. The model serializes through Newtonsoft.Json and keeps JSON
 * properties it does not recognize in an extension JObject. That JObject is exposed lazily as an
 * ExpandoObject and counted in Equals and GetHashCode. The model's Equals hands any comparison
 * with a wrapper over to the wrapper. The wrapper compares its stored string with the other
 * object's ToJson output, and it throws on every typed property.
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
    [DataContract(Name = "Esx.Settings.Inventory.UpdateVumCapabilityResult")]
    public class EsxSettingsInventoryUpdateVumCapabilityResult : IExtensionData, System.IEquatable<EsxSettingsInventoryUpdateVumCapabilityResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here during deserialization and emits
        /// them again when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted form of the extension data between reads of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default parameterless constructor for EsxSettingsInventoryUpdateVumCapabilityResult
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryUpdateVumCapabilityResult()
        {
        }

        /// <summary>
        /// Gets or sets VumOperationsEnabled.
        /// This parameter specifies a flag that indicates whether VUM operations are enabled.
        /// </summary>
        [DataMember(Name = "vum_operations_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool VumOperationsEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets Notifications.
        /// The notifications specify the set of notifications that the update operation
        /// triggered.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications
        {
            get;
            set;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // There is nothing to cache while the extension JObject is null, so each read
                // retries the conversion until data is present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator yields null when there is no extension data,
                    // rather than converting an empty object.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes this object with indentation. The wrapper's override returns its stored
            // text unchanged instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as EsxSettingsInventoryUpdateVumCapabilityResult);
        }

        public virtual bool Equals(EsxSettingsInventoryUpdateVumCapabilityResult input)
        {
            if (input == null)
                return false;
            // A wrapper's typed properties throw, so field-by-field comparison is impossible. Its
            // own Equals compares JSON text instead.
            if (input is EsxSettingsInventoryUpdateVumCapabilityResultJsonWrapper)
                return input.Equals((object)this);

            // All three parts must match: the flag by value, Notifications by == or by its own
            // Equals, and the extension objects structurally. Two null extension objects count as
            // equal.
            return
                (
                    this.VumOperationsEnabled == input.VumOperationsEnabled ||
                    (this.VumOperationsEnabled.Equals(input.VumOperationsEnabled))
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
        /// GetHashCode for implementation of equality check
        /// </summary>
        /// <returns>Integer</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplied by 59 before adding each part. For example, with
            // VumOperationsEnabled true (hash 1), null Notifications and no extension data, 41 *
            // 59 + 1 = 2420.
            int hashCode = 41;

            // The flag is a value type, so it is always included, unlike the optional parts below.
            hashCode = hashCode * 59 + this.VumOperationsEnabled.GetHashCode();

            if (Notifications != null)
                hashCode = hashCode * 59 + this.Notifications.GetHashCode();
            // Reading the property can start the lazy conversion, but the hash comes from the
            // underlying JObject.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints both typed members, separated by a comma. A null Notifications appears as an
            // empty value, and extension data is omitted.
            sb.Append("VumOperationsEnabled: " + VumOperationsEnabled.ToString() + ", ");
            sb.Append("Notifications: " + Notifications?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so this model never reports validation problems.
            yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has stored a value.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // After one successful call, every later call throws NotSupportedException, whatever
            // value it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /*
     * This is the wrapper class for EsxSettingsInventoryUpdateVumCapabilityResult.
     * It should never be used to create an instance.
     * This wrapper is used to send the result Json as is.
     */
    public class EsxSettingsInventoryUpdateVumCapabilityResultJsonWrapper : EsxSettingsInventoryUpdateVumCapabilityResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EsxSettingsInventoryUpdateVumCapabilityResult>
    {
        /// <summary>
        /// Holds the JSON text that this wrapper returns from ToJson, GetJson and ToString.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsInventoryUpdateVumCapabilityResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool VumOperationsEnabled
        {
            get
            {
                // The flag cannot be read or set on a wrapper, so all of its data lives in the
                // wrapped string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxSettingsNotifications Notifications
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
        /// Returns the stored text without re-serializing it, so its formatting stays as given.
        /// </summary>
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
            // Objects of other types become null through the cast and compare unequal.
            return this.Equals(input as EsxSettingsInventoryUpdateVumCapabilityResult);
        }

        public override bool Equals(EsxSettingsInventoryUpdateVumCapabilityResult input)
        {
            if (input == null)
                return false;

            // Ordinal comparison with the other object's ToJson output. Against a plain model,
            // this matches only if the stored text equals that model's indented serialization
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, since both use the stored text. A null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty sequence: the wrapped JSON is passed along without checks.
            yield break;
        }
    }
}
