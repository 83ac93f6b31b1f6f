using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// The  <c>EsxSettingsSoftwareInfo</c> Contains information about all software installed  on the host. This is the current software that is installed.   This class is a wrapper on Json string and is used in operation parameters where type information is lost. /// </summary>
        public class EsxSettingsSoftwareInfoJsonWrapper : EsxSettingsSoftwareInfo, IJsonWrapper, IEquatable<EsxSettingsSoftwareInfo>
        {
            /// <summary>
            /// The sole state of this wrapper. The base fields and caches stay untouched.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Stored unparsed and unvalidated. Null or malformed text is accepted.
            /// </summary>
            public EsxSettingsSoftwareInfoJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo}</c> specifies list of components that are  removed from host, base image, and solutions. The removed components are not  part of the desired software equivalent of the host.
            /// </summary>
            public override Dictionary<string, EsxSettingsComponentInfo> RemovedComponents {
            // All property access throws. The base Equals, GetHashCode and ToJson read these
            // properties, which is why they are overridden here.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assignment also throws. The deserializer and object initializers cannot fill this
            // object.
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo}</c> specifies list of solutions that are  currently installed on the host and are part of the image.
            /// </summary>
            public override Dictionary<string, EsxSettingsSolutionInfo> Solutions {
            // Same rule: the wrapped text is not reachable through typed properties.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>EsxSettingsBaseImageInfo</c> Specifies the base image currently installed  on the host. This information is retrieved from the image. 
            /// </summary>
            public override EsxSettingsBaseImageInfo BaseImage {
            // Throws like the other members, even though the base marks this member as required.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>EsxSettingsHardwareSupportInfo</c> specifies the supported hardware  for this host. This is information is populated by vLCM scan workflow. 
            /// </summary>
            public override EsxSettingsHardwareSupportInfo HardwareSupport {
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>EsxSettingsAddOnInfo</c> specifies the add-on software that has been  installed on top of the base image to comprise the desired image for  the current host. This maybe the same add-on as specified in the desired image. If  the host is not compliant, host is not upgraded to the same add-on catalog as specified in the desire image. This information is retrieved from the host. 
            /// </summary>
            public override EsxSettingsAddOnInfo AddOn {
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo}</c> specifies the list of  components installed on this host. This does not include components from  the selected solutions but includes components from base image. This information is retrieved from ESX host.
            /// </summary>
            public override Dictionary<string, EsxSettingsComponentInfo> Components {
            // Same rule as the other dictionaries in this wrapper.
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }
    

            /// <summary>
            ///  The <c>System.Collections.Generic.Dictionary{System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsAlternativeImageInfo}</c> specifies the alternate compliant  images that this host qualifies. This information is populated by vLCM scan workflow.
            /// </summary>
            public override Dictionary<string, EsxSettingsAlternativeImageInfo> AlternativeImages {
            get {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public override string ToJson() {
            // The stored text is returned verbatim, with no indentation added.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// This Method returns the string in json format.
        ///</summary>
        public string GetJson() {
            // Returns the same value as ToJson, for callers that use the wrapper interface.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(object input) {
            // Casts to the base type, so a plain base instance can compare equal to a wrapper.
            return Equals(input as EsxSettingsSoftwareInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// Does shallow comparison of this instance with the passed instance.
        ///</summary>
        public override bool Equals(EsxSettingsSoftwareInfo input)
        {
            // A null input returns false before ToJson is called on it.
            if (input == null) 
                return false;

            // For a plain base instance, the other side is its indented serialization, so
            // whitespace and member order have to match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Returns the hash code of this instance.
        ///</summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text. The sequence is always empty.
            yield break;
        }

        }
}
