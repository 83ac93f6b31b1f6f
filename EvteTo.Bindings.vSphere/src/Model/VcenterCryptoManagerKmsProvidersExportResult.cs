/*
 * Holds the result of exporting a key provider. It has a type string marked required and an
 * optional location, read and written under the JSON names type and location, and keeps unmatched
 * JSON members in the extension-data field. Equals compares both properties and the extra members,
 * using the location's own Equals for the nested value. It passes the comparison to the
 * export-result JSON wrapper type when the other side is one. The one-shot extension slot filled
 * through SetExtensionData is kept apart from equality, hashing and ToString.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{    
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.ExportResult")]
    public class VcenterCryptoManagerKmsProvidersExportResult : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersExportResult>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterCryptoManagerKmsProvidersExportResult()
        {
        }

        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        [DataMember(Name = "location", EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersLocation Location { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached after the first non-null conversion; returns null when no unmatched
                // members were read.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterCryptoManagerKmsProvidersExportResult);
        }

        public virtual bool Equals(VcenterCryptoManagerKmsProvidersExportResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is handed to that instance's Equals(object), so the wrapper decides
            // how its text is matched against this object.
            if (input is VcenterCryptoManagerKmsProvidersExportResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Type uses string equality. Location is matched first by ==, which lets two nulls
            // pass, and then by its own Equals.
            return 
                (
                    Type == input.Type ||
                    (Type != null &&Type.Equals(input.Type))
                ) && 
                (
                    Location == input.Location ||
                    (Location != null &&Location.Equals(input.Location))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Null members are skipped, so with both null and no extension data the result stays
            // 41.
            int hashCode = 41;
            
            // Type
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                    
            // Location
            if (this.Location != null)
                hashCode = (hashCode * 59) + this.Location.GetHashCode();            
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);            
            return hashCode;
        }

        public override string ToString()
        {
            // For a subclass that implements IJsonWrapper only the type name is returned, so no
            // property getter is read.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("Location: " + Location);
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }        

        /**
         * Gets the extension data that is set on this object.
         */
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        
        /**
         * Sets the extension data on this object. This method is only used for deserializaton and should not be used by normal clients.
         */
        public void SetExtensionData(object extensionData)
        {
            // Once called, any later call throws, even if the first value was null.
            if(_extensionDataSet == true) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
