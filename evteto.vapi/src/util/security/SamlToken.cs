using System;
using System.Xml;

namespace evteto.vapi.util.security
{
    /// <summary>
    /// SAML token
    /// </summary>
    public class SamlToken
    {
        /// <summary>
        /// SAML token constructor
        /// </summary>
        /// <param name="token">XML element representing SAML token</param>
        public SamlToken(XmlElement token)
        {
            if (token == null)
            {
                throw new ArgumentNullException("token");
            }
            // The ID and IssueInstant attributes must be present; GetNamedItem returns null for a
            // missing one, and reading Value on it then throws NullReferenceException.
            AssertionId = token.Attributes.GetNamedItem(strAssertionId).Value;
            IssueInstant = token.Attributes.GetNamedItem(strIssueInstant).Value;

            // Only the first element with the prefixed tag name "saml2:SubjectConfirmation" is
            // read, so a token that uses another namespace prefix does not match here.
            string tokenType = token.GetElementsByTagName(
                strSubjectConfirmationNode).Item(0).Attributes
                .GetNamedItem(strSubjectConfirmationMethodValueAttribute).Value;

            // The method value must equal one of the two URNs exactly, with case and text matched;
            // any other value rejects the whole token.
            if (tokenType == strSubjectConfirmationMethodValueTypeHoK)
            {
                ConfirmationType = SamlTokenConfirmationType.HOLDER_OF_KEY;
            }
            else if (tokenType ==
                     strSubjectConfirmationMethodValueTypeBearer)
            {
                ConfirmationType = SamlTokenConfirmationType.BEARER;
            }
            else
            {
                throw new Exception("Unknown token type.");
            }
            // The full outer XML is kept as TokenString so the token can be passed on unchanged.
            TokenString = token.OuterXml;
        }

        /// <summary>
        /// Gets the confirmation type of the token.
        /// </summary>
        public SamlTokenConfirmationType ConfirmationType { get; private set; }

        /// <summary>
        /// Gets the assertion id of the token.
        /// </summary>
        public string AssertionId { get; private set; }

        /// <summary>
        /// Gets the issue instant of the token.
        /// </summary>
        public string IssueInstant { get; private set; }

        /// <summary>
        /// returns the string representation of token.
        /// </summary>
        public string TokenString { get; private set; }

        /// <summary>
        /// Returns the string representation of the token.
        /// </summary>
        /// <returns>splayed string representation of the token.</returns>
        public override string ToString()
       {
           return "AssertionId: " + AssertionId + Environment.NewLine + "ConfirmationType: " + ConfirmationType.ToString() + Environment.NewLine + "IssueInstant: " + IssueInstant;
       }

        ///<summary> builtin Saml token string constants</summary>
        private static string strAssertionId = "ID";

        /// <summary> builtin Saml token string constants</summary>
        private static string strIssueInstant = "IssueInstant";

        /// <summary> builtin Saml token string constants</summary>
        private static string strSubjectConfirmationNode =
            "saml2:SubjectConfirmation";

        /// <summary> builtin Saml token string constants</summary>
        private static string strSubjectConfirmationMethodValueAttribute =
            "Method";

        /// <summary> builtin Saml token string constants</summary>
        private static string strSubjectConfirmationMethodValueTypeBearer =
            "urn:oasis:names:tc:SAML:2.0:cm:bearer";

        /// <summary> builtin Saml token string constants</summary>
        private static string strSubjectConfirmationMethodValueTypeHoK =
            "urn:oasis:names:tc:SAML:2.0:cm:holder-of-key";
    }
}
