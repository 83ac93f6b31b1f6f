/*
 * Describes one operating system family with its id, name and the operating systems it contains,
 * converting to and from OperatingSystemFamilyInfoType. It derives from VCloudExtensible rather
 * than Resource, so its schema form carries only AnyAttr, Name, the operating system list, the
 * family id and vCloud extensions, with no href, type or links. It can be built only from a schema
 * object or empty, and it has no method of its own that calls the server.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Container for list of operating systems that are part of the same family.
    /// For example: Windows.
    /// </summary>

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class OperatingSystemFamilyInfo : VCloudExtensible
    {
        #region Fields

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private OperatingSystemInfo[] _operatingSystem;

        /// <summary>
        /// Nullable so an id the schema marks as not specified stays null instead of becoming a
        /// number.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<int> _operatingSystemFamilyId;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.String _name;
        #endregion

        #region Constructors (non-public)

        internal OperatingSystemFamilyInfo(Schema.OperatingSystemFamilyInfoType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        /// <summary>
        /// The base population runs first; the operating systems are converted element by element,
        /// the id is copied only when flagged specified, and AfterUpdateFromServer runs after all
        /// three fields are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(
            object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.OperatingSystemFamilyInfoType)schemaObjectData;

            // Populate based on schema object.
            if (schemaObject.OperatingSystem != null) {
                // A null OperatingSystem array leaves the current list as it was; an empty array
                // replaces it with an empty list.
                _operatingSystem = new OperatingSystemInfo[schemaObject.OperatingSystem.Length];
                for (int i = 0; i < schemaObject.OperatingSystem.Length; i++) {
                    _operatingSystem[i] = SchemaConvertable.ConvertFromSchemaObject<OperatingSystemInfo>(schemaObject.OperatingSystem[i], client);
                }
            }
            // When the flag is false the field is not cleared, so a new instance keeps null and a
            // repopulated one keeps its earlier id.
            if (schemaObject.OperatingSystemFamilyIdSpecified) {
                _operatingSystemFamilyId = schemaObject.OperatingSystemFamilyId;
            }
            _name = schemaObject.Name;
            AfterUpdateFromServer();
        }
        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public OperatingSystemFamilyInfo()
        { }
        #endregion

        #region Properties (public)

        /// <summary>
        /// Container for the list of operating systems in this operating system family.
        /// </summary>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual OperatingSystemInfo[] OperatingSystem
        {
            get {
                return _operatingSystem;
            }
            set {
                _operatingSystem = value;
            }
        }

        /// <summary>
        /// Operating system ID. Should be consecutive numbers.
        /// </summary>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<int> OperatingSystemFamilyId
        {
            get {
                return _operatingSystemFamilyId;
            }
            set {
                _operatingSystemFamilyId = value;
            }
        }

        /// <summary>
        /// Operating system family name.
        /// </summary>

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.String Name
        {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        #endregion

        #region Methods (public)

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.OperatingSystemFamilyInfoType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.Name = Name;
            if (OperatingSystem != null) {
                schemaObject.OperatingSystem = new Schema.OperatingSystemInfoType[OperatingSystem.Length];
                for (int i = 0; i < OperatingSystem.Length; i++) {
                    // Each operating system is converted by its own GetSchemaObject, so the list
                    // must not contain null entries.
                    schemaObject.OperatingSystem[i] = (Schema.OperatingSystemInfoType)OperatingSystem[i].GetSchemaObject();
                }
            }
            // The id travels with its Specified flag, e.g. OperatingSystemFamilyId = 3 sends 3
            // with the flag true, while null sends the flag false and leaves the schema value at
            // its default.
            if (OperatingSystemFamilyId.HasValue) {
                schemaObject.OperatingSystemFamilyId = OperatingSystemFamilyId.Value;
                schemaObject.OperatingSystemFamilyIdSpecified = true;
            }
            else {
                schemaObject.OperatingSystemFamilyIdSpecified = false;
            }
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }


        #endregion
    }
}
