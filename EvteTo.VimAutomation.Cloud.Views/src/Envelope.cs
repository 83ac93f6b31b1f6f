/*
 * Holds an OVF envelope as a view object and converts it to and from the generated EnvelopeType
 * schema class. PopulateFromSchemaObject copies the language, extra attributes, content,
 * references, string bundles and sections from a schema object, converting each nested element
 * into its own view type. GetSchemaObject walks the same members back into a new schema object by
 * calling GetSchemaObject on each child. The internal constructor fills the view at once from
 * server data. The public parameterless one leaves every member unset except the language, which
 * starts as en-US.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    // Root element of an Open Virtualization Format (OVF) package descriptor.
    // For more information, see the Open Virtualization Format specification.
    public class Envelope : SchemaConvertable
    {
        internal Envelope(EvteTo.VimAutomation.Cloud.Schema.EnvelopeType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Lets the base class copy its own members first, then casts the argument to EnvelopeType,
        /// so any other type throws InvalidCastException. The single schema Item element becomes
        /// Content. AfterUpdateFromServer is called last, so it runs only once every member below
        /// has been assigned.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.EnvelopeType tempVar = (EvteTo.VimAutomation.Cloud.Schema.EnvelopeType)schemaObjectData;
            _lang = tempVar.lang;
            _anyAttr = (XmlAttributeCollection)tempVar.AnyAttr;
            _content = ConvertFromSchemaObject<OvfContent>(tempVar.Item, client);
            _references = ConvertFromSchemaObject<OvfReferences>(tempVar.References, client);

            // Strings are converted element by element into a new array of the same length. When
            // the schema array is null the field is not assigned here, so a fresh view keeps null.
            if (tempVar.Strings != null)
            {
                _strings = new OvfStrings[tempVar.Strings.Length];
                for (int i = 0; i < tempVar.Strings.Length; i++)
                {
                    _strings[i] = ConvertFromSchemaObject<OvfStrings>(tempVar.Strings[i], client);
                }
            }

            // Schema Items become Section, with one converted entry per index, so Section[i]
            // corresponds to Items[i].
            if (tempVar.Items != null)
            {
                _section = new OvfEnvelopeSection[tempVar.Items.Length];
                for (int i = 0; i < tempVar.Items.Length; i++)
                {
                    _section[i] = ConvertFromSchemaObject<OvfEnvelopeSection>(tempVar.Items[i], client);
                }
            }

            AfterUpdateFromServer();
        }

        public Envelope()
        {
        }

        /// <summary>
        /// This default stays in place only when the view is built with the public constructor.
        /// PopulateFromSchemaObject overwrites it with the schema value, even a null one.
        /// </summary>
        private string _lang = "en-US";

        public virtual string Lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        private XmlAttributeCollection _anyAttr;

        public virtual XmlAttributeCollection AnyAttr
        {
            get
            {
                return _anyAttr;
            }
            set
            {
                _anyAttr = value;
            }
        }

        private OvfContent _content;

        public virtual OvfContent Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
            }
        }

        private OvfReferences _references;

        public virtual OvfReferences References
        {
            get
            {
                return _references;
            }
            set
            {
                _references = value;
            }
        }

        private OvfStrings[] _strings;

        public virtual OvfStrings[] Strings
        {
            get
            {
                return _strings;
            }
            set
            {
                _strings = value;
            }
        }

        private OvfEnvelopeSection[] _section;

        public virtual OvfEnvelopeSection[] Section
        {
            get
            {
                return _section;
            }
            set
            {
                _section = value;
            }
        }

        /// <summary>
        /// Builds a new schema object on each call instead of updating an existing one, so every
        /// call returns an independent tree. Content and References are set only when present; a
        /// null view member leaves the schema member at its default.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.EnvelopeType tempVar = new EvteTo.VimAutomation.Cloud.Schema.EnvelopeType();
            tempVar.lang = Lang;
            tempVar.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if(Content != null)
            {
                tempVar.Item = (EvteTo.VimAutomation.Cloud.Schema.Content_Type)Content.GetSchemaObject();
            }

            if(this.References != null)
            {
                tempVar.References = (EvteTo.VimAutomation.Cloud.Schema.References_Type)this.References.GetSchemaObject();
            }

            if (Section != null)
            {
                EvteTo.VimAutomation.Cloud.Schema.EnvelopeType tempVar2 = tempVar;
                // The array is typed object[] to fit Items, but its runtime element type is
                // Section_Type. Storing anything that is not a Section_Type in it would throw
                // ArrayTypeMismatchException.
                object[] tempVar3 = new EvteTo.VimAutomation.Cloud.Schema.Section_Type[Section.Length];
                tempVar2.Items = tempVar3;
                for (int index = 0; index < Section.Length; index++)
                {
                    tempVar.Items[index] = (EvteTo.VimAutomation.Cloud.Schema.Section_Type)Section[index].GetSchemaObject();
                }
            }

            if (Strings != null)
            {
                tempVar.Strings = new EvteTo.VimAutomation.Cloud.Schema.Strings_Type[Strings.Length];
                for (int index = 0; index < Strings.Length; index++)
                {
                    tempVar.Strings[index] = (EvteTo.VimAutomation.Cloud.Schema.Strings_Type)Strings[index].GetSchemaObject();
                }
            }

            return tempVar;
        }
    }
}
