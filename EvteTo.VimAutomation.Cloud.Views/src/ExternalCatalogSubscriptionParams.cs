/*
 * Carries the settings for subscribing to an external catalog and converts them to and from the
 * ExternalCatalogSubscriptionParamsType schema class. Library id, thumbprint, password and
 * location are plain strings copied in both directions. The local-copy and external-feed options
 * are nullable booleans that map to a value-plus-Specified pair in the schema. GetSchemaObject
 * also writes back the inherited extra attributes and extension elements, so a request built from
 * this view carries them too.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Parameters to create or update an external catalog subscription.</summary>
    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public class ExternalCatalogSubscriptionParams : VCloudExtensible
    {
        internal ExternalCatalogSubscriptionParams(EvteTo.VimAutomation.Cloud.Schema.ExternalCatalogSubscriptionParamsType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Runs the base population first, then copies each field. The two boolean options are read
        /// only when their Specified flags are true. An unspecified option leaves its field
        /// unassigned, which is null on a fresh view.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.ExternalCatalogSubscriptionParamsType tempVar = (EvteTo.VimAutomation.Cloud.Schema.ExternalCatalogSubscriptionParamsType)schemaObjectData;
            _libraryId = tempVar.LibraryId;
            if (tempVar.LocalCopySpecified)
            {
                _localCopy = tempVar.LocalCopy;
            }
            _expectedSslThumbprint = tempVar.ExpectedSslThumbprint;
            if (tempVar.SubscribeToExternalFeedsSpecified)
            {
                _subscribeToExternalFeeds = tempVar.SubscribeToExternalFeeds;
            }
            _password = tempVar.Password;
            _location = tempVar.Location;

            AfterUpdateFromServer();
        }

        public ExternalCatalogSubscriptionParams()
        {
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _libraryId;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string LibraryId
        {
            get
            {
                return _libraryId;
            }
            set
            {
                _libraryId = value;
            }
        }

        /// <summary>
        /// Null means the option is left out: GetSchemaObject then sets LocalCopySpecified to
        /// false.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _localCopy;

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> LocalCopy
        {
            get
            {
                return _localCopy;
            }
            set
            {
                _localCopy = value;
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _expectedSslThumbprint;

        /// <summary>The SHA1 thumbprint of the SSL certificate that is expected. If this is set, url must be https.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string ExpectedSslThumbprint
        {
            get
            {
                return _expectedSslThumbprint;
            }
            set
            {
                _expectedSslThumbprint = value;
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _subscribeToExternalFeeds;

        /// <summary>Subscribe to external content libraries using Subscribed catalog feeds.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> SubscribeToExternalFeeds
        {
            get
            {
                return _subscribeToExternalFeeds;
            }
            set
            {
                _subscribeToExternalFeeds = value;
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _password;

        /// <summary>Password to connect with the external catalog.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _location;

        /// <summary>URL of the external catalog to subscribe to.</summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }

        /// <summary>
        /// Builds a new schema object on each call. Strings are copied directly, including null
        /// ones.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ExternalCatalogSubscriptionParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ExternalCatalogSubscriptionParamsType();
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            schemaObject.ExpectedSslThumbprint = ExpectedSslThumbprint;
            schemaObject.LibraryId = LibraryId;
            // For example, LocalCopy=true gives LocalCopy=true with LocalCopySpecified=true.
            // LocalCopy=null gives LocalCopySpecified=false and leaves the schema value as the new
            // object holds it.
            if (LocalCopy != null)
            {
                schemaObject.LocalCopy = LocalCopy.Value;
                schemaObject.LocalCopySpecified = true;
            }
            else
            {
                schemaObject.LocalCopySpecified = false;
            }
            schemaObject.Location = Location;
            schemaObject.Password = Password;
            // SubscribeToExternalFeeds uses the same nullable-to-flag mapping as LocalCopy.
            if (SubscribeToExternalFeeds != null)
            {
                schemaObject.SubscribeToExternalFeeds = SubscribeToExternalFeeds.Value;
                schemaObject.SubscribeToExternalFeedsSpecified = true;
            }
            else
            {
                schemaObject.SubscribeToExternalFeedsSpecified = false;
            }

            // Extension entries are converted in order into a new array of equal length. A null
            // array leaves the schema member unset.
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index = 0; index < this.VCloudExtension.Length; index++)
                {
                    schemaObject.VCloudExtension[index] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
                }
            }

            return schemaObject;
        }

    }
}
