namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    public partial class QualifierString : CimString
    {

        #region Fields

        private bool _qualifier;

        private string _value;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal QualifierString(Schema.qualifierString schemaObject, CloudClient client) : base(schemaObject, client)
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
            Schema.qualifierString data = (Schema.qualifierString)schemaObjectData;
            // The qualifier is read from the schema attribute and is false when absent.
            _qualifier = data.qualifier;
            // Value is a string and may be null, which the serializer then omits.
            Value = data.Value;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public QualifierString() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para></para>
        /// </summary>
        public virtual bool Qualifier
        {
            get { return this._qualifier; }
            set { this._qualifier = value; }
        }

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
            Schema.qualifierString schemaObject = new Schema.qualifierString();

            // populate base
            schemaObject.qualifier = this.Qualifier;
            // AnyAttr keeps unknown XML attributes so they survive the round trip back to the
            // server.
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
            // This returns null when Value is null, not an empty string.
            return Value;
        }

        #endregion
    }
}
