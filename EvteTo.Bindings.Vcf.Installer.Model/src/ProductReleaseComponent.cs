/*
 * Holds one product release component read from JSON: its name, SKU, public name,
 * automated-install flag and a list of CustomPatch versions, plus any JSON keys that match no
 * member, which Json.NET keeps as extension data. Every property setter is private, so the values
 * arrive through deserialization. Every ShouldSerialize method returns false, so ToJson writes
 * back only the extension data. Equality and hashing cover all five properties and the extension
 * data, and AdditionalProperties converts that data to an ExpandoObject on first read.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    [DataContract(Name = "ProductReleaseComponent")]
    public class ProductReleaseComponent :  IExtensionData , IEquatable<ProductReleaseComponent>, IValidatableObject
    {
        /// <summary>
        /// While reading, Json.NET collects every key without a matching member into this object
        /// and writes those keys back out when serializing; the code below allows for it being
        /// null.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on the first read that finds extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData usable once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public ProductReleaseComponent()
        {
            
        }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Property&gt; before writing a property and skips it on
        /// false, so this and the matching methods below keep every declared property out of ToJson
        /// output.
        /// </summary>
        public bool ShouldSerializeName()
        {
          return false;
        }

        [DataMember(Name = "sku", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Sku { get; private set; }

        public bool ShouldSerializeSku()
        {
          return false;
        }

        [DataMember(Name = "publicName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicName { get; private set; }

        public bool ShouldSerializePublicName()
        {
          return false;
        }

        [DataMember(Name = "automatedInstall", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool AutomatedInstall { get; private set; }

        public bool ShouldSerializeAutomatedInstall()
        {
        return false;
        }

        /// <summary>
        /// Not marked required, so it stays null when the key is absent from the input.
        /// </summary>
        [DataMember(Name = "versions", EmitDefaultValue = true)]
        public virtual List<CustomPatch> Versions { get; private set; }

        public bool ShouldSerializeVersions()
        {
        return false;
        }


        /// <summary>
        /// JsonIgnore keeps this view out of serialized output; the raw keys are written from the
        /// extension data field instead.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no extension data this stays null, so the conversion is attempted again
                    // on each read; once built, the same ExpandoObject is returned from then on.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so those inputs compare unequal.
            return Equals(input as ProductReleaseComponent);
        }

        public  bool Equals(ProductReleaseComponent input)
        {
            if (input == null)
                return false;
            
            // Strings match when both are null or equal ordinally. Versions match when both lists
            // are the same reference or hold equal items in the same order, so a null list never
            // equals an empty one. Extension data matches when both views are null or the JObjects
            // are deeply equal.
            return 
                (
                    Name == input.Name ||
                    (Name != null &&
                     Name.Equals(input.Name))
                ) && 
                (
                    Sku == input.Sku ||
                    (Sku != null &&
                     Sku.Equals(input.Sku))
                ) && 
                (
                    PublicName == input.PublicName ||
                    (PublicName != null &&
                     PublicName.Equals(input.PublicName))
                ) && 
                (
                    AutomatedInstall == input.AutomatedInstall ||
                    (AutomatedInstall.Equals(input.AutomatedInstall))
                ) && 
                (
                    Versions == input.Versions ||
                    (Versions != null &&
                     input.Versions != null &&
                     Versions.SequenceEqual(input.Versions))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties || JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59 fold each field in order, and unchecked lets the
                // product wrap on overflow instead of throwing.
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Sku != null)
                    hashCode = hashCode * 59 + Sku.GetHashCode();
                if (PublicName != null)
                    hashCode = hashCode * 59 + PublicName.GetHashCode();
                        // The flag is always mixed in. With every other field null and
                        // AutomatedInstall true the result is 41 * 59 + 1 = 2420.
                        hashCode = hashCode * 59 + AutomatedInstall.GetHashCode();
                // Items feed in list order, and a null item adds 0, so reordering the list changes
                // the hash just as it changes Equals.
                if (Versions != null)
                    foreach (var item in Versions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here triggers the lazy conversion; the hash itself
                // comes from the JObject so that it agrees with the DeepEquals test in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Extension data is left out of this text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("Sku: " + Sku + ", ");
            sb.Append("PublicName: " + PublicName + ", ");
            sb.Append("AutomatedInstall: " + AutomatedInstall + ", ");
            sb.Append("Versions: " + Versions);
            return sb.ToString();
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so validation never reports a problem.
            yield break;
        }

        public object GetExtensionData()
        {
        return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever the first call stored, including null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
