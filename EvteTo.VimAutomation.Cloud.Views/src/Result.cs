/*
 * Holds the outcome of an operation as an optional Reference view plus an untyped content object,
 * and converts it to and from ResultType. PopulateFromSchemaObject converts ResultReference into a
 * Reference view but stores ResultContent exactly as it arrived. GetSchemaObject writes the
 * content back directly and converts the reference only when one is present.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 13.0 of the API.", "13.0")]
    public class Result : SchemaConvertable
    {
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private Reference _resultReference;
        /// <summary>
        /// Stored exactly as the schema object held it, with no conversion into a view type.
        /// </summary>
        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        private Object _resultContent;

        #region Constructors

        /// <summary>
        /// Creates a view of Result.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal Result(ResultType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResultType schemaObject = (ResultType)schemaObjectData;

            // Converted without a null check here, so a missing reference is handled by
            // ConvertFromSchemaObject.
            this._resultReference = SchemaConvertable.
                              ConvertFromSchemaObject<Reference>(
                                    schemaObject.ResultReference, client);
            // No conversion is applied, so the view and the schema object hold the same value.
            this._resultContent = schemaObject.ResultContent;

            // Called after both fields are set, so it sees the complete result.
            this.AfterUpdateFromServer();
        }

        #endregion

        #region Constructors

        public Result()
        {
        }

        #endregion

        #region Properties

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual Reference ResultReference
        {
            get
            {
                return this._resultReference;
            }
            set
            {
                this._resultReference = value;
            }
        }

        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        public virtual object ResultContent
        {
            get
            {
                return this._resultContent;
            }
            set
            {
                this._resultContent = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResultType schemaObject = new ResultType();
            // Written back unchanged, whatever its type.
            schemaObject.ResultContent = this.ResultContent;
            // Only a non-null ResultReference is converted. Otherwise the schema field stays
            // unset.
            if (ResultReference != null) {
                schemaObject.ResultReference = (ReferenceType)ResultReference.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
