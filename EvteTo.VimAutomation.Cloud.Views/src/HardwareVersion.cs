/*
 * Wraps a hardware version record from the API schema as a view object with an href, a type and a
 * string Value, and converts it back into a HardwareVersionType with GetSchemaObject. Building
 * from a schema object runs PopulateFromSchemaObject: the base class copies Value first, then href
 * and type are copied here. GetHref uses the explicit Href and falls back to the OriginalHref held
 * through the IOriginalHref interface.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using EvteTo.VimAutomation.Cloud.Schema;





    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class HardwareVersion : HardwareVersionBase, IOriginalHref
    {
        public CloudClient Client
        {
            get
            {
                return _client;
            }
        }

        /// <summary>
        /// The base constructor already makes the virtual PopulateFromSchemaObject call, which
        /// dispatches to this class's override, so the fields are filled once before this body runs
        /// and again here. _client is assigned last, so Client returns null while either population
        /// pass runs.
        /// </summary>
        internal HardwareVersion(HardwareVersionType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
            _client = client;
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            HardwareVersionType schemaObject = (HardwareVersionType)schemaObjectData;

            // Properties
            _href = schemaObject.href;
            _type = schemaObject.type;

            Value = schemaObject.Value;

            AfterUpdateFromServer();
        }

        public HardwareVersion()
            : base()
        {
            // Intentionally blank
        }

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Href
        {
            get
            {
                return _href;
            }
            set
            {
                this._href = value;
            }
        }

        public virtual string Type
        {
            get
            {
                return _type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Hides the base Value, but the getter and setter go straight to the base storage, so
        /// reading either property gives the same string.
        /// </summary>
        public new string Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }

        string IOriginalHref.OriginalHref
        {
            get
            {
                return _originalHref;
            }

            set
            {
                _originalHref = value;
            }
        }

        internal override object GetSchemaObject()
        {
            HardwareVersionType schemaObject = new HardwareVersionType()
            {
                href = this.Href,
                type = this.Type,
            };
            schemaObject.Value = this.Value;
            return schemaObject;
        }

        protected internal string GetHref()
        {
            // Example: with Href null and OriginalHref set, the original href is returned; if both
            // are null, the result is null.
            return this.Href ?? ((IOriginalHref)this).OriginalHref;
        }


        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _href;

        private string _type;

        protected CloudClient _client;

        protected internal string _originalHref;
    }
}
