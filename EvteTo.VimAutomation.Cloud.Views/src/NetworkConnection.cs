/*
 * Holds one network connection as a mutable view and converts it both ways with
 * NetworkConnectionType. The internal constructor hands the server's schema object to
 * PopulateFromSchemaObject, which copies each field into the properties. GetSchemaObject goes the
 * other way, building a fresh schema object from the current property values plus the inherited
 * AnyAttr and VCloudExtension data. The two IP type fields are enum values on the schema side and
 * member names here, so any change to them must keep the round trip through ToString and
 * Enum.Parse working.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class NetworkConnection : VCloudExtensible
    {

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _secondaryIpType;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String SecondaryIpType
        {
            get
            {
                return _secondaryIpType;
            }
            set
            {
                _secondaryIpType = value;
            }
        }

        private System.String _network;

        public virtual System.String Network
        {
            get
            {
                return _network;
            }
            set
            {
                _network = value;
            }
        }

        /// <summary>
        /// Null means the schema object did not specify the value; GetSchemaObject turns null into
        /// a cleared needsCustomizationSpecified flag rather than sending false.
        /// </summary>
        private System.Nullable<System.Boolean> _needsCustomization;

        public virtual System.Nullable<System.Boolean> NeedsCustomization
        {
            get
            {
                return _needsCustomization;
            }
            set
            {
                _needsCustomization = value;
            }
        }

        /// <summary>
        /// This is a plain int, so it cannot be absent: a newly constructed view holds 0, and
        /// GetSchemaObject always sends whatever value is here.
        /// </summary>
        private System.Int32 _networkConnectionIndex;

        public virtual System.Int32 NetworkConnectionIndex
        {
            get
            {
                return _networkConnectionIndex;
            }
            set
            {
                _networkConnectionIndex = value;
            }
        }

        private System.String _mACAddress;

        public virtual System.String MACAddress
        {
            get
            {
                return _mACAddress;
            }
            set
            {
                _mACAddress = value;
            }
        }

        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        private System.String _networkAdapterType;

        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual System.String NetworkAdapterType
        {
            get
            {
                return _networkAdapterType;
            }
            set
            {
                _networkAdapterType = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _secondaryIpAddressAllocationMode;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String SecondaryIpAddressAllocationMode
        {
            get
            {
                return _secondaryIpAddressAllocationMode;
            }
            set
            {
                _secondaryIpAddressAllocationMode = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _secondaryIpAddress;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String SecondaryIpAddress
        {
            get
            {
                return _secondaryIpAddress;
            }
            set
            {
                _secondaryIpAddress = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _ipType;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String IpType
        {
            get
            {
                return _ipType;
            }
            set
            {
                _ipType = value;
            }
        }

        private System.String _ipAddress;

        public virtual System.String IpAddress
        {
            get
            {
                return _ipAddress;
            }
            set
            {
                _ipAddress = value;
            }
        }

        private System.String _externalIpAddress;

        public virtual System.String ExternalIpAddress
        {
            get
            {
                return _externalIpAddress;
            }
            set
            {
                _externalIpAddress = value;
            }
        }

        private System.String _ipAddressAllocationMode;

        public virtual System.String IpAddressAllocationMode
        {
            get
            {
                return _ipAddressAllocationMode;
            }
            set
            {
                _ipAddressAllocationMode = value;
            }
        }

        /// <summary>
        /// This is non-nullable, so a new view reports false until it is populated, and false is
        /// always written back if nothing sets it.
        /// </summary>
        private System.Boolean _isConnected;

        public virtual System.Boolean IsConnected
        {
            get
            {
                return _isConnected;
            }
            set
            {
                _isConnected = value;
            }
        }

        // Internal constructor here since we don't want users creating these objects on their own,
        // this is done internal by views based in the object deserialized from the server.
        internal NetworkConnection(NetworkConnectionType schemaObject, CloudClient client) : base(schemaObject,
                                                                                                  client)
        {
            // Fills the properties from the server's schema object; because the method is virtual,
            // an override in a subclass runs here too.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            // Base population runs first, so the inherited part of the view is filled before this
            // class's own fields.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException if a schema object of another type is passed
            // in.
            var newConversion = (NetworkConnectionType)schemaObjectData;

            Network = newConversion.network;

            // NeedsCustomization
            if (newConversion.needsCustomizationSpecified)
            {
                // The value is only copied when the Specified flag is set; otherwise the property
                // keeps its current value, which is null on a new view.
                NeedsCustomization = newConversion.needsCustomization;
            }

            // The enum is kept as its member name so it can be read and set as text;
            // GetSchemaObject parses the same name back into IpTypeType.
            SecondaryIpType = newConversion.SecondaryIpType.ToString();

            // These values are copied without any Specified check, so whatever the schema object
            // holds is taken as is.
            NetworkConnectionIndex = newConversion.NetworkConnectionIndex;
            MACAddress = newConversion.MACAddress;

            NetworkAdapterType = newConversion.NetworkAdapterType;
            SecondaryIpAddressAllocationMode = newConversion.SecondaryIpAddressAllocationMode;
            SecondaryIpAddress = newConversion.SecondaryIpAddress;
            IpType = newConversion.IpType.ToString();
            IpAddress = newConversion.IpAddress;
            ExternalIpAddress = newConversion.ExternalIpAddress;
            IpAddressAllocationMode = newConversion.IpAddressAllocationMode;
            IsConnected = newConversion.IsConnected;

            // Runs last, once every field is set, so the hook sees a fully populated view.
            AfterUpdateFromServer();
        }

        // Creates a new NetworkConnection containing no data.
        public NetworkConnection() : base()
        {

        }

        // Maps this view to its corresponding schema object.
        internal override object GetSchemaObject()
        {
            // A new schema object is built on every call; arrays such as AnyAttr are assigned by
            // reference, not copied.
            var convertedValue = new NetworkConnectionType();

            // Example: NeedsCustomization = true sets both the value and the flag; null leaves
            // needsCustomization at its default and only clears the flag.
            if (NeedsCustomization.HasValue)
            {
                convertedValue.needsCustomization = NeedsCustomization.Value;
                convertedValue.needsCustomizationSpecified = true;
            }
            else
            {
                convertedValue.needsCustomizationSpecified = false;
            }

            convertedValue.network = Network;
            convertedValue.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            convertedValue.ExternalIpAddress = ExternalIpAddress;
            convertedValue.IpAddress = IpAddress;
            convertedValue.IpAddressAllocationMode = IpAddressAllocationMode;
            // When IpType is null this is skipped and the schema keeps its default enum value; a
            // string Enum.Parse cannot match, such as an empty or misspelled name, throws
            // ArgumentException.
            if (IpType != null)
            {
                convertedValue.IpType = (IpTypeType)System.Enum.Parse(typeof(IpTypeType), IpType);
            }
            convertedValue.IsConnected = IsConnected;
            convertedValue.MACAddress = MACAddress;
            convertedValue.NetworkAdapterType = NetworkAdapterType;
            convertedValue.NetworkConnectionIndex = NetworkConnectionIndex;
            convertedValue.SecondaryIpAddress = SecondaryIpAddress;
            convertedValue.SecondaryIpAddressAllocationMode = SecondaryIpAddressAllocationMode;
            // Same rule as IpType: null leaves the default in place, and unmatched text throws.
            if (SecondaryIpType != null)
            {
                convertedValue.SecondaryIpType = (IpTypeType)System.Enum.Parse(typeof(IpTypeType), SecondaryIpType);
            }

            // Each extension converts itself, and length and order are kept, so three extensions
            // give three schema entries at indices 0 to 2; a null element in the array would throw
            // NullReferenceException at this point.
            if (VCloudExtension != null)
            {
                convertedValue.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    convertedValue.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }

            return convertedValue;
        }
    }
}
