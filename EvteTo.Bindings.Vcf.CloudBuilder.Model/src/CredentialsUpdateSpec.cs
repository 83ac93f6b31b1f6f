using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Specification for the credentials like passwords for cloud components that need to be changed across the SDDC components and to its connected components.
    /// </summary>
    [DataContract(Name = "CredentialsUpdateSpec")]
    public class CredentialsUpdateSpec : IExtensionData, IEquatable<CredentialsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs with a flag that records whether it was assigned, which lets an
        /// explicit null be told apart from a value never set.
        /// </summary>
        private string _OperationType;
        private bool _flagOperationType;

        private List<ResourceCredentials> _Elements;
        private bool _flagElements;

        private AutoRotateCredentialPolicyInputSpec _AutoRotatePolicy;
        private bool _flagAutoRotatePolicy;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here, so unknown fields are
        /// kept across deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and then cached; later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public CredentialsUpdateSpec()
        {
        }

        /// <summary>
        /// Specify if credentials should be updated from user or should be auto generated
        /// </summary>
        /// <value>Specify if credentials should be updated from user or should be auto generated</value>
        [DataMember(Name = "operationType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationType
        {
            get
            {
                return _OperationType;
            }
            set
            {
                _OperationType = value;
                // Assigning any value, including null, marks the field as set so it is written
                // out.
                _flagOperationType = true;
            }
        }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeOperationType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; an unset
            // property is left out of the JSON even though it is marked required.
            return _flagOperationType;
        }
        /// <summary>
        /// List Of cloud components with details like password or certificate information
        /// </summary>
        /// <value>List Of cloud components with details like password or certificate information</value>
        [DataMember(Name = "elements", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceCredentials> Elements
        {
            get
            {
                return _Elements;
            }
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }
        /// <summary>
        /// Gets or Sets AutoRotatePolicy
        /// </summary>
        [DataMember(Name = "autoRotatePolicy", EmitDefaultValue = true)]
        public virtual AutoRotateCredentialPolicyInputSpec AutoRotatePolicy
        {
            get
            {
                return _AutoRotatePolicy;
            }
            set
            {
                _AutoRotatePolicy = value;
                _flagAutoRotatePolicy = true;
            }
        }

        /// <summary>
        /// Specify whether serialize for this property is required or not. Typical usage for validation scenarios in order to distinguish between null and not set
        /// </summary>
        public bool ShouldSerializeAutoRotatePolicy()
        {
            return _flagAutoRotatePolicy;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and the next read then retries
                    // the conversion.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output is also the text that wrapper Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as CredentialsUpdateSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        public bool Equals(CredentialsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings and the policy are compared by value, and elements in order with
            // SequenceEqual.
            return
                (
                OperationType == input.OperationType ||
                (OperationType != null &&
                OperationType.Equals(input.OperationType))
                ) &&
                (
                Elements == input.Elements ||
                (Elements != null &&
                input.Elements != null &&
                Elements.SequenceEqual(input.Elements))
                ) &&
                (
                AutoRotatePolicy == input.AutoRotatePolicy ||
                (AutoRotatePolicy != null &&
                AutoRotatePolicy.Equals(input.AutoRotatePolicy))
                ) &&
                (
                AdditionalProperties == input.AdditionalProperties ||
                (AdditionalProperties != null &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The seed 41 and multiplier 59 fold each non-null field in turn; for example a
                // single field with hash h gives 41*59+h. unchecked lets the product wrap on
                // overflow instead of throwing.
                int hashCode = 41;
                if (OperationType != null)
                {
                    hashCode = (hashCode * 59) + OperationType.GetHashCode();
                }
                if (Elements != null)
                {
                    foreach (var item in Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AutoRotatePolicy != null)
                {
                    hashCode = (hashCode * 59) + AutoRotatePolicy.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("OperationType: " + OperationType + ", ");
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("AutoRotatePolicy: " + AutoRotatePolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Separate from the JSON extension data above; it holds whatever the deserializer passes
        /// to SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws so the value first stored is not
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
