using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Parameters to move a disk. - REST wrapper of <see cref="DiskMoveParamsType"/>
    /// </summary>
    [AddedIn("This type have been added in version 36.0 of the API.", "36.0")]
    public class DiskMoveParams : VCloudExtensible
    {
        #region External Schema field caches

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Reference _vdc;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Nullable<long> _iops;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private Reference _storagePolicy;
        #endregion // External Schema field caches

        #region Constructors

        #region Schema Converter

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskMoveParams"/> class.
        /// </summary>
        /// <param name="schemaObject">The schema object.</param>
        /// <param name="client">The client.</param>
        internal DiskMoveParams(DiskMoveParamsType schemaObject, CloudClient client)
           : base(schemaObject, client)
           {
              // The move parameters are filled during construction.
              PopulateFromSchemaObject(schemaObject, client);
           }

        /// <summary>
        /// Populates from schema object.
        /// </summary>
        /// <param name="schemaObjectData">The schema object data.</param>
        /// <param name="client">The client.</param>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
           // Populate parent class first
           base.PopulateFromSchemaObject(schemaObjectData, client);
           
           // Populate current class
           DiskMoveParamsType schemaObject = (DiskMoveParamsType)schemaObjectData;
           // Vdc and StoragePolicy are always reassigned, so a missing element makes them null.
           _vdc = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Vdc, client);
           // Iops is taken only when flagged. Otherwise it keeps its current value, which is null
           // on a new instance.
           if (schemaObject.IopsSpecified) { 
               _iops = schemaObject.Iops;
           }
           _storagePolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.StoragePolicy, client);

           // This runs after all three fields are set.
           AfterUpdateFromServer();
        }
        #endregion // Schema Converter

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskMoveParams"/> class.
        /// </summary>
        public DiskMoveParams() { }

        #endregion // Constructors

        #region Properties


        /// <summary>
        /// Gets the Vdc
        /// </summary>
        /// <value>The Reference.</value>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Reference Vdc
        {
            get { return _vdc; }
            set { _vdc = value; }
        }

        /// <summary>
        /// Gets the Iops
        /// </summary>
        /// <value>The Iops allocation value.</value>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Nullable<long> Iops
        {
            get
            {
                return _iops;
            }
            set
            {
                _iops = value;
            }
        }

        /// <summary>
        /// Gets the StoragePolicy
        /// </summary>
        /// <value>The Reference.</value>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual Reference StoragePolicy
        {
            get { return _storagePolicy; }
            set { _storagePolicy = value; }
        }


        #endregion // Properties

        #region Schema Converter

        /// <summary>
        /// This is the body that MoveDisk_Task posts. Each field that is null is left out.
        /// </summary>
        internal override object GetSchemaObject()
        {
           // Initialize a schema converter class
           DiskMoveParamsType schemaObject = new DiskMoveParamsType();
           // Set its base class properties
           schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
           // Set remaining local attributes and populate inner collections
           if (Iops.HasValue) { 
              // The cast only runs when Iops has a value.
              schemaObject.Iops = (long)Iops;
              schemaObject.IopsSpecified = true;
           }
           else {
               // Setting the flag to false keeps the Iops element out of the XML, so the request
               // carries no IOPS value.
               schemaObject.IopsSpecified = false;
           }
           // A null StoragePolicy is omitted instead of being sent empty.
           if (StoragePolicy != null)
           {
               schemaObject.StoragePolicy = (ReferenceType)this.StoragePolicy.GetSchemaObject();
           }
           if ( VCloudExtension != null ) {
              schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
              for ( int i = 0; i < VCloudExtension.Length; i++ ) {
                 schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
              }
           }
           // A null Vdc is omitted from the body.
           if (Vdc != null)
           {
               schemaObject.Vdc = (ReferenceType)this.Vdc.GetSchemaObject();
           }
           return schemaObject;
        }
        #endregion // Schema Converter
    }
}
