/*
 * Carries a load-balancer pool health check between the LBPoolHealthCheckType schema object and a
 * view object with six string properties: timeout, health and unhealth thresholds, mode, uri and
 * interval. The internal constructor takes server data and hands it to PopulateFromSchemaObject,
 * which fills the private fields. The properties read and replace those fields directly, and
 * GetSchemaObject creates a new schema object from the current values. Because every value is a
 * string, any numeric meaning is left to the caller or the server.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Load-balancer pool health check. All values, including the numeric-looking timeout, interval
    /// and thresholds, are kept as strings exactly as the server sent them.
    /// </summary>
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class LBPoolHealthCheck : VCloudExtensible {
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _timeout;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _healthThreshold;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _mode;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _uri;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _interval;
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _unhealthThreshold;

        
        /// <summary>
        /// Base construction comes first, then this class copies its six fields from the same
        /// schema object.
        /// </summary>
        internal LBPoolHealthCheck(LBPoolHealthCheckType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// No field is parsed or range-checked here. An empty or non-numeric interval therefore
        /// passes through unchanged and is sent back the same way.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            // Inherited data is copied before this type's fields, and the update hook at the end
            // runs after both, so it sees a fully populated object.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Passing any other schema type makes this cast throw InvalidCastException.
            LBPoolHealthCheckType schemaObject = ((LBPoolHealthCheckType)(schemaObjectData));
            this._timeout = schemaObject.Timeout;
            this._healthThreshold = schemaObject.HealthThreshold;
            this._mode = schemaObject.Mode;
            this._uri = schemaObject.Uri;
            // For example, an Interval of "5" stays the string "5". A caller who wants a number
            // must parse it and handle a failed parse itself.
            this._interval = schemaObject.Interval;
            this._unhealthThreshold = schemaObject.UnhealthThreshold;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// A health check built here has all six values null until the caller sets them.
        /// </summary>
        public LBPoolHealthCheck() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Timeout {
            get {
                return this._timeout;
            }
            set {
                this._timeout = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string HealthThreshold {
            get {
                return this._healthThreshold;
            }
            set {
                this._healthThreshold = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Mode {
            get {
                return this._mode;
            }
            set {
                this._mode = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Uri {
            get {
                return this._uri;
            }
            set {
                this._uri = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Interval {
            get {
                return this._interval;
            }
            set {
                this._interval = value;
            }
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string UnhealthThreshold {
            get {
                return this._unhealthThreshold;
            }
            // As with every setter here, the value is stored without validation, so a malformed
            // threshold is not caught on the client.
            set {
                this._unhealthThreshold = value;
            }
        }

        /// <summary>
        /// The strings are written back verbatim. The order of the assignments does not affect the
        /// XML element order, which is set by the schema type.
        /// </summary>
        internal override object GetSchemaObject() {
            // A new schema object is created on each call. It is filled from the virtual
            // properties rather than the fields, so a subclass that overrides a property changes
            // what is written.
            LBPoolHealthCheckType schemaObject = new LBPoolHealthCheckType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.HealthThreshold = this.HealthThreshold;
            schemaObject.Interval = this.Interval;
            schemaObject.Mode = this.Mode;
            schemaObject.Timeout = this.Timeout;
            schemaObject.UnhealthThreshold = this.UnhealthThreshold;
            schemaObject.Uri = this.Uri;
            // Null extensions leave the schema extensions unset. Otherwise each one is converted
            // in order, so three extensions become a three-element array.
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
