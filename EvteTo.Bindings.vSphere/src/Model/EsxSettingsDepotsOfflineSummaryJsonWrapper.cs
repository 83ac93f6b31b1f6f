using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsDepotsOfflineSummary JSON Wrapper.
    /// </summary>
    public class EsxSettingsDepotsOfflineSummaryJsonWrapper : EsxSettingsDepotsOfflineSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineSummary>
    {
        /// <summary>
        /// Holds raw JSON text that is never parsed. ToJson, GetJson, Equals and GetHashCode all
        /// work on this string alone.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Construct a new EsxSettingsDepotsOfflineSummaryJsonWrapper instance.
        /// </summary>
        /// <param name="jsonString">JSON of this object.</param>
        public EsxSettingsDepotsOfflineSummaryJsonWrapper(string jsonString)
        {
            // The text is stored unchecked. Invalid JSON is not caught here.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Identifier of the depot. You can pass the identifier to operations that take a depot identifier as a parameter.
        /// </summary>
        /// <value>
        /// Identifier of the depot. You can pass the identifier to operations that take a depot identifier as a parameter.
        /// </value>
        public override string FileId
        { 
            // Every typed property throws on get and on set. Any base class code that reads a
            // field fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// User supplied metadata to associate with the offline bundle.
        /// </summary>
        /// <value>
        /// User supplied metadata to associate with the offline bundle.
        /// </value>
        public override string Ownerdata
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Source type of the depot.
        /// When clients pass a value of ONLINE, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.online_summary"/> must be set. This depot type is available starting in vSphere 6.7.
        /// When clients pass a value of OFFLINE, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.offline_summary"/> must be set. This depot type is available starting in vSphere 7.0.
        /// When clients pass a value of LOCATION, the structure <see
        /// cref="Namespace::com.evteto.esx.settings.depots.location_summary"/> must be set. This depot type is available starting in vSphere 6.7.
        /// &lt;p class=&quot;warning&quot;&gt;
        /// &lt;strong&gt;Warning:&lt;/strong&gt;   You must use the structure for the depot type being created. You must not use an incorrect
        /// &lt;var&gt;SourceType&lt;/var&gt; of a corresponding structure. For example, when the offline bundle associated with an offline depot is inaccessible, it is considered as an inaccessible depot, not as a location depot.
        /// &lt;/p&gt;
        /// </value>
        public override string SourceType
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Human-readable description of the metadata bundle.
        /// </summary>
        /// <value>
        /// Human-readable description of the metadata bundle.
        /// </value>
        public override string Description
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path to the depot ZIP file on the client system. The path must be accessible by the server on which the vCenter Server Management Service runs.
        /// </summary>
        /// <value>
        /// Path to the depot ZIP file on the client system. The path must be accessible by the server on which the vCenter Server Management Service runs.
        /// </value>
        public override string Location
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Owner of the offline bundle. vCenter Server defines the format of the owner field. Attempts to modify the offline bundle by other principals will be rejected by vCenter Server. By default, the owner is set to the vCenter Server extension key corresponding to the principal that uploads the offline bundle.
        /// 
        /// &lt;p class=&quot;warning&quot;&gt;
        /// &lt;strong&gt;Warning:&lt;/strong&gt;   This field is available starting in vSphere 7.0. Any modifications to the owner property will be rejected.
        /// &lt;/p&gt;
        /// </value>
        public override string Owner
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
        public override string ToJson()
        {
            // Returns the stored text exactly as it was given, with no reformatting. This keeps it
            // out of the base serializer, which would otherwise call the throwing getters.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of this object.
        /// </summary>
        /// <value>
        /// JSON representation of this typed object model.
        /// </value>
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
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="input">Object to compare to this instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> object is the same as this instance;
        /// otherwise false.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsOfflineSummary);
        }

        /// <summary>
        /// Determines whether the specified instance of EsxSettingsDepotsOfflineSummary
        /// is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineSummary to compare to this
        /// instance.</param>
        /// <returns>
        /// Boolean true if the <paramref name="input"/> is the same as this instance; otherwise
        /// false.
        /// </returns>
        public override bool Equals(EsxSettingsDepotsOfflineSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text but not whitespace or member order, so equal data in
            // different layouts is unequal. The input's ToJson reserializes a plain instance,
            // while a wrapper input returns its own text.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validate a EsxSettingsDepotsOfflineSummaryJsonWrapper instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
