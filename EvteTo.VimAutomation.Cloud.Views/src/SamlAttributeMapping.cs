/*
 * Holds the names of the SAML attributes that supply a user's surname, first name, full name,
 * email, user name, group and role, and converts them to and from schema.SamlAttributeMappingType.
 * PopulateFromSchemaObject first lets the base class fill the inherited fields, then copies all
 * seven names straight across. GetSchemaObject builds a new schema object with href, type, extra
 * attributes, links, the seven names and extensions. No value is checked or changed on the way, so
 * null or empty names pass through as they are. An instance can be built from a schema object,
 * from an href and client, or empty.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a samlAttributeMapping.
    ///</summary>
    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
    public class SamlAttributeMapping : Resource
    {
        /// <summary>
        /// The AddedIn attribute on this field and on the other six records API version 31.0, the
        /// same version as on the type itself.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _surnameAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _roleAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _firstNameAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _fullNameAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _emailAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _userNameAttributeName;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _groupAttributeName;

        /// <summary>
        /// Populates at once, so an instance built from server data has all seven names set before
        /// the constructor returns.
        /// </summary>
        internal SamlAttributeMapping(schema.SamlAttributeMappingType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call comes first, so inherited fields are ready before the names are copied
            // and before AfterUpdateFromServer runs.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.SamlAttributeMappingType schemaObject = (schema.SamlAttributeMappingType)schemaObjectData;

            // Each name is assigned without a check, so a name absent from the schema object
            // becomes null here and replaces any earlier value.
            this._surnameAttributeName = schemaObject.SurnameAttributeName;

            this._roleAttributeName = schemaObject.RoleAttributeName;

            this._firstNameAttributeName = schemaObject.FirstNameAttributeName;

            this._fullNameAttributeName = schemaObject.FullNameAttributeName;

            this._emailAttributeName = schemaObject.EmailAttributeName;

            this._userNameAttributeName = schemaObject.UserNameAttributeName;

            this._groupAttributeName = schemaObject.GroupAttributeName;

            // Called last, after all seven names are set, so it sees the fully populated state.
            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping"/> class.
        ///</summary>
        public SamlAttributeMapping(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping"/> class.
        ///</summary>
        public SamlAttributeMapping()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.SurnameAttributeName"/> property.
        /// <para>Represents the 'surnameAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string SurnameAttributeName
        {
            get { return this._surnameAttributeName; }
            set { _surnameAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.RoleAttributeName"/> property.
        /// <para>Represents the 'roleAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string RoleAttributeName
        {
            get { return this._roleAttributeName; }
            set { _roleAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.FirstNameAttributeName"/> property.
        /// <para>Represents the 'firstNameAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string FirstNameAttributeName
        {
            get { return this._firstNameAttributeName; }
            set { _firstNameAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.FullNameAttributeName"/> property.
        /// <para>Represents the 'fullNameAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string FullNameAttributeName
        {
            get { return this._fullNameAttributeName; }
            set { _fullNameAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.EmailAttributeName"/> property.
        /// <para>Represents the 'emailAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string EmailAttributeName
        {
            get { return this._emailAttributeName; }
            set { _emailAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.UserNameAttributeName"/> property.
        /// <para>Represents the 'userNameAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string UserNameAttributeName
        {
            get { return this._userNameAttributeName; }
            set { _userNameAttributeName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlAttributeMapping.GroupAttributeName"/> property.
        /// <para>Represents the 'groupAttributeName' element.
        ///</para>
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string GroupAttributeName
        {
            get { return this._groupAttributeName; }
            set { _groupAttributeName = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            // Builds a new schema object on each call rather than reusing one.
            schema.SamlAttributeMappingType schemaObject = new schema.SamlAttributeMappingType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // The names are written in a different order from the one PopulateFromSchemaObject
            // reads them in; each assignment is independent, so the order has no effect on the
            // result.
            schemaObject.EmailAttributeName = this.EmailAttributeName;
            schemaObject.FirstNameAttributeName = this.FirstNameAttributeName;
            schemaObject.FullNameAttributeName = this.FullNameAttributeName;
            schemaObject.GroupAttributeName = this.GroupAttributeName;

            // Link
            if (this.Link != null) {
                // Links are converted one by one: a Link array of two entries gives a two-element
                // LinkType array in the same order, and a null Link leaves the schema field unset.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int i0 = 0; i0 < this.Link.Length; i0++) {
                    schemaObject.Link[i0] = (schema.LinkType)this.Link[i0].GetSchemaObject();
                }
            }

            // The remaining three names are written after the links; together with the four above,
            // all seven mapping fields reach the schema object.
            schemaObject.RoleAttributeName = this.RoleAttributeName;
            schemaObject.SurnameAttributeName = this.SurnameAttributeName;
            schemaObject.UserNameAttributeName = this.UserNameAttributeName;

            // Extension

            if (this.VCloudExtension != null) {
                // Extensions are handled like links, each converted through its own
                // GetSchemaObject at the same index.
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            // A populate followed by this call yields the same seven names, since both directions
            // copy them unchanged.
            return schemaObject;
        }
    }
}
