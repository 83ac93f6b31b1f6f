using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A wrapper Class to wrap Json string to be used as a Model
    /// </summary>
    public class VcenterVmToolsGuestRebootStatusJsonWrapper : VcenterVmToolsGuestRebootStatus, IJsonWrapper, IEquatable<VcenterVmToolsGuestRebootStatus>
    {
        /// <summary>
        /// The text passed in is kept exactly as given and is never parsed, so malformed JSON is
        /// only noticed by whoever reads it later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmToolsGuestRebootStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VcenterVmToolsGuestRebootStatusJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The list of Tools service components which have requested a reboot of the
        /// guest.
        /// **Note:** This field will be empty only in cases where the set of requesting
        /// components was not persisted.If the Tools service has requested guest
        /// reboot, there should always be at least 1 component requesting the reboot.
        /// 
        /// This list of components may be useful in the event the Tools service requests
        /// reboot for multiple reasons, in order to identify the underlying causes for
        /// the request. Examples of components may include \&quot;evteto-upgrade-helper\&quot;,
        /// \&quot;evteto-hgfs\&quot;, or \&quot;evteto-secure-vm\&quot;.
        /// </summary>
        /// <value>The list of Tools service components which have requested a reboot of the
        /// guest.
        /// **Note:** This field will be empty only in cases where the set of requesting
        /// components was not persisted.If the Tools service has requested guest
        /// reboot, there should always be at least 1 component requesting the reboot.
        /// 
        /// This list of components may be useful in the event the Tools service requests
        /// reboot for multiple reasons, in order to identify the underlying causes for
        /// the request. Examples of components may include \&quot;evteto-upgrade-helper\&quot;,
        /// \&quot;evteto-hgfs\&quot;, or \&quot;evteto-secure-vm\&quot;.</value>
        public override List<string> RequestingComponents
        {
            // Every typed property throws on both get and set. Anything that reads fields, such as
            // the base field-by-field Equals, would fail on a wrapper (Equals is overridden), so use
            // ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Timestamp indicating when the Tools service requested a reboot of the guest.
        /// 
        /// **Note:** This value is informational only, and may not necessarily exactly
        /// match the time the underlying process requested the reboot. There may be a
        /// small difference (on the order of 1-2 seconds) since the timestamp value is
        /// generated after the reboot notification is sent to vCenter Server.
        /// 
        /// **Note:** It is possible that this timestamp may be null, such as when the
        /// reboot request is set by a Tools version prior to 11.1.0 which did not include
        /// the request timestamp. In such cases, the component list may still be
        /// available but the request time will not be.
        /// </summary>
        /// <value>Timestamp indicating when the Tools service requested a reboot of the guest.
        /// 
        /// **Note:** This value is informational only, and may not necessarily exactly
        /// match the time the underlying process requested the reboot. There may be a
        /// small difference (on the order of 1-2 seconds) since the timestamp value is
        /// generated after the reboot notification is sent to vCenter Server.
        /// 
        /// **Note:** It is possible that this timestamp may be null, such as when the
        /// reboot request is set by a Tools version prior to 11.1.0 which did not include
        /// the request timestamp. In such cases, the component list may still be
        /// available but the request time will not be.</value>
        public override DateTime? RequestTimestamp
        {
            // Throws like the other properties, even though the type is nullable and could have
            // reported no value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// A flag indicating whether a reboot has been requested by the Tools service.
        /// This is the same value as is available on the overall \&quot;Tools Status\&quot; data,
        /// and is provided here for completeness.
        /// </summary>
        /// <value>A flag indicating whether a reboot has been requested by the Tools service.
        /// This is the same value as is available on the overall \&quot;Tools Status\&quot; data,
        /// and is provided here for completeness.</value>
        public override bool RebootRequested
        {
            // Even this value-type flag throws rather than returning false.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text without serializing it, so layout and member order are
            // whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any instance of the base model, not only another wrapper.
            return this.Equals(input as VcenterVmToolsGuestRebootStatus);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmToolsGuestRebootStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text with the other side's ToJson. A plain model serializes to
            // indented JSON, so it only matches wrapped text with that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so nothing is reported.
            yield break;
        }
    }
}
