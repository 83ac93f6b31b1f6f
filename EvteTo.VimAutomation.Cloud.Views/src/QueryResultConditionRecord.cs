/*
 * Holds one condition row from a query result and converts it in both directions between its
 * schema type and this view object. The internal constructor lets the base class read the shared
 * record data, then copies the condition's own fields and ends with AfterUpdateFromServer.
 * GetSchemaObject goes the other way: it builds a new schema object from the current property
 * values, including the inherited Id, Href, Type, AnyAttr, Link and Metadata. The occurrence date
 * is the only non-string field; here it is a nullable value, and in the schema type it is a value
 * plus a Specified flag.
 */
using System;
using System.Xml.Serialization;
namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Condition records represent abnormal conditions about objects in VCD that may require intervention. They are accessible only to System and Organization Administrators.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultConditionRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _object;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _objectType;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _severity;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _summary;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _details;
        /// <summary>
        /// Null means the server did not mark the date as specified, or the object came from the
        /// parameterless constructor and was never set.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<DateTime> _occurenceDate;

        /// <summary>
        /// Wraps a record received from the server: the base constructor runs first with the same
        /// arguments, and then this class fills in its own fields.
        /// </summary>
        internal QueryResultConditionRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultConditionRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The cast below requires a QueryResultConditionRecordType; any other type throws
        /// InvalidCastException after the base class has already applied its part.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultConditionRecordType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultConditionRecordType)(schemaObjectData));
            _object = schemaObject.@object;
            _objectType = schemaObject.objectType;
            _severity = schemaObject.severity;
            _summary = schemaObject.summary;
            _details = schemaObject.details;
            // When the flag is false the field is left alone, so a repeated call on an existing
            // object keeps the earlier date instead of clearing it; on a new object it stays null.
            if (schemaObject.occurenceDateSpecified)
            {
                _occurenceDate = new Nullable<System.DateTime>(schemaObject.occurenceDate);
            }
            // Runs only after every field has been copied, so whatever it does sees the complete
            // record.
            this.AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="QueryResultConditionRecord"/> class.
        /// </summary>
        public QueryResultConditionRecord()
        {
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Object
        {
            get
            {
                return _object;
            }
            set
            {
                _object = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ObjectType
        {
            get
            {
                return _objectType;
            }
            set
            {
                _objectType = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Severity
        {
            get
            {
                return _severity;
            }
            set
            {
                _severity = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Summary
        {
            get
            {
                return _summary;
            }
            set
            {
                _summary = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Details
        {
            get
            {
                return _details;
            }
            set
            {
                _details = value;
            }
        }
        
        /// <summary>
        /// Setting null here makes GetSchemaObject send the date as not specified.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<DateTime> OccurenceDate
        {
            get
            {
                return _occurenceDate;
            }
            set
            {
                _occurenceDate = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on every call rather than reusing the one the record was
        /// populated from.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultConditionRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultConditionRecordType();
            schemaObject.summary = this.Summary;
            schemaObject.severity = this.Severity;
            // For example, a null OccurenceDate gives occurenceDateSpecified = false and leaves
            // occurenceDate at the DateTime default, which the flag marks as absent.
            if (this.OccurenceDate.HasValue)
            {
                schemaObject.occurenceDate = this.OccurenceDate.Value;
                schemaObject.occurenceDateSpecified = true;
            }
            else
            {
                schemaObject.occurenceDateSpecified = false;
            }
            schemaObject.details = this.Details;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.objectType = this.ObjectType;
            schemaObject.@object = this.Object;
            schemaObject.AnyAttr = this.AnyAttr;
            // A null Link stays null in the output rather than becoming an empty array; each
            // element is converted through its own GetSchemaObject, so every entry must be
            // non-null.
            if ((this.Link != null))
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1))
                {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted the same way and left unset when null.
            if ((this.Metadata != null))
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
