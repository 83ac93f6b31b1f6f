using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// The  <c>EsxSettingsSoftwareInfo</c> Contains information about all software installed  on the host. This is the current software that is installed.  
        /// </summary>
        [DataContractAttribute(Name = "Esx.Settings.SoftwareInfo")]
        public class EsxSettingsSoftwareInfo : IExtensionData, IEquatable<EsxSettingsSoftwareInfo>, IValidatableObject
        {
            /// <summary>
            /// Unknown JSON members are collected here on read and written back on write.
            /// </summary>
            [JsonExtensionDataAttribute]
            private JObject _jsonExtensionData;
            /// <summary>
            /// Built on first access to AdditionalProperties and never refreshed after that.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo}</c> specifies list of components that are  removed from host, base image, and solutions. The removed components are not  part of the desired software equivalent of the host.
            /// </summary>
            [DataMember(Name = "removed_components", EmitDefaultValue = true)]
            public virtual Dictionary<string,EsxSettingsComponentInfo> RemovedComponents { get; set; }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo}</c> specifies list of solutions that are  currently installed on the host and are part of the image.
            /// </summary>
            [DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
            public virtual Dictionary<string,EsxSettingsSolutionInfo> Solutions { get; set; }
    

            /// <summary>
            ///  The <c>EsxSettingsBaseImageInfo</c> Specifies the base image currently installed  on the host. This information is retrieved from the image. 
            /// </summary>
            [DataMember(Name = "base_image", IsRequired = true, EmitDefaultValue = true)]
            public virtual EsxSettingsBaseImageInfo BaseImage { get; set; }
    

            /// <summary>
            ///  The <c>EsxSettingsHardwareSupportInfo</c> specifies the supported hardware  for this host. This is information is populated by vLCM scan workflow. 
            /// </summary>
            [DataMember(Name = "hardware_support", EmitDefaultValue = true)]
            public virtual EsxSettingsHardwareSupportInfo HardwareSupport { get; set; }
    

            /// <summary>
            ///  The <c>EsxSettingsAddOnInfo</c> specifies the add-on software that has been  installed on top of the base image to comprise the desired image for  the current host. This maybe the same add-on as specified in the desired image. If  the host is not compliant, host is not upgraded to the same add-on catalog as specified in the desire image. This information is retrieved from the host. 
            /// </summary>
            [DataMember(Name = "add_on", EmitDefaultValue = true)]
            public virtual EsxSettingsAddOnInfo AddOn { get; set; }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo}</c> specifies the list of  components installed on this host. This does not include components from  the selected solutions but includes components from base image. This information is retrieved from ESX host.
            /// </summary>
            [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
            public virtual Dictionary<string,EsxSettingsComponentInfo> Components { get; set; }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo}</c> specifies the alternate compliant  images that this host qualifies. This information is populated by vLCM scan workflow.
            /// </summary>
            [DataMember(Name = "alternative_images", EmitDefaultValue = true)]
            public virtual Dictionary<string,EsxSettingsAlternativeImageInfo> AlternativeImages { get; set; }

        
        /// <summary>
        /// Returns the Additional Properties as sent by the server.
        /// This property is only used in the client code.
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts only once. Stays null when the JSON had no unknown members.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }
        /// <summary>
        /// Used by the deserializer. Members marked IsRequired are enforced by the serializer, not
        /// by this constructor.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsSoftwareInfo() { }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public virtual string ToJson() {
            // Indented serialization. The JSON wrapper's Equals compares its own text against this
            // output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(object input) {
            // Any other type or null maps to null and so compares unequal.
            return Equals(input as EsxSettingsSoftwareInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public virtual bool Equals(EsxSettingsSoftwareInfo input)
        {
            // Dictionaries are equal if both are null, the same instance, or hold equal key/value
            // pairs in the same enumeration order under SequenceEqual. Values are compared with
            // their own Equals.
            if (input == null) 
                return false;
            if (input is EsxSettingsSoftwareInfoJsonWrapper)
                return input.Equals((object)this);

                // Null on only one side makes the dictionary test false. An empty dictionary and
                // null are not equal.
                return 
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) && 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null && this.BaseImage.Equals(input.BaseImage))) &&
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    (this.HardwareSupport != null && this.HardwareSupport.Equals(input.HardwareSupport))) &&
                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null && this.AddOn.Equals(input.AddOn))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.AlternativeImages == input.AlternativeImages ||
                    this.AlternativeImages != null &&
                    input.AlternativeImages != null &&
                    this.AlternativeImages.SequenceEqual(input.AlternativeImages)
                ) && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Returns the hash code of this instance.
        ///</summary>
        public override int GetHashCode() {
            // Same scheme as the other models: seed 41, multiply by 59, add each non-null member
            // in declaration order. Example: with only Solutions set, the result is 2419 + its
            // hash.
            int hashCode = 41;
      
            
            if (this.RemovedComponents != null)
                foreach (var item in this.RemovedComponents)
                    hashCode = hashCode * 59 + item.GetHashCode();
                                
              
            if (this.Solutions != null)
                foreach (var item in this.Solutions)
                    hashCode = hashCode * 59 + item.GetHashCode();
                                
            if (this.BaseImage != null)
                hashCode = hashCode * 59 + this.BaseImage.GetHashCode();
                                
            if (this.HardwareSupport != null)
                hashCode = hashCode * 59 + this.HardwareSupport.GetHashCode();
                                
            if (this.AddOn != null)
                hashCode = hashCode * 59 + this.AddOn.GetHashCode();
                                
              
            if (this.Components != null)
                foreach (var item in this.Components)
                    hashCode = hashCode * 59 + item.GetHashCode();
                                
              
            if (this.AlternativeImages != null)
                foreach (var item in this.AlternativeImages)
                    hashCode = hashCode * 59 + item.GetHashCode();
                                 
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                            
            // Overflow wraps because the arithmetic is unchecked.
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        ///</summary>
        public override string ToString()
        {
            // Dictionaries print through their ToString, which gives the type name, not the
            // entries. Null members leave nothing after their label.
            var sb = new StringBuilder();
            sb.Append("RemovedComponents: ").Append(this.RemovedComponents?.ToString()).Append(", ");
            sb.Append("Solutions: ").Append(this.Solutions?.ToString()).Append(", ");
            sb.Append("BaseImage: ").Append(this.BaseImage?.ToString()).Append(", ");
            sb.Append("HardwareSupport: ").Append(this.HardwareSupport?.ToString()).Append(", ");
            sb.Append("AddOn: ").Append(this.AddOn?.ToString()).Append(", ");
            sb.Append("Components: ").Append(this.Components?.ToString()).Append(", ");
            sb.Append("AlternativeImages: ").Append(this.AlternativeImages?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always an empty sequence. Required members are not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// Methods defined in ExtensionDataExtensions, as extension methods, are not available on server side.
        /// This method provides access to unknown properties from JSON on server side.
        /// This property is not serialized.
        public object GetExtensionData() {
            // Null until SetExtensionData has run once.
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// Methods defined in ExtensionDataExtensions, as extension methods, are not available on server side.
        /// This method provides access to unknown properties from JSON on server side.
        /// This property is not serialized, but can be set only by deserializer.
        /// Generated for all Models as a safeguard to measures taken in ClientBindingExtensions.SetExtensionData<T>
        /// to prevent invocation of this method in client code.
        public void SetExtensionData(object extensionData) {
            // A second call throws, even if the first one stored null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so only one assignment ever succeeds.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Container for unexpected properties from JSON.
        private object __extensionData;

        // Flag to indicate if Extension data has already been set.
        private bool _extensionDataSet;
    }
}
