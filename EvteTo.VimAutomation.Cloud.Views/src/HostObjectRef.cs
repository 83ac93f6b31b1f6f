/*
 * Extends VimObjectRef1 with a username and password, read from and written back to
 * HostObjectRefType. Population lets the base fill its fields and then takes the two credential
 * strings. GetSchemaObject writes MoRef, VimObjectType and VimServerRef together with the
 * credentials into a new HostObjectRefType.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using EvteTo.VimAutomation.Cloud.Schema;



    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class HostObjectRef : VimObjectRef1
    {
        internal HostObjectRef(HostObjectRefType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HostObjectRefType schemaObject = (HostObjectRefType)schemaObjectData;

            // Properties
            _username = schemaObject.Username;
            // Both credentials are kept as plain strings exactly as they appear in the schema
            // object, with no check for null or empty values.
            _password = schemaObject.Password;

            AfterUpdateFromServer();
        }

        public HostObjectRef()
            : base()
        {
            // Intentionally blank
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Username
        {
            get
            {
                return _username;
            }
            set
            {
                this._username = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Password
        {
            get
            {
                return _password;
            }
            set
            {
                this._password = value;
            }
        }

        internal override object GetSchemaObject()
        {
            HostObjectRefType schemaObject = new HostObjectRefType();
            // The whole schema object is assembled here without calling a base GetSchemaObject. A
            // field added to the base reference therefore must also be copied here to survive the
            // conversion.
            schemaObject.MoRef = this.MoRef;
            schemaObject.Password = this.Password;
            schemaObject.Username = this.Username;
            schemaObject.VimObjectType = this.VimObjectType;
            if (this.VimServerRef != null)
            {
                // VimServerRef is converted only when present, leaving the schema field at its
                // default otherwise.
                schemaObject.VimServerRef = (ReferenceType)this.VimServerRef.GetSchemaObject();
            }
            return schemaObject;
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _username;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _password;
    }
}
