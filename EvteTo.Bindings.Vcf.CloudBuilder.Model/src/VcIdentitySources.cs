namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// VcIdentitySources
    /// </summary>
    [DataContract(Name = "VcIdentitySources")]
    public class VcIdentitySources : IExtensionData, IEquatable<VcIdentitySources>, IValidatableObject
    {
        /// <summary>
        /// Each writable field pairs with a flag that turns true on any assignment, null included,
        /// so an explicit null is sent while a field never touched is left out.
        /// </summary>
        private LdapInfo _Ldap;
        private bool _flagLdap;
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcIdentitySources" /> class.
        /// </summary>
        [JsonConstructor]
        public VcIdentitySources() { }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize Name
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Read-only fields are only ever filled by the deserializer through the private setter
            // and are never written back in a request body.
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize Type
        /// </summary>
        public bool ShouldSerializeType()
        {
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Gets or Sets DomainNames
        /// </summary>
        [DataMember(Name = "domainNames", EmitDefaultValue = true)]
        public virtual List<string> DomainNames { get; private set; /* ReadOnly */ }
        /// <summary>
        /// Should Serialize DomainNames
        /// </summary>
        public bool ShouldSerializeDomainNames()
        {
            return false; /* ReadOnly */
        }


        /// <summary>
        /// Gets or Sets Ldap
        /// </summary>
        [DataMember(Name = "ldap", EmitDefaultValue = true)]
        public virtual LdapInfo Ldap
        {
            get { return _Ldap; /* ReadWrite */ }
            set
            {
                _Ldap = value;
                // The flag stays true once set; assigning null afterwards still emits "ldap": null
                // rather than dropping the field.
                _flagLdap = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; it returns true only after the setter has
        /// run, whether through code or the deserializer.
        /// </summary>
        public bool ShouldSerializeLdap()
        {
            return _flagLdap;
        }


        /// <summary>
        /// Unknown JSON fields land in the JObject during deserialization; this view converts them
        /// once, on first read, and caches the result.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown fields the JObject stays null, so this returns null, and a
                // cached null is recomputed on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A value of any other type becomes null through the cast and so compares unequal.
            return Equals(input as VcIdentitySources);
        }

        /// <summary>
        /// Returns true if VcIdentitySources instances are equal
        /// </summary>
        public bool Equals(VcIdentitySources input)
        {
            if (input == null)
                return false;

            // DomainNames compares element by element in order.
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) &&
                (
                    DomainNames == input.DomainNames ||
                    (DomainNames != null &&
                    input.DomainNames != null &&
                    DomainNames.SequenceEqual(input.DomainNames))
                ) &&
                (
                    Ldap == input.Ldap ||
                    (Ldap != null &&
                    Ldap.Equals(input.Ldap))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // 41 and 59 are fixed seeds; null fields are skipped, not mixed in as zero, so a null
            // field and an absent one hash alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Type != null)
                    hashCode = hashCode * 59 + Type.GetHashCode();
                if (DomainNames != null)
                    foreach (var item in DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Ldap != null)
                    hashCode = hashCode * 59 + Ldap.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            // This prints the list's type name, not its elements.
            sb.Append("DomainNames: ").Append(DomainNames?.ToString()).Append(", ");
            sb.Append("Ldap: ").Append(Ldap?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the Extension data of this class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this class.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
