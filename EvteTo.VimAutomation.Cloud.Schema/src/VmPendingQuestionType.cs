namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("VmPendingQuestion", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class VmPendingQuestionType : ResourceType
    {

        private string questionField;

        private string questionIdField;

        private VmQuestionAnswerChoiceType[] choicesField;

        public string Question
        {
            get
            {
                return this.questionField;
            }
            set
            {
                this.questionField = value;
            }
        }

        public string QuestionId
        {
            get
            {
                return this.questionIdField;
            }
            set
            {
                this.questionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Choices")]
        public VmQuestionAnswerChoiceType[] Choices
        {
            get
            {
                return this.choicesField;
            }
            set
            {
                this.choicesField = value;
            }
        }
    }
}
