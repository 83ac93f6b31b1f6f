/*
 * Converts a task record between its wire type VcTaskType and a view with plain properties. The
 * internal constructor hands the wire object to the base class and then to
 * PopulateFromSchemaObject, which copies nine strings and two optional times into private fields.
 * GetSchemaObject goes the other way and builds a fresh wire object from the public properties. On
 * the wire an optional time is a value plus a Specified flag, while in the view it is a nullable
 * DateTime, so each direction translates between those two forms. The parameterless constructor
 * leaves every field empty, ready to be filled through the setters before conversion.
 */
using System;
using System.Xml.Serialization;

using ViewUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;
using ViewUriUtil = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils;
using ExceptionUtil = EvteTo.VimAutomation.Cloud.Views.ExceptionUtil;


namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Read model of a task on a virtualization host. It holds names, managed object references,
    /// status and optional start and end times.
    /// </summary>
    [AddedIn("This type have been added in version 33.0 of the API.", "33.0")]
    public class VcTask : SchemaConvertable
    {
        /// <summary>
        /// Each backing field carries the same version marker as its property. All eleven are read
        /// from and written to the wire object with no validation or defaulting at this level.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _name;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _moref;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _status;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _description;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _errorMessage;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _objectName;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _objectType;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _objectMoref;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private string _virtualCenterID;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private DateTime? _startTime;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private DateTime? _endTime;

        
        /// <summary>
        /// This is used when a task arrives from the server. The base constructor receives the wire
        /// object first, and then this level copies its own fields.
        /// </summary>
        internal VcTask(EvteTo.VimAutomation.Cloud.Schema.VcTaskType schemaObject, CloudClient client)
                : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base populate runs first. Then every string field is copied directly, so a missing
        /// value on the wire becomes null here.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast expects a VcTaskType. Any other type throws InvalidCastException before any
            // field of this level is changed.
            EvteTo.VimAutomation.Cloud.Schema.VcTaskType vcSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.VcTaskType)schemaObjectData;
            // The strings are copied as references in a fixed order with no trimming or checks, so
            // an empty string stays empty and a null stays null.
            this._name = vcSchemaObject.name;
            this._moref = vcSchemaObject.moref;
            this._status = vcSchemaObject.status;
            this._description = vcSchemaObject.description;
            this._errorMessage = vcSchemaObject.errorMessage;
            this._objectName = vcSchemaObject.objectName;
            this._objectType = vcSchemaObject.objectType;
            this._objectMoref = vcSchemaObject.objectMoref;
            this._virtualCenterID = vcSchemaObject.virtualCenterID;

            // The time is taken only when the wire object flags it as specified. Otherwise the
            // field keeps its earlier value, which is null on a new object.
            if (vcSchemaObject.startTimeSpecified) {
                // The wire value is wrapped into the nullable field, so after a populate the view
                // reports null only if the flag was false and no earlier time had been stored.
                this._startTime = vcSchemaObject.startTime;
            }

            // End time follows the same specified-flag rule, so a task that has not finished can
            // keep a null end time.
            if (vcSchemaObject.endTimeSpecified) {
                this._endTime = vcSchemaObject.endTime;
            }
			
			// This runs after both optional times are settled, so anything it triggers sees this
			// object's final state for the refresh.
			AfterUpdateFromServer();
        }

        /// <summary>
        /// Every field keeps its default, so the strings and both times are null. Converting such a
        /// view with GetSchemaObject yields a wire object with both Specified flags false.
        /// </summary>
        public VcTask() {
        }


        #region public accessor methods
        /// <summary>
        /// The properties only read and write their backing fields. A set changes only this object,
        /// and nothing is checked or converted until GetSchemaObject runs.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string Moref {
            get {
                return this._moref;
            }
            set {
                this._moref = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ObjectName {
            get {
                return this._objectName;
            }
            set {
                this._objectName = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ObjectType {
            get {
                return this._objectType;
            }
            set {
                this._objectType = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string ObjectMoref {
            get {
                return this._objectMoref;
            }
            set {
                this._objectMoref = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual string VirtualCenterID {
            get {
                return this._virtualCenterID;
            }
            set {
                this._virtualCenterID = value;
            }
        }

        /// <summary>
        /// Assigning null here makes the next GetSchemaObject call write startTimeSpecified as
        /// false.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual DateTime? StartTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual DateTime? EndTime {
            get {
                return this._endTime;
            }
            set {
                this._endTime = value;
            }
        }
        #endregion

        /// <summary>
        /// Builds the wire object from the properties. Nullable times turn back into a value plus a
        /// specified flag.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // A new wire object is made on each call, so edits to one returned object never reach
            // this view or any later result.
            EvteTo.VimAutomation.Cloud.Schema.VcTaskType vcSchemaObject = new EvteTo.VimAutomation.Cloud.Schema.VcTaskType();

            // The assignment order differs from the populate order, which has no effect because
            // each assignment is independent.
            vcSchemaObject.moref = this.Moref;
            vcSchemaObject.errorMessage = this.ErrorMessage;
            vcSchemaObject.name = this.Name;
            vcSchemaObject.objectName = this.ObjectName;
            vcSchemaObject.description = this.Description;

            // A null time clears the flag, so the serializer omits the element instead of writing
            // a default date.
            if (this.StartTime.HasValue) {
                // For example, a StartTime of 10:00 gives startTime 10:00 with startTimeSpecified
                // true. A null StartTime leaves startTime at its type default and only sets the
                // flag.
                vcSchemaObject.startTime = StartTime.Value;
                vcSchemaObject.startTimeSpecified = true;
            } else {
                vcSchemaObject.startTimeSpecified = false;
            }

            // This uses the same rule as the start time. A set end time is written together with a
            // true specified flag.
            if (this.EndTime.HasValue) {
                vcSchemaObject.endTime = EndTime.Value;
                vcSchemaObject.endTimeSpecified = true;
            } else {
                vcSchemaObject.endTimeSpecified = false;
            }

            // The remaining strings copy straight across, so a null property gives a null wire
            // member.
            vcSchemaObject.virtualCenterID = this.VirtualCenterID;
            vcSchemaObject.objectMoref = this.ObjectMoref;
            vcSchemaObject.objectType = this.ObjectType;
            vcSchemaObject.status = this.Status;

            // The result is typed as object to match the override, so callers must cast it back to
            // the wire type.
            return vcSchemaObject;
        }
    }
}
