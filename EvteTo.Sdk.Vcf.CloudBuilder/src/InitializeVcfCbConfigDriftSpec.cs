/*
 * Creates a ConfigDriftSpec from five optional parameters: four strings and an Applicability
 * object. Each property setter stores the value and raises its matching flag, and ProcessRecord
 * copies onto the model only the properties whose flags are raised, in declaration order. Because
 * every parameter is optional, the cmdlet can run with none of them and emit an object holding
 * only the model's defaults, provided Validate accepts it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ConfigDriftSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbConfigDriftSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftSpec))]
    public class InitializeVcfCbConfigDriftSpec : PSCmdlet
    {
        private string _Name;
        /// <summary>
        /// Each value field pairs with a flag like this one; in this class the flag is set only by
        /// the property setter, never reset, and read only in ProcessRecord.
        /// </summary>
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Applicability _Applicability;
        private bool _ApplicabilitySpecified;

        /// <summary>
        /// <para type="description">Name of the drift.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Description of the drift.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">ResourceType of the  drift.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Type of the drift.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Applicabilty of Resource</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Applicability Applicability
        {
            get { return _Applicability; }
            set { _Applicability = value; _ApplicabilitySpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftSpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ConfigDriftSpec();
            // Example: invoking with only -Name x and -Type y copies those two values;
            // Description, ResourceType and Applicability are not touched and keep whatever the
            // model's constructor gave them.
            if (_NameSpecified)
            {
                newObject.Name = Name;
            }

            // An empty string passed as -Description still raises the flag and is copied as is;
            // this code applies no trimming or emptiness check of its own.
            if (_DescriptionSpecified)
            {
                newObject.Description = Description;
            }

            if (_ResourceTypeSpecified)
            {
                newObject.ResourceType = ResourceType;
            }

            if (_TypeSpecified)
            {
                newObject.Type = Type;
            }

            if (_ApplicabilitySpecified)
            {
                newObject.Applicability = Applicability;
            }

            // Validation runs only after all copies, so its failures reflect the combined object
            // rather than a single parameter.
            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    // One record per failure, each carrying that failure as target object and its
                    // ErrorMessage as the exception text.
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
