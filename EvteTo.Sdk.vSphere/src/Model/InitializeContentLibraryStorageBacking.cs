/*
 * Builds a ContentLibraryStorageBacking object from up to three optional string parameters and
 * writes it to the PowerShell pipeline. Each property setter stores its value and raises a
 * matching Specified flag. ProcessRecord copies only the flagged values onto a new model, so
 * parameters the caller never bound leave the model's own defaults in place. The model is then
 * validated: failures are written as error records and end the cmdlet with an exception, and
 * otherwise the object is output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initializes a ContentLibraryStorageBacking object.
    /// </summary>
    /// <remarks>
    /// Built-in documentation can be found via PowerShell:<c>Get-Help Initialize-ContentLibraryStorageBacking</c>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "LibraryStorageBacking",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibraryStorageBacking))]
    [Alias("Initialize-ContentLibraryStorageBacking")]
    public class InitializeContentLibraryStorageBacking : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and the flag rather than a null check
        /// decides whether the value reaches the model, so an explicitly bound empty value is still
        /// copied while an unbound one is skipped.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        private string _StorageUri;
        private bool _StorageUriSpecified;
        private string _DatastoreId;
        private bool _DatastoreIdSpecified;

        /// <summary>
        /// Type of the backing store. Currently only supported type is DATASTORE.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get => _Type;
            set
            {
                _Type = value;
                // Nothing resets this flag, so once set it stays true for the life of the cmdlet
                // instance.
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// URI that points to the storage path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StorageUri
        {
            get => _StorageUri;
            set
            {
                _StorageUri = value;
                _StorageUriSpecified = true;
            }
        }

        /// <summary>
        /// Datastore identifier if this is a datastore backing.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DatastoreId
        {
            get => _DatastoreId;
            set
            {
                _DatastoreId = value;
                _DatastoreIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking");

            var p = new EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking();


            // Only bound parameters are copied; for example, binding just -DatastoreId gives a
            // model whose Type and StorageUri keep whatever the model's constructor set.
            if (_TypeSpecified)
            {
                p.Type = Type;
            }

            if (_StorageUriSpecified)
            {
                p.StorageUri = StorageUri;
            }

            if (_DatastoreIdSpecified)
            {
                p.DatastoreId = DatastoreId;
            }
            // Validate may return null or an empty collection, and both count as passing.
            var invalidProperties = p.Validate();
            if (invalidProperties != null && invalidProperties.Any())
            {
                foreach (var err in invalidProperties)
                {
                    // Writes one non-terminating InvalidArgument error per failure, using the
                    // validation message and attaching the validation result itself as the target
                    // object.
                    WriteError(new ErrorRecord(
                               new ArgumentException(err.ErrorMessage),
                               "",
                               ErrorCategory.InvalidArgument,
                               err
                               ));
                }
                // This bare exception turns the reported failures into a terminating error, so
                // WriteObject below is skipped; the details are only in the error records written
                // above.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
