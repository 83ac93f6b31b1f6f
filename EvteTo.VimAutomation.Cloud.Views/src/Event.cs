/*
 * Represents a cloud task or event record and converts it to and from the EventType schema class,
 * together with the name/value property entries it can carry. PopulateFromSchemaObject copies the
 * type strings and namespace, reads the success flag only when the schema marks it as specified,
 * and converts the owner, the user and each event property into view objects. GetSchemaObject
 * reverses this: a null Success becomes an unspecified flag, and nested references, properties and
 * inherited extension elements are converted only when they are set.
 * EventPropertiesTypeEventProperty follows the same pattern for a single name and value pair.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Represents a task or an event.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class Event : VCloudExtensible
    {
        internal Event(EvteTo.VimAutomation.Cloud.Schema.EventType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Calls the base class first so that inherited members are filled before this type's own.
        /// AfterUpdateFromServer runs last, after the owner, user and property conversions.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.EventType tempVar = (EvteTo.VimAutomation.Cloud.Schema.EventType)schemaObjectData;
            _type = tempVar.type;
            _serviceNamespace = tempVar.serviceNamespace;
            // The schema class keeps success as a plain bool plus a successSpecified flag, and
            // only a specified value is copied. For example, successSpecified=true with
            // success=false gives Success=false. With successSpecified=false, Success is not
            // assigned here, so it is null on a fresh view.
            if (tempVar.successSpecified)
            {
                _success = tempVar.success;
            }
            _typeFull = tempVar.typeFull;
            // Owner and User are both converted to the general Reference view type.
            _owner = ConvertFromSchemaObject<Reference>(tempVar.Owner, client);
            _user = ConvertFromSchemaObject<Reference>(tempVar.User, client);

            // Each property entry is converted one by one into a new array of equal length. A null
            // schema array leaves the field unassigned here.
            if (tempVar.EventProperties != null)
            {
                _eventProperties = new EventPropertiesTypeEventProperty[tempVar.EventProperties.Length];
                for (int i = 0; i < tempVar.EventProperties.Length; i++)
                {
                    _eventProperties[i] = ConvertFromSchemaObject<EventPropertiesTypeEventProperty>(tempVar.EventProperties[i], client);
                }
            }

            AfterUpdateFromServer();
        }

        public Event()
        {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _type;

        /// <summary>
        /// Specifies the type of the event. Typically the
        /// first part is one of "info","warning, " or "error" and
        /// the second part is a numeric id. Some representative
        /// examples are: "info.1020", " "warning.1001", or
        /// "error.4501".
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;

        /// <summary>
        /// Specifies the service/namespace, minimum version, maximum version associated with the event.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get
            {
                return _serviceNamespace;
            }
            set
            {
                _serviceNamespace = value;
            }
        }

        /// <summary>
        /// Nullable so that an absent success value stays distinct from false when the event
        /// round-trips through GetSchemaObject.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _success;

        /// <summary>
        /// Specifies success (true) or failure (false) of the associated task.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _typeFull;

        /// <summary>Specifies the fully qualified namespace of the associated object or event.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string TypeFull
        {
            get
            {
                return _typeFull;
            }
            set
            {
                _typeFull = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _owner;

        /// <summary>The owner of the task.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _user;

        /// <summary>The user that initiated the task.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference User
        {
            get
            {
                return _user;
            }
            set
            {
                _user = value;
            }
        }

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private EventPropertiesTypeEventProperty[] _eventProperties;

        /// <summary>Optional list of name/value event properties.</summary>
        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual EventPropertiesTypeEventProperty[] EventProperties
        {
            get
            {
                return _eventProperties;
            }
            set
            {
                _eventProperties = value;
            }
        }

        /// <summary>
        /// Creates a new EventType on each call. Simple strings are copied as they are, including
        /// nulls, and nested objects are converted only when they are non-null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.EventType tempVar = new EvteTo.VimAutomation.Cloud.Schema.EventType();
            tempVar.typeFull = TypeFull;
            // Maps the nullable back to the value-plus-flag pair. Success=true sets success=true
            // and successSpecified=true. A null Success sets only successSpecified=false and
            // leaves success as the new object holds it.
            if (Success != null)
            {
                tempVar.success = Success.Value;
                tempVar.successSpecified = true;
            }
            else
            {
                tempVar.successSpecified = false;
            }
            tempVar.serviceNamespace = ServiceNamespace;
            tempVar.type = Type;
            tempVar.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (EventProperties != null)
            {
                tempVar.EventProperties = new EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty[EventProperties.Length];
                for (int index = 0; index < EventProperties.Length; index++)
                {
                    tempVar.EventProperties[index] = (EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty)EventProperties[index].GetSchemaObject();
                }
            }

            // Owner and User are cast to ReferenceType, so their GetSchemaObject results must be
            // of that type.
            if(this.Owner != null)
            {
                tempVar.Owner = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.Owner.GetSchemaObject();
            }

            if(this.User != null)
            {
                tempVar.User = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.User.GetSchemaObject();
            }

            if (this.VCloudExtension != null)
            {
                tempVar.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index = 0; index < this.VCloudExtension.Length; index++)
                {
                    tempVar.VCloudExtension[index] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
                }
            }

            return tempVar;
        }
    }

    // An optional list of expanded event properties.
    public class EventPropertiesTypeEventProperty : SchemaConvertable
    {
        internal EventPropertiesTypeEventProperty(EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies only the name and value strings, and nulls pass through unchanged.
        /// AfterUpdateFromServer then runs once both are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty tempVar = (EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty)schemaObjectData;
            _name = tempVar.name;
            _value = tempVar.value;

            AfterUpdateFromServer();
        }

        public EventPropertiesTypeEventProperty()
        {
        }

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _name;

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        private string _value;

        [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
        public virtual string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Builds a new schema entry from Name and Value only. No base members are written back
        /// here.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty tempVar = new EvteTo.VimAutomation.Cloud.Schema.EventPropertiesTypeEventProperty();
            tempVar.name = Name;
            tempVar.value = Value;
            return tempVar;
        }
    }
}
