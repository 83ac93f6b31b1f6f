using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is json wrapper around the class VcenterDeploymentCheckInfo.
    /// </summary>
    public class VcenterDeploymentCheckInfoJsonWrapper : VcenterDeploymentCheckInfo, IJsonWrapper, IEquatable<VcenterDeploymentCheckInfo>
    {
        /// <summary>
        /// Raw JSON text; the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        /// <param name="jsonString">The raw JSON to wrap.</param>
        public VcenterDeploymentCheckInfoJsonWrapper(string jsonString) : base()
        {
            // Stored unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Information to indicate whether the deployment should proceed.
        /// No value indicates the deployment process is completed.
        /// </summary>
        public override VcenterDeploymentNotifications Result
        {
            // All typed members throw, so the status of a wrapped check is only available from the
            // JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Information of the source vCenter instance.
        /// </summary>
        public override VcenterDeploymentSourceInfo SourceInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of the deployment.
        /// </summary>
        public override string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, bypassing serialization.
            return _jsonString;
        }


        /// <summary>
        /// To get json the string
        /// </summary>
        /// <returns>JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Object is equal to this object.
        /// </summary>
        /// <param name="input">Object to check if it is equal to this object.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return Equals(input as VcenterDeploymentCheckInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentCheckInfo input)
        {
            // Returns false for null rather than throwing.
            if (input == null)
                return false;

            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no messages; the wrapped text is never checked.
            yield break;
        }
    }
}
