using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreValidationResult_ = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Structure that defines the storage policy used for placing objects in the content library.
    /// </summary>
    
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreateSpecVmHomeStoragePolicy")]
    #pragma warning disable 108
    public class VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy>, IValidatableObject
    {
        // Maintains Additional Properties
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built from the extension JObject on first read of AdditionalProperties, then
        /// reused without being rebuilt.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        /// <summary>
        /// Set at most once through SetExtensionData and only read back through GetExtensionData.
        /// </summary>
        private object __extensionData = null;

        /// <summary>
        /// Guard flag: after the first call, SetExtensionData throws, so the stored data cannot be
        /// replaced.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Constructor for use by subclasses.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy()
        {
        }
    
        /// <summary>
        /// Gets or sets the value of <seealso cref="Type"/>
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type{get; set; }
        /// <summary>
        /// Gets or sets the value of <seealso cref="Policy"/>
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=true)]
        public virtual string Policy{get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <remarks>
        /// This property will contain subset of the data returned from
        /// the service which was not recognized by the client side binding.
        /// </remarks>
        /// <value>Dictionary of additional properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        { 
            get
            {
                // Runs the conversion again on each read while it yields null, that is, as long as
                // no unknown fields were received.
                if(_jsonExtensionExpandoObject == null)
                {
                  // Null when deserialization found no unrecognized fields, so callers must handle
                  // a null result.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize the structure to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
        public virtual string ToJson()
        {
            // Indented output; the wrapper's Equals compares this text, so any change in
            // formatting affects equality with wrapper instances.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this structure instance with the specified .NET
        /// object. They are equal if they are both of the type
        /// <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/>
        /// and all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The .NET object to compare with this structure instance.
        /// </param>
        /// <returns>
        /// true if the specified object is equal to this structure instance; otherwise,false.
        /// </returns>
        public override bool Equals(Object input)
        {
            // A null input or one of another type becomes null through the cast and is reported as
            // unequal.
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy);
        }
        /// <summary>
        /// Checks equality of this structure instance with the specified <seealso cref=
        /// "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object.
        /// They are equal if all their respective fields are equal.
        /// </summary>
    
        /// <param name = "input">
        /// The <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object to compare with this
        /// structure instance.
        /// </param>
        /// <returns>
        /// true if the specified <seealso cref = "EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy"/> object is
        /// equal to this structure instance; otherwise,false.
        /// </returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicy input)
        {
            // Null input is never equal; this also keeps the member reads below from throwing.
            if (input == null) {
                return false;
            }
            if (input is VcenterVmTemplateLibraryItemsCreateSpecVmHomeStoragePolicyJsonWrapper) {
                return input.Equals((object)this);
            }
            // The == test covers two nulls and the same reference; Equals is called only when the
            // left side is non-null.
            return 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (
                    Policy == input.Policy ||
                    (Policy != null &&
                    Policy.Equals(input.Policy))
                ) && 
                (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && 
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Calculates the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// Hash code.
        /// </returns>
        public override int GetHashCode()
        {
            // Start at 41 and fold in each non-null member times 59, as in
            // ((41*59+h(Type))*59+h(Policy)). Overflow wraps silently in unchecked arithmetic.
            int hashCode = 41;
            if (Type != null)
            { 
                hashCode = hashCode * 59 + Type.GetHashCode();
            }
            if (Policy != null)
            { 
                hashCode = hashCode * 59 + Policy.GetHashCode();
            }
        
            if (AdditionalProperties !=null)
            { 
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Generate a string that represents this structure instance value.
        /// </summary>
        /// <returns>
        /// A string that represents this structure instance.
        /// </returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null members append nothing, so a null Type prints as "Type: , ".
            sb.Append("Type: ").Append(Type).Append(", ");
            
            
            // Extra fields are left out of this text, so two unequal instances can print the same.
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }

        /// <summary>
        /// Validates this structure instance.
        /// </summary>
        /// <returns>
        /// The list of validation error.
        /// If there are no validation errors, empty list will be returned.
        /// </returns>
        public virtual IEnumerable<CoreValidationResult_> Validate()
        {
            // Yields no errors even though "type" is marked IsRequired; a null Type passes.
            yield break;
        }
        /// <summary>
        /// Gets the extension data for this instance which provides 
        /// forward compatibility. This property will contain data recieved 
        /// from a service which was not recognized during deserialization 
        /// on the client side.
        /// </summary>
        /// <remarks>
        /// This property is the backing store for the data returned from the service 
        /// which which was not recognized automatically and it will result in 
        /// duplicate content when send back to the service. 
        /// For the data to be processed by the client you need to use the property 
        /// AdditionalProperties.
        /// 
        /// The contents of this property are serialization format specific.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. The property is set by the deserializer while
        /// deserializing.
        /// </summary>
        /// <remarks>
        /// The contents of this are serialization format specific.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first caller, expected to be the deserializer, can
            // set the data.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
