namespace EvteTo.VimAutomation.Cloud.Views
{
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    public partial class QualifierBoolean : CimBoolean
    {

        #region Fields

        private bool _qualifier;

        private bool _value;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal QualifierBoolean(Schema.qualifierBoolean schemaObject, CloudClient client) : base(schemaObject, client)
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
            Schema.qualifierBoolean data = (Schema.qualifierBoolean)schemaObjectData;
            // The qualifier flag is stored directly in the field. Value goes through its property
            // so that overrides stay consistent.
            _qualifier = data.qualifier;
            // This is a plain bool, so a missing value reads as false.
            Value = data.Value;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public QualifierBoolean() : base() {}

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
        public bool Value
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
            Schema.qualifierBoolean schemaObject = new Schema.qualifierBoolean();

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
            // This yields "True" or "False" in .NET's boolean formatting.
            return Value.ToString();
        }

        #endregion
    }
}
