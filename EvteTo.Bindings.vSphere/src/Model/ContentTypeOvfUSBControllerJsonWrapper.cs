using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text for a USB controller; typed members throw, so only ToJson, GetJson and
    /// ToString give the content.
    /// </summary>
    public class ContentTypeOvfUSBControllerJsonWrapper : ContentTypeOvfUSBController, IJsonWrapper, IEquatable<ContentTypeOvfUSBController>
    {
        private readonly string _jsonString;

        public ContentTypeOvfUSBControllerJsonWrapper(string jsonString)
        {
            // Stored unparsed; invalid JSON is not detected here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// USB controller type   * &#x60;USB&#x60; Universal Serial Bus (USB) 2.0 interface  * &#x60;XHCI&#x60; eXtensible Host Controller Interface (xHCI) controller support,   USB 3.1 compatible. (Note: Only supported on hardware version 11 or later.)
        /// </summary>
        /// <value>USB controller type   * &#x60;USB&#x60; Universal Serial Bus (USB) 2.0 interface  * &#x60;XHCI&#x60; eXtensible Host Controller Interface (xHCI) controller support,   USB 3.1 compatible. (Note: Only supported on hardware version 11 or later.)</value>
        public override string Type { 
            get {
                // Any reader of typed members, such as base Equals,
                // would throw on this type; Equals is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PciSlotNumber
        /// </summary>
        public override long? PciSlotNumber { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AutoConnect
        /// </summary>
        public override bool? AutoConnect { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EhciPciSlotNumber
        /// </summary>
        public override long? EhciPciSlotNumber { 
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends the comparison to the text-based overload below so the throwing properties are
            // never read.
            return this.Equals(input as ContentTypeOvfUSBController);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfUSBController instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfUSBController to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentTypeOvfUSBController input)
        {
            if (input == null)
            {
                return false;
            }
            // compare json string
            return (string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
