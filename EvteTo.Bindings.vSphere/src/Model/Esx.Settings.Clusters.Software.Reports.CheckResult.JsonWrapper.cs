using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;

using AbstractOpenAPISchema = EvteTo.Binding.OpenApi.Model;
using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper to be used when generate Operation or a 200 reponse of type EsxSettingsClustersSoftwareReportsCheckResult. Expected usage: 
    /// Called before performing any operations that requires EsxSettingsClustersSoftwareReportsCheckResult. 
    /// This object wraps <see cref = "jsonString" />(expected to be a Json representation of EsxSettingsClustersSoftwareReportsCheckResult in string format), by returning this object, 
    /// c# code is able to reuse the Json serialized request across http calls. 
    /// Users do not need to know EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper 
    /// should be regarded as EsxSettingsClustersSoftwareReportsCheckResult itself. 
    /// Can also be used to catch response body, respond body is also Json string.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper : EsxSettingsClustersSoftwareReportsCheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsCheckResult>
    {
        /// <summary>
        /// Raw JSON for the whole check result; it is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        ///<Summary>
        ///Construct a Json Wrapper for EsxSettingsClustersSoftwareReportsCheckResult, Operation, a 200 response of type EsxSettingsClustersSoftwareReportsCheckResult.
        ///</Summary>
        ///<Params Name="jsonString">
        /// Json string representation of EsxSettingsClustersSoftwareReportsCheckResult
        ///</Params> 
        public EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing, trimming or null check.
            _jsonString = jsonString;
        }

        ///<summary>
        /// The time when the recommendation check was performed.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override DateTime ScanTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Whether ESX images are available which can be used in lieu of the recommended image.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override bool? HasAlternativeImages { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// 
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override EsxSettingsNotifications Notifications { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// An ESX image id which is recommended for the cluster. This is the standard ESX image recommended for the given software specification. If all the image candidate peripherals are specified by the software specification, this field represents the target ESX image.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override string Commit { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// A display version of the installed ESX image in the cluster.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override string BaseImageVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Whether or not recommendation is limited to vSAN drivers and firmware only.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override bool? VSanDataOnly { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Whether or not the recommendation is updated since the last compliance check time.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override bool? UpdatedSinceLastCheck { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// Localized message summarizing the check result.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override VapiStdLocalizableMessage Note { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// InfoWhen comparing the type of standard hardware readRecommendation of a storage device that should be installed on the related host and the actual type of that, the the system records the comparison result to this field, which indicated that the device in the cluster is compliant or incompliant with the type of a standard device.
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsStorageDeviceCompliance StorageDeviceCompliance { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// 
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsPciDeviceCompliance PciDeviceCompliance { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<summary>
        /// 
        /// <remarks>
        /// Exception throwing getter and setter based on logical assumption: 
        /// in operation calls, this object should be wrapped by the EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper inside, therefore all properties will not be used. 
        /// They are only used to maintain Json serialization behavior. Json wrapper only cares about the _jsonString list. 
        /// Also in operation calls, this class should only be used by library code itself, 
        /// library code users could be misunderstanding that they are actually using EsxSettingsClustersSoftwareReportsCheckResult class. 
        /// Throw exception if used incorrectly.
        /// </remarks>
        /// <exception cref="NotSupportedException"></exception>
        /// </summary>
        public override string Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// The stored text is returned directly. Serializing would call the overridden getters,
        /// which throw NotSupportedException.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        ///<Summary>
        /// Returns a string Json representation of EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper 
        ///</Summary>
        public string GetJson()
        {
            // Same value as ToJson, exposed through IJsonWrapper.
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

        ///<summary>
        /// Required override method for .Net
        /// Checks if EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper has the same Json string representation as input object.
        ///</summary>
        ///<param name="input">
        /// Should be either a string represents Json for EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper or an EsxSettingsClustersSoftwareReportsCheckResultJsonWrapper object.
        ///</param>
        public override bool Equals(object input)
        { 
            // A string argument is not accepted even though the summary above mentions strings:
            // the cast turns it into null and the result is false.
            return Equals(input as EsxSettingsClustersSoftwareReportsCheckResult);
        }

        /// <summary>
        /// Accepts a plain EsxSettingsClustersSoftwareReportsCheckResult as well as a wrapper. The
        /// plain model is serialized with indentation, so it will only match stored text in exactly
        /// that layout.
        /// </summary>
        public override bool Equals(EsxSettingsClustersSoftwareReportsCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<Summary>
        /// The GetHashCode returns hash code based on the string json representation of the object.
        ///</Summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Empty Validate method in Json wrapper class. 
        /// </summary>
        /// <returns>
        /// Validation status is always <c>true</c>.
        /// </returns>
        public override IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The body is never parsed, so it always passes validation.
            yield break; 
        }
    }
}
