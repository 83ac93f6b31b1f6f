/*
 * Wraps one localization row of a query result, with service namespace, locale, key and value on
 * top of the common record fields. The internal constructor and PopulateFromSchemaObject copy
 * these four strings from a QueryResultExternalLocalizationRecordType. GetSchemaObject rebuilds
 * such a schema object from the properties together with the base record's id, href, type,
 * attributes, links and metadata. None of the fields has a Specified flag, so null just means no
 * value.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;

    /// <summary>
    ///   <para>Represents an external localization record.</para>
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultExternalLocalizationRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _locale;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _key;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _value;

        /// <summary>
        /// After the base constructor runs, copies the four localization strings from schemaObject
        /// and then calls AfterUpdateFromServer through PopulateFromSchemaObject.
        /// </summary>
        internal QueryResultExternalLocalizationRecord(
            QueryResultExternalLocalizationRecordType schemaObject, 
            CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #region From Schema Object
        /// <summary>
        /// The cast throws InvalidCastException for any object that is not a
        /// QueryResultExternalLocalizationRecordType. Base fields are filled first, and the hook
        /// runs only after this record's fields are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObj = (QueryResultExternalLocalizationRecordType)schemaObjectData;

            this._serviceNamespace = schemaObj.serviceNamespace;
            this._locale = schemaObj.locale;
            this._key = schemaObj.key;
            this._value = schemaObj.value;

            this.AfterUpdateFromServer();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, unbound instance. For choosing properties
        /// and its values use as starting point to fill filter conditions.
        /// </summary>
        public QueryResultExternalLocalizationRecord()
        {
        }
        #endregion

        #region Properties

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get
            {
                return this._serviceNamespace;
            }
            set
            {
                this._serviceNamespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                this._locale = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        #endregion

        #region To Schema Object
        /// <summary>
        /// Reads through the virtual properties, so overridden getters shape the output. Setters
        /// only change this view until this method is called again.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObj = new QueryResultExternalLocalizationRecordType
                                {
                                    serviceNamespace = this.ServiceNamespace,
                                    id = this.Id,
                                    href = this.Href,
                                    locale = this.Locale,
                                    type = this.Type,
                                    value = this.Value,
                                    key = this.Key,
                                    AnyAttr = this.AnyAttr
                                };
            // Each link view converts itself. A null Link leaves the schema's Link unassigned, and
            // an empty one produces an empty array.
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
