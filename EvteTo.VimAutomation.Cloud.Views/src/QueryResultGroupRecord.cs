/*
 * Wraps one group row of a query result, with name, description, role name, read-only flag and
 * identity provider type on top of the common record fields. The internal constructor and
 * PopulateFromSchemaObject copy these from a QueryResultGroupRecordType. GetSchemaObject rebuilds
 * that type from the properties. The read-only flag is a nullable bool, mapped to the schema's
 * isReadOnly value and isReadOnlySpecified flag. Null in the view means the flag is false.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;

    /// <summary>
    ///   <para class="typeExplanation">Represents a group record.</para>
    /// </summary>
    public class QueryResultGroupRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _description;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _roleName;

        /// <summary>
        /// Three states: true, false, or null when the server omitted isReadOnly; null must not be
        /// read as false.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool? _isReadOnly;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _identityProviderType;

        /// <summary>
        /// Binds client through the base constructor and then fills the group fields from
        /// schemaObject.
        /// </summary>
        internal QueryResultGroupRecord(
            QueryResultGroupRecordType schemaObject, 
            CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #region From Schema Object
        /// <summary>
        /// Takes object to match the base override, so a non-group schema object makes the cast
        /// throw InvalidCastException. Base fields are filled first.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObj = (QueryResultGroupRecordType)schemaObjectData;

            this._name = schemaObj.name;
            this._description = schemaObj.description;
            this._roleName = schemaObj.roleName;
            // The value is copied only when isReadOnlySpecified is true. Otherwise _isReadOnly
            // keeps its previous value, which is null on a fresh instance.
            if (schemaObj.isReadOnlySpecified)
            {
                this._isReadOnly = schemaObj.isReadOnly;
            }
            this._identityProviderType = schemaObj.identityProviderType;

            this.AfterUpdateFromServer();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, unbound instance. For choosing properties
        /// and its values use as starting point to fill filter conditions.
        /// </summary>
        public QueryResultGroupRecord()
        {
        }
        #endregion

        #region Properties
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public virtual string RoleName
        {
            get
            {
                return this._roleName;
            }
            set
            {
                this._roleName = value;
            }
        }

        public virtual bool? IsReadOnly
        {
            get
            {
                return this._isReadOnly;
            }
            set
            {
                this._isReadOnly = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string IdentityProviderType
        {
            get
            {
                return this._identityProviderType;
            }
            set
            {
                this._identityProviderType = value;
            }
        }
        #endregion

        #region To Schema Object
        /// <summary>
        /// Fills the schema object one assignment at a time from the virtual properties and the
        /// base Id, Href, Type and AnyAttr. Links and metadata are converted only when present.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObj = new QueryResultGroupRecordType();
            // Example: IsReadOnly = false gives isReadOnly false with isReadOnlySpecified true, so
            // an explicit false survives. IsReadOnly null sets only a false flag.
            if (this.IsReadOnly.HasValue)
            {
                schemaObj.isReadOnly = this.IsReadOnly.Value;
                schemaObj.isReadOnlySpecified = true;
            }
            else
            {
                schemaObj.isReadOnlySpecified = false;
            }
            schemaObj.roleName = this.RoleName;
            schemaObj.name = this.Name;
            schemaObj.identityProviderType = this.IdentityProviderType;
            schemaObj.description = this.Description;
            schemaObj.id = this.Id;
            schemaObj.href = this.Href;
            schemaObj.type = this.Type;
            schemaObj.AnyAttr = this.AnyAttr;
            // Each link view is converted by its own GetSchemaObject into an array of the same
            // length and order; a null Link leaves the schema's Link unassigned.
            if (this.Link != null)
            {
                schemaObj.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.Metadata != null)
                schemaObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();

            return schemaObj;
        }
        #endregion
    }
}
