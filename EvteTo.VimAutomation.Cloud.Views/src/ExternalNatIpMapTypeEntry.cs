/*
 * Holds one pair of NAT addresses, a source IP and a destination IP, and converts it to and from
 * the ExternalNatIpMapTypeEntry schema class. Both members are strings copied as they are in each
 * direction, with no parsing or checking of the addresses.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Specifies a mapping between a local IP and an external IP.</summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class ExternalNatIpMapTypeEntry : SchemaConvertable
    {
        internal ExternalNatIpMapTypeEntry(EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Calls the base population first, then takes both addresses from the schema entry.
        /// AfterUpdateFromServer runs once both are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry tempVar = (EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry)schemaObjectData;
            _sourceNatIp = tempVar.sourceNatIp;
            _destinationNatIp = tempVar.destinationNatIp;

            AfterUpdateFromServer();
        }

        public ExternalNatIpMapTypeEntry()
        {
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _sourceNatIp;

        /// <summary>The local IP address.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string SourceNatIp
        {
            get
            {
                return _sourceNatIp;
            }
            set
            {
                _sourceNatIp = value;
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _destinationNatIp;

        /// <summary>The external IP address to map to the local IP address.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string DestinationNatIp
        {
            get
            {
                return _destinationNatIp;
            }
            set
            {
                _destinationNatIp = value;
            }
        }

        /// <summary>
        /// Returns a new schema entry that holds only the two addresses. Null values pass through
        /// unchanged, and no base members are written back.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry tempVar = new EvteTo.VimAutomation.Cloud.Schema.ExternalNatIpMapTypeEntry();
            tempVar.sourceNatIp = SourceNatIp;
            tempVar.destinationNatIp = DestinationNatIp;
            return tempVar;
        }
    }
}
