namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    public partial class QualifierSArray : QualifierString
    {

        #region Fields

        /// <summary>
        /// This field hides the QualifierString Value member, so the base class's own _value is
        /// never set by this type.
        /// </summary>
        private string _value;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal QualifierSArray(Schema.qualifierSArray schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.qualifierSArray data = (Schema.qualifierSArray)schemaObjectData;
            // The base call has already assigned the inherited Value, and this assignment writes
            // the hiding property.
            Value = data.Value;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public QualifierSArray() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para></para>
        /// </summary>
        public string Value
        {
            get { return this._value; }
            set { this._value = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.qualifierSArray schemaObject = new Schema.qualifierSArray();

            // populate base
            schemaObject.qualifier = this.Qualifier;
            schemaObject.AnyAttr = this.AnyAttr;

            // field Value
            schemaObject.Value = this.Value;

            return schemaObject;
        }

        #endregion

        #region Conversion methods

        /// <summary>
        /// Method that returns object attributes in string format.
        /// </summary>
        public override string ToString()
        {
            // This returns null when no value was received.
            return Value;
        }

        #endregion
    }
}
