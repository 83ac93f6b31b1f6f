/*
 * Wraps one org VDC network row of a query result, copying its values out of a
 * QueryResultOrgVdcNetworkRecordType schema object and back into a fresh one. The internal
 * constructor hands the schema object to the base class and then calls PopulateFromSchemaObject,
 * which fills the base part first and then this class's twenty fields. In the schema object,
 * optional numeric and boolean values travel with a companion Specified flag. Here they are held
 * as nullable fields, where null stands for a value that was not supplied. GetSchemaObject
 * reverses the mapping by reading the public properties, so values changed through the setters are
 * the ones written out.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
	/// Represents a QueryResultOrgVdcNetwork record.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultOrgVdcNetworkRecord : QueryResultRecord
    {
        /// <summary>
        /// String fields are assigned directly from the schema object's members, so each one is
        /// null whenever its source member is null; no trimming or checking is done on the way in.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _defaultGateway;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _netmask;
        /// <summary>
        /// Nullable so that null can stand for a prefix length that the schema object did not flag
        /// as specified; PopulateFromSchemaObject only assigns it when the flag is true.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _subnetPrefixLength;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _dns1;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _dns2;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _dnsSuffix;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _linkType;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _connectedTo;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdc;
        /// <summary>
        /// The booleans are nullable as well, so a record can tell an explicit false apart from a
        /// value that never arrived.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isBusy;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isShared;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vdcName;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isIpScopeInherited;
        /// <summary>
        /// The counts marked for 29.0 use the same nullable pattern; each is stored and written
        /// back independently of the other.
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private Nullable<int> _usedIpCount;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private Nullable<int> _totalIpCount;
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private Nullable<int> _interfaceType;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _crossVdcNetworkId;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _vdcGroupId;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _crossVdcNetworkLocationId;

		/// <summary>
		/// Constructor.
        /// </summary>
		/// <param name="schemaObject">The schema object instance.</param>
		/// <param name="client">The client instance.</param>
        internal QueryResultOrgVdcNetworkRecord(QueryResultOrgVdcNetworkRecordType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            // Runs after the base constructor has received the same schema object; the override
            // below calls the base populate itself, so the inherited part is filled before this
            // class's fields.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies every field of this record from a schema object, after first letting the base
        /// class copy its own members from the same argument.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            
            // The cast throws InvalidCastException when the argument is any other type, so callers
            // must pass this record's own schema type.
            QueryResultOrgVdcNetworkRecordType schemaObject = 
                (QueryResultOrgVdcNetworkRecordType) schemaObjectData;
            
            _name = schemaObject.name;
                
            _defaultGateway = schemaObject.defaultGateway;
                
            _netmask = schemaObject.netmask;
                
            // Nullable members are only assigned when their Specified flag is true; otherwise the
            // field keeps whatever it held before this call, which is null for a freshly
            // constructed record. For example, a row with subnetPrefixLengthSpecified false leaves
            // SubnetPrefixLength null rather than taking the schema object's integer.
            if (schemaObject.subnetPrefixLengthSpecified)
            {
                _subnetPrefixLength = schemaObject.subnetPrefixLength;
            }
                
            _dns1 = schemaObject.dns1;
                
            _dns2 = schemaObject.dns2;
                
            _dnsSuffix = schemaObject.dnsSuffix;
                
            if (schemaObject.linkTypeSpecified)
            {
                _linkType = schemaObject.linkType;
            }
                
            _connectedTo = schemaObject.connectedTo;
                
            _vdc = schemaObject.vdc;
                
            // The boolean flags use the same guard, so a missing isBusy stays null instead of
            // reading as false.
            if (schemaObject.isBusySpecified)
            {
                _isBusy = schemaObject.isBusy;
            }
                
            if (schemaObject.isSharedSpecified)
            {
                _isShared = schemaObject.isShared;
            }
                
            _vdcName = schemaObject.vdcName;
                
            if (schemaObject.isIpScopeInheritedSpecified)
            {
                _isIpScopeInherited = schemaObject.isIpScopeInherited;
            }
                
            // The two IP counts are guarded separately, so a row may carry one without the other.
            if (schemaObject.usedIpCountSpecified)
            {
                _usedIpCount = schemaObject.usedIpCount;
            }
                
            if (schemaObject.totalIpCountSpecified)
            {
                _totalIpCount = schemaObject.totalIpCount;
            }
                
            if (schemaObject.interfaceTypeSpecified)
            {
                _interfaceType = schemaObject.interfaceType;
            }
                
            // The three identifiers marked for 31.0 are plain strings and are assigned
            // unconditionally, null included.
            _crossVdcNetworkId = schemaObject.crossVdcNetworkId;
                
            _vdcGroupId = schemaObject.vdcGroupId;
                
            _crossVdcNetworkLocationId = schemaObject.crossVdcNetworkLocationId;
            // Called last, once both the base members and all fields of this class hold the new
            // values.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Default empty constructor.
        /// </summary>
        /// <remarks>Necessary for the serialization process.</remarks>
        public QueryResultOrgVdcNetworkRecord()
        {
        }
        
        /// <summary>
        /// Like every property below, this is a plain pass-through to its backing field with no
        /// validation; the value set here is what GetSchemaObject later writes out.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DefaultGateway
        {
            get { return _defaultGateway; }
            set { _defaultGateway = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Netmask
        {
            get { return _netmask; }
            set { _netmask = value; }
        }
        
        /// <summary>
        /// Null here means not supplied; a value such as 24 is written back with its Specified flag
        /// set to true.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> SubnetPrefixLength
        {
            get { return _subnetPrefixLength; }
            set { _subnetPrefixLength = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Dns1
        {
            get { return _dns1; }
            set { _dns1 = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Dns2
        {
            get { return _dns2; }
            set { _dns2 = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DnsSuffix
        {
            get { return _dnsSuffix; }
            set { _dnsSuffix = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> LinkType
        {
            get { return _linkType; }
            set { _linkType = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ConnectedTo
        {
            get { return _connectedTo; }
            set { _connectedTo = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Vdc
        {
            get { return _vdc; }
            set { _vdc = value; }
        }
        
        /// <summary>
        /// Three states: true, false, or null for not supplied, which GetSchemaObject turns into
        /// isBusySpecified false.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsBusy
        {
            get { return _isBusy; }
            set { _isBusy = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsShared
        {
            get { return _isShared; }
            set { _isShared = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VdcName
        {
            get { return _vdcName; }
            set { _vdcName = value; }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsIpScopeInherited
        {
            get { return _isIpScopeInherited; }
            set { _isIpScopeInherited = value; }
        }
        
        /// <summary>
        /// Null when the source row did not flag the count as specified; the setter can also clear
        /// it back to null.
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Nullable<int> UsedIpCount
        {
            get { return _usedIpCount; }
            set { _usedIpCount = value; }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Nullable<int> TotalIpCount
        {
            get { return _totalIpCount; }
            set { _totalIpCount = value; }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Nullable<int> InterfaceType
        {
            get { return _interfaceType; }
            set { _interfaceType = value; }
        }
        
        /// <summary>
        /// Assigned unconditionally in both directions, so a null here is written to the schema
        /// object as null.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string CrossVdcNetworkId
        {
            get { return _crossVdcNetworkId; }
            set { _crossVdcNetworkId = value; }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string VdcGroupId
        {
            get { return _vdcGroupId; }
            set { _vdcGroupId = value; }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string CrossVdcNetworkLocationId
        {
            get { return _crossVdcNetworkLocationId; }
            set { _crossVdcNetworkLocationId = value; }
        }

        /// <summary>
        /// Creates an instance of the appropriate schema object based
        /// on the values of the current instance.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="QueryResultOrgVdcNetworkRecordType"/>.
        /// </returns>
        internal override object GetSchemaObject()
        {
            // A new schema object is built on each call, so later assignments to the returned
            // object's members do not change this record's fields.
            QueryResultOrgVdcNetworkRecordType schemaObject = 
                new QueryResultOrgVdcNetworkRecordType();
                
            schemaObject.crossVdcNetworkId = CrossVdcNetworkId;
                
            // For each nullable property, a value sets both the member and its Specified flag,
            // while null sets only the flag to false and leaves the member as the new object holds
            // it. Under XmlSerializer's Specified convention, a false flag keeps the member out of
            // the serialized output. For example, TotalIpCount 10 gives totalIpCount 10 with
            // totalIpCountSpecified true.
            if (TotalIpCount != null)
            {
                schemaObject.totalIpCount = TotalIpCount.Value;
                schemaObject.totalIpCountSpecified = true;
            }
            else
            {
                schemaObject.totalIpCountSpecified = false;
            }
                
            if (IsBusy != null)
            {
                schemaObject.isBusy = IsBusy.Value;
                schemaObject.isBusySpecified = true;
            }
            else
            {
                schemaObject.isBusySpecified = false;
            }
                
            schemaObject.dns2 = Dns2;
                
            schemaObject.crossVdcNetworkLocationId = CrossVdcNetworkLocationId;
                
            schemaObject.dns1 = Dns1;
                
            if (UsedIpCount != null)
            {
                schemaObject.usedIpCount = UsedIpCount.Value;
                schemaObject.usedIpCountSpecified = true;
            }
            else
            {
                schemaObject.usedIpCountSpecified = false;
            }
                
            if (SubnetPrefixLength != null)
            {
                schemaObject.subnetPrefixLength = SubnetPrefixLength.Value;
                schemaObject.subnetPrefixLengthSpecified = true;
            }
            else
            {
                schemaObject.subnetPrefixLengthSpecified = false;
            }
                
            if (IsIpScopeInherited != null)
            {
                schemaObject.isIpScopeInherited = IsIpScopeInherited.Value;
                schemaObject.isIpScopeInheritedSpecified = true;
            }
            else
            {
                schemaObject.isIpScopeInheritedSpecified = false;
            }
                
            // This override does not call the base GetSchemaObject, so the inherited members Type,
            // AnyAttr, Id, Href, Link and Metadata are copied here by hand.
            schemaObject.type = Type;
                
            schemaObject.connectedTo = ConnectedTo;
                
            schemaObject.defaultGateway = DefaultGateway;
                
            schemaObject.AnyAttr = AnyAttr;
                
            if (InterfaceType != null)
            {
                schemaObject.interfaceType = InterfaceType.Value;
                schemaObject.interfaceTypeSpecified = true;
            }
            else
            {
                schemaObject.interfaceTypeSpecified = false;
            }
                
            schemaObject.vdc = Vdc;
                
            schemaObject.netmask = Netmask;
                
            schemaObject.dnsSuffix = DnsSuffix;
                
            schemaObject.name = Name;
                
            schemaObject.vdcGroupId = VdcGroupId;
                
            // Same mapping as the other nullable values: LinkType 2 would give linkType 2 with
            // linkTypeSpecified true.
            if (LinkType != null)
            {
                schemaObject.linkType = LinkType.Value;
                schemaObject.linkTypeSpecified = true;
            }
            else
            {
                schemaObject.linkTypeSpecified = false;
            }
                
            schemaObject.vdcName = VdcName;
                
            schemaObject.id = Id;
                
            schemaObject.href = Href;
                
            // IsShared follows the same pattern as IsBusy, so null leaves isSharedSpecified false.
            if (IsShared != null)
            {
                schemaObject.isShared = IsShared.Value;
                schemaObject.isSharedSpecified = true;
            }
            else
            {
                schemaObject.isSharedSpecified = false;
            }
                
            // Each link is converted by its own GetSchemaObject and cast to LinkType, keeping the
            // original order; when Link is null, the schema object's Link is not assigned.
            if (Link != null)
            {
                schemaObject.Link = 
                    new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] =
                        (LinkType)Link[i].GetSchemaObject();
                }
            }
                
            // Metadata is converted the same way and cast to MetadataType; a null Metadata leaves
            // the member unassigned.
            if (Metadata != null)
            {
                schemaObject.Metadata = 
                    (MetadataType) Metadata.GetSchemaObject();
            }
                
            // The returned object holds every value of this record, both inherited and its own, in
            // schema form.
            return schemaObject;
        }
    }
}
